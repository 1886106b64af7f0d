/*
 * Quest task asset holding a success target and a progress count kept within it.
 */
using UnityEngine;

namespace QuestSystem
{
    [CreateAssetMenu(fileName = "Task", menuName = "Quest/New Task")]
    public class Task : ScriptableObject
    {
        [SerializeField] private int needSuccessToComplete = 0;
        private int currentSuccess = 0;
        public int CurrentSuccess
        {
            get => currentSuccess;
            set
            {
                // Clamps to 0..needSuccessToComplete, so with a target of 5, setting 8 stores 5
                // and setting -2 stores 0.
                currentSuccess = Mathf.Clamp(value, 0, needSuccessToComplete);
            }
        }

        public int NeedSuccessToComplete => needSuccessToComplete;
    }
}
