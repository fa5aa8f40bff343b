// Names only: empty stand-ins for the types that Unity Visual Scripting's generated AOT stubs name
// from Unity's packages and modules and from third-party assets, and for the namespaces their using
// directives import. The stubs only compare these as UnityEngine.Object, so nothing here has members.
// A namespace that the stubs import but name no type from holds a NamespaceAnchor, since C# knows a
// namespace only through a type in it.

namespace AtavismCommon
{
    public static class NamespaceAnchor
    {
    }
}

namespace DarkTonic.MasterAudio
{
    public class AudioTransformTracker : UnityEngine.MonoBehaviour
    {
    }

    public class DelayBetweenSongs : UnityEngine.MonoBehaviour
    {
    }

    public class DynamicSoundGroupCreator : UnityEngine.MonoBehaviour
    {
    }

    public class MasterAudio : UnityEngine.MonoBehaviour
    {
    }

    public class MasterAudioGroup : UnityEngine.MonoBehaviour
    {
    }

    public class MasterAudioSettings : UnityEngine.MonoBehaviour
    {
    }

    public class PlaylistController : UnityEngine.MonoBehaviour
    {
    }

    public class SoundGroupOrganizer : UnityEngine.MonoBehaviour
    {
    }

    public class SoundGroupVariation : UnityEngine.MonoBehaviour
    {
    }

    public class SoundGroupVariationUpdater : UnityEngine.MonoBehaviour
    {
    }
}

namespace DarkTonic.MasterAudio.Examples
{
    public class MA_Bootstrapper : UnityEngine.MonoBehaviour
    {
    }

    public class MA_DestroyFinishedParticle : UnityEngine.MonoBehaviour
    {
    }

    public class MA_EnemyOne : UnityEngine.MonoBehaviour
    {
    }

    public class MA_EnemySpawner : UnityEngine.MonoBehaviour
    {
    }

    public class MA_GameScene : UnityEngine.MonoBehaviour
    {
    }

    public class MA_Laser : UnityEngine.MonoBehaviour
    {
    }

    public class MA_LocalizationUI : UnityEngine.MonoBehaviour
    {
    }

    public class MA_PlayerControl : UnityEngine.MonoBehaviour
    {
    }
}

namespace DarkTonic.MasterAudio.Multiplayer
{
    public class MasterAudioMultiplayerAdapter : UnityEngine.MonoBehaviour
    {
    }
}

namespace HSVPicker
{
    public static class NamespaceAnchor
    {
    }
}

namespace ProceduralWorlds.HexTZ.WFC
{
    public static class NamespaceAnchor
    {
    }
}

namespace RootMotion
{
    public class AnimationModifier : UnityEngine.MonoBehaviour
    {
    }

    public class AnimationModifierStack : UnityEngine.MonoBehaviour
    {
    }

    public class CameraController : UnityEngine.MonoBehaviour
    {
    }
}

namespace RootMotion.Demos
{
    public class EffectorOffset : UnityEngine.MonoBehaviour
    {
    }

    public class ExplosionDemo : UnityEngine.MonoBehaviour
    {
    }

    public class FBBIKSettings : UnityEngine.MonoBehaviour
    {
    }

    public class FBIKBendGoal : UnityEngine.MonoBehaviour
    {
    }

    public class FBIKBoxing : UnityEngine.MonoBehaviour
    {
    }

    public class FBIKHandsOnProp : UnityEngine.MonoBehaviour
    {
    }

    public class FPSAiming : UnityEngine.MonoBehaviour
    {
    }

    public class FPSCharacter : UnityEngine.MonoBehaviour
    {
    }

    public class HitReactionTrigger : UnityEngine.MonoBehaviour
    {
    }

    public class HoldingHands : UnityEngine.MonoBehaviour
    {
    }

    public class InteractionC2CDemo : UnityEngine.MonoBehaviour
    {
    }

    public class InteractionDemo : UnityEngine.MonoBehaviour
    {
    }

    public class InteractionSystemTestGUI : UnityEngine.MonoBehaviour
    {
    }

    public class KissingRig : UnityEngine.MonoBehaviour
    {
    }

    public class MotionAbsorb : UnityEngine.MonoBehaviour
    {
    }

    public class MotionAbsorbCharacter : UnityEngine.MonoBehaviour
    {
    }

    public class OffsetEffector : UnityEngine.MonoBehaviour
    {
    }

    public class PendulumExample : UnityEngine.MonoBehaviour
    {
    }

