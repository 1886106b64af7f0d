/*
 * Equipment asset whose behaviour is a WeaponAction chosen by actionType; Run applies it to a
 * stored context, if one is set, and then to the given one.
 */
using UnityEngine;

namespace GameCore.Data
{
    [CreateAssetMenu(fileName = "Weapon", menuName = "Equipment/Weapon")]
    public class Weapon : Equipment
    {
        public WeaponActionType actionType;
        /// <summary>
        /// Each read asks the factory anew.
        /// </summary>
        public WeaponAction weaponAction => WeaponEventFactory.CreateAction(actionType);

        public void SetContext(Object context)
        {
            this.Context = context;
        }

        public void Run(Object context)
        {
            if (Context != null) weaponAction.Run(Context);
            weaponAction.Run(context);
        }
    }
}
