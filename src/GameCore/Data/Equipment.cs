using UnityEngine;

namespace GameCore.Data
{
    public abstract class Equipment : ScriptableObject
    {
        /// <summary>
        /// The object that Weapon.SetContext stores and Weapon.Run acts for first.
        /// </summary>
        public Object Context { get; set; }
    }
}
