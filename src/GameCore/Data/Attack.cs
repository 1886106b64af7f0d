/*
 * Logs "Attack: " and the context object's name when the action runs.
 */
using UnityEngine;

namespace GameCore.Data
{
    public class Attack : WeaponAction
    {
        public override void Run(Object context)
        {
            Debug.Log("Attack: " + context.name);
        }
    }
}
