using GameCore.UI;

/// <summary>
/// A UI_Base subclass that counts its Init calls, as the game's UI scripts hand one in.
/// </summary>
public class CountingUI : UI_Base
{
    public int initCount;

    public override void Init()
    {
        initCount++;
    }
}
