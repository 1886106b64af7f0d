/*
 * Plain serializable records for tabular game data: per-level stat rows that include an exp value,
 * monster definitions and boss definitions. Only LevelUpExp has behaviour: GetStat turns one level
 * row into a Stat object.
 */
using System;
using UnityEngine;

namespace GameCore.Data
{
    /// <summary>
    /// 레벨업 경험치 데이터
    /// </summary>
    [Serializable]
    public class LevelUpExp
    {
        public int level;
        public int exp;

        public int hp;
        public int mp;

        public int attack;
        public int defense;

        public float moveSpeed;
        public float aCoolTime;
        public float sCoolTime;
        public float jumpPower;

        public Stat GetStat()
        {
            // A fresh Stat is built and then overwritten field by field, so each call returns a
            // separate object and only the fields not assigned below keep the constructor's
            // values.
            Stat _myStat = new Stat(1, 0, 0, 0, 0, 0, 0, 0);
            _myStat.level = level;
            _myStat.hp = hp;
            _myStat.mp = mp;
            _myStat.exp = exp;
            _myStat.attack = attack;
            _myStat.defense = defense;
            _myStat.moveSpeed = moveSpeed;
            _myStat.jumpPower = jumpPower;

            return _myStat;
        }
    }

    /// <summary>
    /// 몬스터
    /// </summary>
    [Serializable]
    public class Monster
    {
        public int code;
        public string name;
        public int level;

        public int hp;
        public int attack;
        public int defense;

        public float moveSpeed;

        public int exp;
    }

    /// <summary>
    /// 보스
    /// </summary>
    [Serializable]
    public class Boss
    {
        public int code;
        public string name;
        public int level;
        public int hp;
        public int attack;
        public int defense;
    }
}
