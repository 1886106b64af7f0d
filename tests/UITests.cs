/*
 * Tests UI components: a Start sent by message runs initialisation once, pointer click and drag
 * each reach only their own assigned handler, and events with no handler assigned are dropped
 * without error.
 */
using GameCore.UI;
using UnityEngine;
using UnityEngine.EventSystems;
using Xunit;

public class UITests
{
    [Fact]
    public void SendingStartRunsInitOnce()
    {
        GameObject canvas = new GameObject("Canvas");
        CountingUI ui = canvas.AddComponent<CountingUI>();

        // SendMessage invokes the component's Start; initCount shows the initialisation ran
        // exactly once.
        canvas.SendMessage("Start");

        Assert.Equal(1, ui.initCount);
    }

    [Fact]
    public void ClickAndDragReachTheirOwnHandlers()
    {
        UI_EventHandler handler = new GameObject("Button").AddComponent<UI_EventHandler>();
        PointerEventData clicked = null, dragged = null;
        handler.OnClickHandler = e => clicked = e;
        handler.OnDragHandler = e => dragged = e;
        PointerEventData click = new PointerEventData { position = new Vector2(10f, 20f) };
        PointerEventData drag = new PointerEventData { position = new Vector2(30f, 40f) };

        handler.OnPointerClick(click);
        Assert.Same(click, clicked);
        Assert.Null(dragged);
        handler.OnDrag(drag);
        Assert.Same(drag, dragged);
        Assert.Same(click, clicked);
    }

    [Fact]
    public void EventWithNoHandlerIsIgnored()
    {
        UI_EventHandler handler = new GameObject("Label").AddComponent<UI_EventHandler>();

        // The test passes only if neither call throws while OnClickHandler and OnDragHandler are
        // unset.
        handler.OnPointerClick(new PointerEventData());
        handler.OnDrag(new PointerEventData());
    }
}
