/*
 * Declares quest states; with no named members, default(QuestState) is 0.
 */
namespace QuestSystem
{
    public enum QuestState
    {
    }
}