    public class PickUp2Handed : UnityEngine.MonoBehaviour
    {
    }
}

namespace SFB
{
    public static class NamespaceAnchor
    {
    }
}

namespace UMA.CharacterSystem
{
    public static class NamespaceAnchor
    {
    }
}

namespace Unity.Collections
{
    public static class NamespaceAnchor
    {
    }
}

namespace Unity.Jobs
{
    public static class NamespaceAnchor
    {
    }
}

namespace Unity.VisualScripting.Dependencies.NCalc
{
    public static class NamespaceAnchor
    {
    }
}

namespace Unity.VisualScripting.Dependencies.Sqlite
{
    public static class NamespaceAnchor
    {
    }
}

namespace Unity.VisualScripting.FullSerializer.Internal
{
    public static class NamespaceAnchor
    {
    }
}

namespace UnityEngine
{
    public class WheelCollider : Collider
    {
    }

    public class WindZone : Component
    {
    }
}

namespace UnityEngine.AI
{
    public static class NavMeshBuilder
    {
    }
}

namespace UnityEngine.Animations
{
    public static class NamespaceAnchor
    {
    }
}

namespace UnityEngine.Audio
{
    public static class NamespaceAnchor
    {
    }
}

namespace UnityEngine.Events
{
    public static class NamespaceAnchor
    {
    }
}

namespace UnityEngine.InputSystem
{
    public class PlayerInput : UnityEngine.MonoBehaviour
    {
    }

    public class PlayerInputManager : UnityEngine.MonoBehaviour
    {
    }
}

namespace UnityEngine.InputSystem.EnhancedTouch
{
    public class TouchSimulation : UnityEngine.MonoBehaviour
    {
    }
}

namespace UnityEngine.InputSystem.OnScreen
{
    public class OnScreenButton : UnityEngine.MonoBehaviour
    {
    }

    /// <summary>
    /// Unity's OnScreenControl is abstract and is the base of OnScreenButton and OnScreenStick;
    /// here it is concrete, and those two derive from MonoBehaviour directly.
    /// </summary>
    public class OnScreenControl : UnityEngine.MonoBehaviour
    {
    }

    public class OnScreenStick : UnityEngine.MonoBehaviour
    {
    }
}

namespace UnityEngine.InputSystem.UI
{
    /// <summary>
    /// Unity derives this from BaseInputModule, MultiplayerEventSystem from EventSystem and
    /// TrackedDeviceRaycaster from BaseRaycaster; here each derives straight from MonoBehaviour.
    /// </summary>
    public class InputSystemUIInputModule : UnityEngine.MonoBehaviour
    {
    }

    public class MultiplayerEventSystem : UnityEngine.MonoBehaviour
    {
    }

    public class TrackedDeviceRaycaster : UnityEngine.MonoBehaviour
    {
    }

    public class VirtualMouseInput : UnityEngine.MonoBehaviour
    {
    }
}

namespace UnityEngine.InputSystem.XR
{
    public class TrackedPoseDriver : UnityEngine.MonoBehaviour
    {
    }
}

namespace UnityEngine.Playables
{
    public static class NamespaceAnchor
    {
    }
}

namespace UnityEngine.Rendering
{
    public static class NamespaceAnchor
    {
    }
}

namespace UnityEngine.Scripting.APIUpdating
{
    public static class NamespaceAnchor
    {
    }
}

namespace UnityEngine.SocialPlatforms
{
    public static class NamespaceAnchor
    {
    }
}

namespace UnityEngine.Timeline
{
    public static class NamespaceAnchor
    {
    }
}

namespace UnityEngine.UI.Extensions
{
    public static class NamespaceAnchor
    {
    }
}

namespace UnityEngine.UIElements
{
    /// <summary>
    /// Unity derives PanelTextSettings, StyleSheet, VectorImage and VisualTreeAsset from
    /// ScriptableObject, PanelTextSettings by way of TextSettings; here they derive straight from
    /// UnityEngine.Object.
    /// </summary>
    public class PanelTextSettings : UnityEngine.Object
    {
    }

    public class StyleSheet : UnityEngine.Object
    {
    }

    public class ThemeStyleSheet : StyleSheet
    {
    }

    public class VectorImage : UnityEngine.Object
    {
    }

    public class VisualTreeAsset : UnityEngine.Object
    {
    }
}

namespace UnityEngine.Video
{
    public class VideoClip : UnityEngine.Object
    {
    }

    public class VideoPlayer : UnityEngine.Behaviour
    {
    }
}
