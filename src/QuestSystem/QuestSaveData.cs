/*
 * Asset that records one quest's saved progress: its code name, its QuestState and the task
 * success count reached.
 */
using UnityEngine;

namespace QuestSystem
{
    [CreateAssetMenu(fileName = "QuestSaveData", menuName = "Quest/New QuestSaveData")]

    public class QuestSaveData : ScriptableObject
    {
        public string codeName;
        public QuestState state;
        public int taskSuccessValue;
    }
}
