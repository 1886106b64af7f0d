/*
 * Strategies for folding a reported success amount into a task's current success count, plus a
 * factory that maps a TaskActionType to a new strategy. Each Run returns the new count and leaves
 * storing it to the caller; none of the actions here read the task argument.
 */
using UnityEngine;

namespace QuestSystem
{
    public abstract class TaskAction
    {
        public abstract int Run(Task task, int currentSuccess, int successCount);
    }

    #region TaskActions

    public class ContinuousCount : TaskAction
    {
        public override int Run(Task task, int currentSuccess, int successCount)
        {
            // Positive reports accumulate, but a zero or negative report resets to 0, so 3 with 2
            // gives 5 and 3 with -1 gives 0.
            return successCount > 0 ? currentSuccess + successCount : 0;
        }
    }

    public class NegativeCount : TaskAction
    {
        public override int Run(Task task, int currentSuccess, int successCount)
        {
            // Negative reports add their size, so 3 with -2 gives 5; a zero or positive report
            // leaves the total as it is.
            return successCount < 0 ? currentSuccess - successCount : currentSuccess;
        }
    }

    public class PositiveCount : TaskAction
    {
        public override int Run(Task task, int currentSuccess, int successCount)
        {
            // Positive reports add; zero or negative reports leave the total as it is, so 3 with
            // -1 gives 3.
            return successCount > 0 ? currentSuccess + successCount : currentSuccess;
        }
    }

    public class SimpleCount : TaskAction
    {
        public override int Run(Task task, int currentSuccess, int successCount)
        {
            // Adds the signed amount, so 3 with -1 gives 2.
            return currentSuccess + successCount;
        }
    }

    public class SimpleSet : TaskAction
    {
        public override int Run(Task task, int currentSuccess, int successCount)
        {
            // Ignores the current count and takes the report as the new value.
            return successCount;
        }
    }

    #endregion

    public class TaskActionFactory
    {
        /// <summary>
        /// Returns a new instance on every call; values not listed throw ArgumentException.
        /// </summary>
        public static TaskAction CreateTaskAction(TaskActionType actionType)
        {
            switch (actionType)
            {
                case TaskActionType.ContinuousCount:
                    return new ContinuousCount();
                case TaskActionType.NegativeCount:
                    return new NegativeCount();
                case TaskActionType.PositiveCount:
                    return new PositiveCount();
                case TaskActionType.SimpleCount:
                    return new SimpleCount();
                case TaskActionType.SimpleSet:
                    return new SimpleSet();
                default:
                    throw new System.ArgumentException("Invalid action type: " + actionType.ToString());
            }
        }
    }
}
