// Stand-in for Unity's UI: Canvas, CanvasGroup, Sprite, RectTransformUtility and UnityEngine.UI's
// ScrollRect and Image. The components hold their values; nothing is laid out or drawn.
namespace UnityEngine
{
    public class Canvas : Behaviour
    {
        /// <summary>Layout is the renderer's work, so there is nothing to bring up to date.</summary>
        public static void ForceUpdateCanvases() { }
    }

    public class CanvasGroup : Behaviour
    {
        public float alpha { get; set; } = 1f;
    }

    public class Sprite : Object
    {
    }

    public static class RectTransformUtility
    {
        /// <summary>
        /// The point relative to the rectangle's position, which for a screen-space overlay
        /// canvas is its pivot in screen pixels.
        /// </summary>
        public static bool ScreenPointToLocalPointInRectangle(RectTransform rect, Vector2 screenPoint, Camera cam, out Vector2 localPoint)
        {
            localPoint = screenPoint - (Vector2)rect.position;
            return true;
        }
    }
}

namespace UnityEngine.UI
{
    public class ScrollRect : MonoBehaviour
    {
        public float verticalNormalizedPosition { get; set; } = 1f;
    }

    public class Image : MonoBehaviour
    {
        public float fillAmount { get; set; } = 1f;
    }
}
