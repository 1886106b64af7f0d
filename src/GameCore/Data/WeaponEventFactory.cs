/*
 * Maps each WeaponActionType to a new WeaponAction; a value with no case, such as one cast from an
 * integer, throws ArgumentException.
 */
namespace GameCore.Data
{
    public class WeaponEventFactory
    {
        public static WeaponAction CreateAction(WeaponActionType actionType)
        {
            switch (actionType)
            {
                case WeaponActionType.Attack:
                    return new Attack();
                default:
                    throw new System.ArgumentException("Invalid action type: " + actionType.ToString());
            }
        }
    }
}
