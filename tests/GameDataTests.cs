/*
 * Tests the weapon data path: a level row is copied into a Stat, a Weapon whose actionType selects
 * Attack is run, and WeaponEventFactory refuses an action type that has no case.
 */
using System;
using System.IO;
using GameCore.Data;
using UnityEngine;
using Xunit;

public class GameDataTests
{
    [Fact]
    public void GetStatCopiesTheLevelRow()
    {
        // aCoolTime and sCoolTime have no Stat field, so only the other eight values are checked
        // after the copy.
        LevelUpExp row = new LevelUpExp { level = 3, exp = 400, hp = 80, mp = 30, attack = 9, defense = 6, moveSpeed = 4.5f, aCoolTime = 1f, sCoolTime = 5f, jumpPower = 8f };

        Stat stat = row.GetStat();

        Assert.Equal(new object[] { 3, 80, 30, 400, 9, 6, 4.5f, 8f },
            new object[] { stat.level, stat.hp, stat.mp, stat.exp, stat.attack, stat.defense, stat.moveSpeed, stat.jumpPower });
    }

    /// <summary>
    /// Swaps Console.Out for a StringWriter around Run so the logged lines can be read back. The
    /// finally block restores the console even if Run throws, and RemoveEmptyEntries drops the
    /// empty piece after the last newline.
    /// </summary>
    private static string[] RunAndReadLog(Weapon weapon, GameObject target)
    {
        TextWriter console = Console.Out;
        StringWriter log = new StringWriter();
        Console.SetOut(log);
        try
        {
            weapon.Run(target);
        }
        finally
        {
            Console.SetOut(console);
        }
        return log.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries);
    }

    [Fact]
    public void WeaponRunsForItsStoredContextFirstThenForTheTarget()
    {
        Weapon weapon = ScriptableObject.CreateInstance<Weapon>();
        weapon.actionType = WeaponActionType.Attack;
        GameObject target = new GameObject("Slime");

        // With no context set, only the target is logged; after SetContext, the stored context
        // logs first and then the target.
        Assert.Equal(new[] { "Attack: Slime" }, RunAndReadLog(weapon, target));

        weapon.SetContext(new GameObject("Player"));
        Assert.Equal(new[] { "Attack: Player", "Attack: Slime" }, RunAndReadLog(weapon, target));
    }

    [Fact]
    public void WeaponEventFactoryRefusesATypeWithoutACase()
    {
        Assert.Throws<ArgumentException>(() => WeaponEventFactory.CreateAction((WeaponActionType)99));
    }
}
