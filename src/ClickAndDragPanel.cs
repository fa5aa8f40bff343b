/*
 * Drags a UI object by setting its position to the mouse screen position while a press on it is
 * held, without keeping the grab offset.
 */
using UnityEngine;
using UnityEngine.EventSystems;

public class ClickAndDragPanel : MonoBehaviour, IPointerDownHandler, IPointerUpHandler, IDragHandler
{
    private bool isDragging;

    public void OnPointerDown(PointerEventData eventData)
    {
        isDragging = true;
    }

    public void OnPointerUp(PointerEventData eventData)
    {
        isDragging = false;
    }

    public void OnDrag(PointerEventData eventData)
    {
        if (isDragging)
        {
            transform.position = Input.mousePosition;
        }
    }
}
