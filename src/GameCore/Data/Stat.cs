/*
 * Holds one character's level, resources, combat values and movement values as a serializable
 * plain object.
 */
using System;

namespace GameCore.Data
{
    /// <summary>
    /// 스탯
    /// </summary>
    [Serializable]
    public class Stat
    {
        public int level;
        public int hp;
        public int mp;
        public int exp;

        public int attack;
        public int defense;

        public float moveSpeed;
        public float jumpPower;

        /// <summary>
        /// Arguments run level, hp, mp, exp, then attack, defense, moveSpeed, jumpPower, so exp
        /// comes fourth in positional calls.
        /// </summary>
        public Stat(int level, int hp, int mp, int exp, int attack, int defense, float moveSpeed, float jumpPower)
        {
            this.level = level;
            this.hp = hp;
            this.mp = mp;
            this.exp = exp;
            this.attack = attack;
            this.defense = defense;
            this.moveSpeed = moveSpeed;
            this.jumpPower = jumpPower;
        }
    }
}
