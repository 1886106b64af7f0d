/*
 * Lists the weapon action kinds that WeaponEventFactory turns into action objects.
 */
namespace GameCore.Data
{
    public enum WeaponActionType
    {
        Attack
    }
}
