/*
 * Lists the ways a task action turns a reported count into a new progress total.
 */
namespace QuestSystem
{
    public enum TaskActionType
    {
        ContinuousCount,
        NegativeCount,
        PositiveCount,
        SimpleCount,
        SimpleSet
    }
}
