/*
 * Relays EventSystem click and drag callbacks on this object to two public delegates; an unset
 * delegate makes its event a no-op, and assigning with = replaces an earlier handler while +=
 * chains them.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using System;

namespace GameCore.UI
{
    public class UI_EventHandler : MonoBehaviour, IPointerClickHandler, IDragHandler
    {
        public Action<PointerEventData> OnClickHandler = null;
        public Action<PointerEventData> OnDragHandler = null;

        public void OnPointerClick(PointerEventData eventData)
        {
            if (OnClickHandler != null)
                OnClickHandler.Invoke(eventData);
        }

        public void OnDrag(PointerEventData eventData)
        {
            if (OnDragHandler != null)
                OnDragHandler.Invoke(eventData);
        }
    }
}
