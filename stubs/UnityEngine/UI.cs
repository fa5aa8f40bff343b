// Stand-in for Unity's UI components (Canvas, CanvasGroup, and UnityEngine.UI's ScrollRect): they
// hold their values; nothing is laid out or drawn.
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
}

namespace UnityEngine.UI
{
    public class ScrollRect : MonoBehaviour
    {
        public float verticalNormalizedPosition { get; set; } = 1f;
    }
}
