/*
 * Groups nested game enums; Scene_Game here declares no named values.
 */
namespace GameCore.Utilities
{
    public class Define
    {
        public enum Scene_Game
        {
        }
    }
}
