using UnityEngine;

namespace GameCore.Data
{
    public abstract class WeaponAction
    {
        /// <summary>
        /// Runs this action for the given object.
        /// </summary>
        public abstract void Run(Object context);
    }
}
