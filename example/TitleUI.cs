using GameCore.UI;
using UnityEngine;

/// <summary>
/// A small UI script of the example's own: the game's UI scripts are the ones that hand a UI_Base in.
/// </summary>
public class TitleUI : UI_Base
{
    public override void Init()
    {
        Debug.Log("TitleUI.Init ran on " + gameObject.name);
    }
}
