/*
 * Wrappers that decide whether an object reported to a task matches the task's target, one for
 * GameObjects and one for strings.
 */
using UnityEngine;

namespace QuestSystem
{
    public class GameObjectTarget : TaskTarget
    {
        private GameObject value;
        public GameObjectTarget(GameObject value) => this.value = value;
        public override object Value { get => value; }

        public override bool IsEqual(object target)
        {
            GameObject _target = target as GameObject;

            // Anything that is not a GameObject gives false.
            if (_target == null) return false;
            // Substring match on names, so a value named "Slime" matches a target named
            // "Slime(Clone)" but not the reverse.
            return _target.name.Contains(value.name);
        }
    }

    public class StringTarget : TaskTarget
    {
        private string value;
        public StringTarget(string value) => this.value = value;
        public override object Value => value;

        public override bool IsEqual(object target)
        {
            var _targetStr = target as string;

            if (_targetStr == null) return false;
            // Exact, case-sensitive comparison.
            return _targetStr == value;
        }
    }

    public abstract class TaskTarget
    {
        public abstract object Value { get; }
        public abstract bool IsEqual(object target);
    }
}
