/*
 * Tests quest task progress: CurrentSuccess is clamped to 0..needSuccessToComplete, each
 * TaskActionType turns a reported count into a new total, task targets are matched, and progress
 * is copied into QuestSaveData.
 */
using System;
using QuestSystem;
using UnityEngine;
using Xunit;

public class QuestSystemTests
{
    private static Task CreateTask(int needSuccessToComplete)
    {
        Task task = ScriptableObject.CreateInstance<Task>();
        // Fills needSuccessToComplete by overwriting the new instance from JSON; the other fields
        // keep their defaults.
        JsonUtility.FromJsonOverwrite("{\"needSuccessToComplete\": " + needSuccessToComplete + "}", task);
        return task;
    }

    [Fact]
    public void TaskProgressIsClampedAtBothEnds()
    {
        Task task = CreateTask(5);

        task.CurrentSuccess = 7;
        Assert.Equal(5, task.CurrentSuccess);
        task.CurrentSuccess = -2;
        Assert.Equal(0, task.CurrentSuccess);
        task.CurrentSuccess = 3;
        Assert.Equal(3, task.CurrentSuccess);
    }

    [Fact]
    public void TaskActionTotalIsStoredInTheTaskAndUnknownTypeIsRefused()
    {
        Task task = CreateTask(5);
        TaskAction action = TaskActionFactory.CreateTaskAction(TaskActionType.SimpleCount);

        // The sums are 0+4=4 and then 4+4=8; the final 5 is the limit, which the CurrentSuccess
        // setter enforces as the first test shows.
        task.CurrentSuccess = action.Run(task, task.CurrentSuccess, 4);
        task.CurrentSuccess = action.Run(task, task.CurrentSuccess, 4);

        Assert.Equal(5, task.CurrentSuccess);
        Assert.Throws<ArgumentException>(() => TaskActionFactory.CreateTaskAction((TaskActionType)99));
    }

    [Theory]
    [InlineData(TaskActionType.ContinuousCount, 5, 0, 0)]
    [InlineData(TaskActionType.NegativeCount, 3, 3, 5)]
    [InlineData(TaskActionType.PositiveCount, 5, 3, 3)]
    [InlineData(TaskActionType.SimpleCount, 5, 3, 1)]
    [InlineData(TaskActionType.SimpleSet, 2, 0, -2)]
    public void EachActionTypeComputesItsTotalFromThree(TaskActionType type, int afterPlusTwo, int afterZero, int afterMinusTwo)
    {
        // Each type starts from a total of 3 with counts of +2, 0 and -2. ContinuousCount adds
        // positives and otherwise resets to 0; NegativeCount subtracts negatives only;
        // PositiveCount adds positives only; SimpleCount adds any count; SimpleSet takes the count
        // itself. The task passed is null because these results need none.
        TaskAction action = TaskActionFactory.CreateTaskAction(type);

        Assert.Equal(afterPlusTwo, action.Run(null, 3, 2));
        Assert.Equal(afterZero, action.Run(null, 3, 0));
        Assert.Equal(afterMinusTwo, action.Run(null, 3, -2));
    }

    [Fact]
    public void GameObjectTargetMatchesByNameSubstring()
    {
        TaskTarget target = new GameObjectTarget(new GameObject("Slime"));

        // Matching is by substring of the name, so a spawned copy named Slime(Clone) matches,
        // while the string Slime does not match a GameObject target.
        Assert.True(target.IsEqual(new GameObject("Slime(Clone)")));
        Assert.False(target.IsEqual(new GameObject("Bat")));
        Assert.False(target.IsEqual("Slime"));
    }

    [Fact]
    public void StringTargetMatchesOnlyAnEqualString()
    {
        TaskTarget target = new StringTarget("Village");

        // Comparison is exact and case-sensitive, and a GameObject with the same name does not
        // match.
        Assert.True(target.IsEqual("Village"));
        Assert.False(target.IsEqual("village"));
        Assert.False(target.IsEqual(new GameObject("Village")));
    }

    [Fact]
    public void QuestSaveDataHoldsTheTasksSuccessValue()
    {
        Task task = CreateTask(5);
        task.CurrentSuccess = 4;
        QuestSaveData saveData = ScriptableObject.CreateInstance<QuestSaveData>();

        saveData.codeName = "SlimeHunt";
        // QuestState has no named members, so its default value is 0.
        saveData.state = default(QuestState);
        saveData.taskSuccessValue = task.CurrentSuccess;

        Assert.Equal("SlimeHunt", saveData.codeName);
        Assert.Equal(4, saveData.taskSuccessValue);
    }
}
