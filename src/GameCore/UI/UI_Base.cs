/*
 * Abstract base for UI MonoBehaviours: Unity's Start calls the subclass's Init, so setup runs
 * once, before the component's first Update.
 */
using UnityEngine;
using GameCore.Utilities;
using UnityEngine.EventSystems;

namespace GameCore.UI
{
    public abstract class UI_Base : MonoBehaviour
    {
        private void Start()
        {
            Init();
        }

        public abstract void Init();

        private GameObject getElement(Define.Scene_Game type)
        {
            return new GameObject();
        }
    }
}
