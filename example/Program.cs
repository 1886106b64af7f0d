/*
 * Main plays the engine's part for each piece of game code: it creates ScriptableObject assets
 * with CreateInstance, fills their serialized fields from JSON, then calls the methods the engine
 * or other game code would call and prints the results. One Task instance is shared by the
 * progress, action and target sections, and its final CurrentSuccess is copied into the quest save
 * data. Each section that counts progress resets CurrentSuccess to 0 first, so its printed totals
 * do not depend on the section before it.
 */
using System;
using GameCore.Data;
using GameCore.UI;
using QuestSystem;
using UnityEngine;
using UnityEngine.EventSystems;

/// <summary>
/// The start: does the engine's part (creating assets, loading their fields, sending Start and pointer
/// events) and prints what each job returns.
/// </summary>
public static class Program
{
    public static void Main()
    {
        // Task progress: the engine creates the asset and fills its serialized fields.
        Task task = ScriptableObject.CreateInstance<Task>();
        // FromJsonOverwrite writes only the fields named in the JSON onto the existing instance,
        // and other fields keep their values. The key must match the serialized field name, not
        // the property name.
        JsonUtility.FromJsonOverwrite("{\"needSuccessToComplete\": 5}", task);
        Console.WriteLine("== Task progress (need " + task.NeedSuccessToComplete + ")");
        // Each value is read back through the getter after being set, so the output shows what the
        // setter actually stores for 3, 7 and -2.
        foreach (int value in new[] { 3, 7, -2 })
        {
            task.CurrentSuccess = value;
            Console.WriteLine("set " + value + " -> CurrentSuccess " + task.CurrentSuccess);
        }

        // Task actions: each rule computes the new total, which the task stores.
        Console.WriteLine("== Task actions (reports +2, 0, -1, +1)");
        // Enum.GetValues yields every member of TaskActionType, so each member added to the enum
        // also gets a line here and is passed to the factory.
        foreach (TaskActionType type in Enum.GetValues(typeof(TaskActionType)))
        {
            TaskAction action = TaskActionFactory.CreateTaskAction(type);
            // Without this reset, each action type would start from the previous type's last
            // total.
            task.CurrentSuccess = 0;
            string totals = "";
            foreach (int report in new[] { 2, 0, -1, 1 })
            {
                // The total returned by Run is written back before the next report, so each report
                // builds on the result of the one before.
                task.CurrentSuccess = action.Run(task, task.CurrentSuccess, report);
                totals += " " + task.CurrentSuccess;
            }
            Console.WriteLine(type + ":" + totals);
        }
        try
        {
            // Casting 99 gives a value with no named member. Only ArgumentException is caught, so
            // any other exception would end Main.
            TaskActionFactory.CreateTaskAction((TaskActionType)99);
        }
        catch (ArgumentException e)
        {
            Console.WriteLine("(TaskActionType)99 refused: " + e.Message);
        }

        // Task targets: a report counts toward the task only when its target matches.
        Console.WriteLine("== Task targets");
        TaskTarget slime = new GameObjectTarget(new GameObject("Slime"));
        TaskAction count = TaskActionFactory.CreateTaskAction(TaskActionType.SimpleCount);
        task.CurrentSuccess = 0;
        // The three reports differ in kind and name: a GameObject with a "(Clone)" suffix, a
        // GameObject with another name, and a plain string. The output shows which of them IsEqual
        // accepts.
        foreach (object reported in new object[] { new GameObject("Slime(Clone)"), new GameObject("Bat"), "Slime" })
        {
            bool matches = slime.IsEqual(reported);
            if (matches) task.CurrentSuccess = count.Run(task, task.CurrentSuccess, 1);
            string name = reported is GameObject obj ? "GameObject " + obj.name : "string " + reported;
            Console.WriteLine("Slime target, report " + name + ": " + (matches ? "counts" : "ignored"));
        }
        TaskTarget village = new StringTarget("Village");
        // The two strings differ only in case, so the output shows whether StringTarget compares
        // case-sensitively.
        foreach (string reported in new[] { "Village", "village" })
            Console.WriteLine("Village target, report \"" + reported + "\": " + (village.IsEqual(reported) ? "counts" : "ignored"));
        Console.WriteLine("CurrentSuccess " + task.CurrentSuccess);

        // Quest save data, filled from the task.
        QuestSaveData saveData = ScriptableObject.CreateInstance<QuestSaveData>();
        saveData.codeName = "SlimeHunt";
        // default gives the enum's zero value.
        saveData.state = default(QuestState);
        saveData.taskSuccessValue = task.CurrentSuccess;
        Console.WriteLine("== Quest save data: codeName " + saveData.codeName + ", state " + saveData.state
            + ", taskSuccessValue " + saveData.taskSuccessValue);

        // Level-up stats.
        Console.WriteLine("== Level-up stats");
        LevelUpExp[] rows =
        {
            new LevelUpExp { level = 1, exp = 100, hp = 50, mp = 20, attack = 5, defense = 3, moveSpeed = 4f, aCoolTime = 1f, sCoolTime = 5f, jumpPower = 7f },
            new LevelUpExp { level = 2, exp = 250, hp = 65, mp = 26, attack = 7, defense = 4, moveSpeed = 4.2f, aCoolTime = 0.9f, sCoolTime = 4.5f, jumpPower = 7.5f },
        };
        foreach (LevelUpExp row in rows)
        {
            // The printed line leaves out the two cool-time fields of the Stat.
            Stat stat = row.GetStat();
            Console.WriteLine("level " + stat.level + ": hp " + stat.hp + ", mp " + stat.mp + ", exp " + stat.exp + ", attack "
                + stat.attack + ", defense " + stat.defense + ", moveSpeed " + stat.moveSpeed + ", jumpPower " + stat.jumpPower);
        }

        // Equipment: the engine creates the assets and loads their fields.
        Console.WriteLine("== Equipment");
        Item item = ScriptableObject.CreateInstance<Item>();
        JsonUtility.FromJsonOverwrite("{\"price\": 120}", item);
        Console.WriteLine("Item price " + item.price);
        Weapon weapon = ScriptableObject.CreateInstance<Weapon>();
        // The enum is written as its integer value, which is the form JsonUtility uses for
        // serialized enums.
        JsonUtility.FromJsonOverwrite("{\"actionType\": " + (int)WeaponActionType.Attack + "}", weapon);
        GameObject target = new GameObject("Slime");
        Console.WriteLine("Run(Slime) without a context:");
        // The two Run calls use the same target and differ only in whether SetContext has run, so
        // comparing their output shows the effect of Context.
        weapon.Run(target);
        weapon.SetContext(new GameObject("Player"));
        Console.WriteLine("Run(Slime) after SetContext(Player):");
        weapon.Run(target);

        // UI start: the engine sends Start once the component is in the scene.
        Console.WriteLine("== UI start");
        GameObject canvas = new GameObject("TitleCanvas");
        canvas.AddComponent<TitleUI>();
        // SendMessage calls a method with this name on every component of the GameObject,
        // including non-public methods.
        canvas.SendMessage("Start");

        // UI events: the engine calls the handler when the pointer clicks or drags its object.
        Console.WriteLine("== UI events");
        UI_EventHandler button = new GameObject("Button").AddComponent<UI_EventHandler>();
        // The handlers must be assigned before the pointer calls below, because each call acts on
        // whatever handler is set at that moment.
        button.OnClickHandler = e => Console.WriteLine("click at (" + e.position.x + ", " + e.position.y + ")");
        button.OnDragHandler = e => Console.WriteLine("drag at (" + e.position.x + ", " + e.position.y + ")");
        button.OnPointerClick(new PointerEventData { position = new Vector2(10f, 20f) });
        button.OnDrag(new PointerEventData { position = new Vector2(30f, 40f) });
        UI_EventHandler label = new GameObject("Label").AddComponent<UI_EventHandler>();
        label.OnDrag(new PointerEventData { position = new Vector2(50f, 60f) });
        Console.WriteLine("drag on Label, which has no OnDragHandler: ignored");
    }
}
