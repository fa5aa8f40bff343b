/*
 * Keeps UnityEngine.Object's bool conversion and its == and != operators referenced from code that
 * Unity's PreserveAttribute marks. It does the same for the StaticFunctionInvoker closures that
 * wrap those operators. This stops managed code stripping from removing them, and gives an
 * ahead-of-time build a concrete use of each generic closure. Every method has one of three
 * shapes: a bool conversion, an == comparison or a != comparison. Each shape appears once as a
 * plain C# expression and once through an invoker whose type arguments are UnityEngine.Object and
 * Boolean. The methods share no state and need no call order. The Input System stubs declare
 * locals of the named component type, while the Cinemachine-named stubs declare only
 * UnityEngine.Object locals.
 */
using System;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SocialPlatforms;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Conversion stub for PlayerInput. Nothing in this class calls this method. The attribute
		/// is what stops stripping from removing it, and with it every type and operator reference
		/// in its body.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_InputSystem_PlayerInput_op_Implicit()
		{
			// default of a class type is null, so instance is a null reference here. The same
			// holds for every operand declared in this class.
			UnityEngine.InputSystem.PlayerInput instance = default(UnityEngine.InputSystem.PlayerInput);
			// Converting to UnityEngine.Object is an upcast that needs no runtime check. It gives
			// o the exact static type that the invoker below is closed over.
			var o = (UnityEngine.Object)instance;
			// This cast binds to UnityEngine.Object's implicit bool operator, which reports
			// whether the object exists. Traced with the null instance above, c would be false.
			var c = (System.Boolean)instance;
			// The invoker is closed over the signature (UnityEngine.Object) to bool rather than
			// over PlayerInput. This is the shape of the conversion operator, so this exact
			// closure appears in code. Its constructor receives null, and the invoker is held only
			// in this local.
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			// Invoke gets a null target, as for a static member, and the upcast object as its one
			// operand.
			invoker1.Invoke(null, o);
			// Invoke is called again with only the null target. This references the call shape
			// that passes no operand for the same closure.
			invoker1.Invoke(null);
		}
		/// <summary>
		/// Equality stub for PlayerInput. It pairs the direct == expression with an invoker that
		/// takes two operands.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_InputSystem_PlayerInput_op_Equality()
		{
			UnityEngine.InputSystem.PlayerInput lhs = default(UnityEngine.InputSystem.PlayerInput), rhs = default(UnityEngine.InputSystem.PlayerInput);
			// Traced with two null operands, Unity's equality operator returns true, because it
			// treats two missing objects as equal.
			var e = (lhs == rhs);
			// Closed over (UnityEngine.Object, UnityEngine.Object) to bool. This one signature
			// covers both the equality and the inequality stubs, so the two share a closure.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			// The PlayerInput locals reach the UnityEngine.Object parameters by implicit reference
			// conversion. So, unlike the conversion stub, no separate upcast local is written.
			var v = invoker.Invoke(null, lhs, rhs);
			// As in the conversion stub, the target-only call adds the operand-free call shape for
			// this two-argument closure.
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for PlayerInput. It matches the equality stub except for the operator in
		/// the direct expression.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_InputSystem_PlayerInput_op_Inequality()
		{
			UnityEngine.InputSystem.PlayerInput lhs = default(UnityEngine.InputSystem.PlayerInput), rhs = default(UnityEngine.InputSystem.PlayerInput);
			// With both operands null, != gives false, the negation of the equality trace above.
			var e = (lhs != rhs);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			var v = invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}
		/// <summary>
		/// PlayerInputManager gets the same conversion stub. Only the declared local type changes,
		/// so the upcast and the bool cast are referenced for this type as well.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_InputSystem_PlayerInputManager_op_Implicit()
		{
			UnityEngine.InputSystem.PlayerInputManager instance = default(UnityEngine.InputSystem.PlayerInputManager);
			var o = (UnityEngine.Object)instance;
			// Null instance again, so this conversion would yield false.
			var c = (System.Boolean)instance;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			invoker1.Invoke(null, o);
			invoker1.Invoke(null);
		}
		/// <summary>
		/// Equality stub for PlayerInputManager. It reuses the two-operand closure shape, so only
		/// the direct == on this type adds a new reference.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_InputSystem_PlayerInputManager_op_Equality()
		{
			UnityEngine.InputSystem.PlayerInputManager lhs = default(UnityEngine.InputSystem.PlayerInputManager), rhs = default(UnityEngine.InputSystem.PlayerInputManager);
			var e = (lhs == rhs);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			var v = invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for PlayerInputManager. With two null operands, its direct expression
		/// would yield false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_InputSystem_PlayerInputManager_op_Inequality()
		{
			UnityEngine.InputSystem.PlayerInputManager lhs = default(UnityEngine.InputSystem.PlayerInputManager), rhs = default(UnityEngine.InputSystem.PlayerInputManager);
			var e = (lhs != rhs);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			var v = invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for TrackedPoseDriver, a type in the XR namespace of the Input System.
		/// The body has the same steps as the PlayerInput conversion.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_InputSystem_XR_TrackedPoseDriver_op_Implicit()
		{
			UnityEngine.InputSystem.XR.TrackedPoseDriver instance = default(UnityEngine.InputSystem.XR.TrackedPoseDriver);
			var o = (UnityEngine.Object)instance;
			var c = (System.Boolean)instance;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			invoker1.Invoke(null, o);
			invoker1.Invoke(null);
		}
		/// <summary>
		/// Equality stub for TrackedPoseDriver. Both locals are null, so e would be true.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_InputSystem_XR_TrackedPoseDriver_op_Equality()
		{
			UnityEngine.InputSystem.XR.TrackedPoseDriver lhs = default(UnityEngine.InputSystem.XR.TrackedPoseDriver), rhs = default(UnityEngine.InputSystem.XR.TrackedPoseDriver);
			var e = (lhs == rhs);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			var v = invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for TrackedPoseDriver. Its invoker closure is identical to the one in
		/// the equality stub just above.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_InputSystem_XR_TrackedPoseDriver_op_Inequality()
		{
			UnityEngine.InputSystem.XR.TrackedPoseDriver lhs = default(UnityEngine.InputSystem.XR.TrackedPoseDriver), rhs = default(UnityEngine.InputSystem.XR.TrackedPoseDriver);
			var e = (lhs != rhs);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			var v = invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for InputSystemUIInputModule. The upcast local o is what the
		/// single-operand Invoke call receives.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_InputSystem_UI_InputSystemUIInputModule_op_Implicit()
		{
			UnityEngine.InputSystem.UI.InputSystemUIInputModule instance = default(UnityEngine.InputSystem.UI.InputSystemUIInputModule);
			var o = (UnityEngine.Object)instance;
			var c = (System.Boolean)instance;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			invoker1.Invoke(null, o);
			invoker1.Invoke(null);
		}
		/// <summary>
		/// Equality stub for InputSystemUIInputModule. The locals pass straight to the invoker
		/// without a cast.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_InputSystem_UI_InputSystemUIInputModule_op_Equality()
		{
			UnityEngine.InputSystem.UI.InputSystemUIInputModule lhs = default(UnityEngine.InputSystem.UI.InputSystemUIInputModule), rhs = default(UnityEngine.InputSystem.UI.InputSystemUIInputModule);
			var e = (lhs == rhs);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			var v = invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for InputSystemUIInputModule. Its direct != is the only line that
		/// differs from the equality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_InputSystem_UI_InputSystemUIInputModule_op_Inequality()
		{
			UnityEngine.InputSystem.UI.InputSystemUIInputModule lhs = default(UnityEngine.InputSystem.UI.InputSystemUIInputModule), rhs = default(UnityEngine.InputSystem.UI.InputSystemUIInputModule);
			var e = (lhs != rhs);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			var v = invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for MultiplayerEventSystem. The bool cast and the invoker are both bound
		/// to UnityEngine.Object, not to this derived type.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_InputSystem_UI_MultiplayerEventSystem_op_Implicit()
		{
			UnityEngine.InputSystem.UI.MultiplayerEventSystem instance = default(UnityEngine.InputSystem.UI.MultiplayerEventSystem);
			var o = (UnityEngine.Object)instance;
			var c = (System.Boolean)instance;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			invoker1.Invoke(null, o);
			invoker1.Invoke(null);
		}
		/// <summary>
		/// Equality stub for MultiplayerEventSystem. With null defaults, the direct comparison
		/// would be true.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_InputSystem_UI_MultiplayerEventSystem_op_Equality()
		{
			UnityEngine.InputSystem.UI.MultiplayerEventSystem lhs = default(UnityEngine.InputSystem.UI.MultiplayerEventSystem), rhs = default(UnityEngine.InputSystem.UI.MultiplayerEventSystem);
			var e = (lhs == rhs);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			var v = invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for MultiplayerEventSystem. With null defaults, the direct comparison
		/// would be false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_InputSystem_UI_MultiplayerEventSystem_op_Inequality()
		{
			UnityEngine.InputSystem.UI.MultiplayerEventSystem lhs = default(UnityEngine.InputSystem.UI.MultiplayerEventSystem), rhs = default(UnityEngine.InputSystem.UI.MultiplayerEventSystem);
			var e = (lhs != rhs);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			var v = invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for TrackedDeviceRaycaster. Its steps match every other Input System
		/// conversion stub in this class.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_InputSystem_UI_TrackedDeviceRaycaster_op_Implicit()
		{
			UnityEngine.InputSystem.UI.TrackedDeviceRaycaster instance = default(UnityEngine.InputSystem.UI.TrackedDeviceRaycaster);
			var o = (UnityEngine.Object)instance;
			var c = (System.Boolean)instance;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			invoker1.Invoke(null, o);
			invoker1.Invoke(null);
		}
		/// <summary>
		/// Equality stub for TrackedDeviceRaycaster.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_InputSystem_UI_TrackedDeviceRaycaster_op_Equality()
		{
			UnityEngine.InputSystem.UI.TrackedDeviceRaycaster lhs = default(UnityEngine.InputSystem.UI.TrackedDeviceRaycaster), rhs = default(UnityEngine.InputSystem.UI.TrackedDeviceRaycaster);
			var e = (lhs == rhs);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			var v = invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for TrackedDeviceRaycaster.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_InputSystem_UI_TrackedDeviceRaycaster_op_Inequality()
		{
			UnityEngine.InputSystem.UI.TrackedDeviceRaycaster lhs = default(UnityEngine.InputSystem.UI.TrackedDeviceRaycaster), rhs = default(UnityEngine.InputSystem.UI.TrackedDeviceRaycaster);
			var e = (lhs != rhs);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			var v = invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for VirtualMouseInput. The upcast keeps the argument's static type equal
		/// to the invoker's first type argument.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_InputSystem_UI_VirtualMouseInput_op_Implicit()
		{
			UnityEngine.InputSystem.UI.VirtualMouseInput instance = default(UnityEngine.InputSystem.UI.VirtualMouseInput);
			var o = (UnityEngine.Object)instance;
			var c = (System.Boolean)instance;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			invoker1.Invoke(null, o);
			invoker1.Invoke(null);
		}
		/// <summary>
		/// Equality stub for VirtualMouseInput. The v result of the two-operand invoke has the
		/// closure's Boolean return type.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_InputSystem_UI_VirtualMouseInput_op_Equality()
		{
			UnityEngine.InputSystem.UI.VirtualMouseInput lhs = default(UnityEngine.InputSystem.UI.VirtualMouseInput), rhs = default(UnityEngine.InputSystem.UI.VirtualMouseInput);
			var e = (lhs == rhs);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			var v = invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for VirtualMouseInput.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_InputSystem_UI_VirtualMouseInput_op_Inequality()
		{
			UnityEngine.InputSystem.UI.VirtualMouseInput lhs = default(UnityEngine.InputSystem.UI.VirtualMouseInput), rhs = default(UnityEngine.InputSystem.UI.VirtualMouseInput);
			var e = (lhs != rhs);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			var v = invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for OnScreenButton, the first of three types in the OnScreen namespace.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_InputSystem_OnScreen_OnScreenButton_op_Implicit()
		{
			UnityEngine.InputSystem.OnScreen.OnScreenButton instance = default(UnityEngine.InputSystem.OnScreen.OnScreenButton);
			var o = (UnityEngine.Object)instance;
			var c = (System.Boolean)instance;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			invoker1.Invoke(null, o);
			invoker1.Invoke(null);
		}
		/// <summary>
		/// Equality stub for OnScreenButton.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_InputSystem_OnScreen_OnScreenButton_op_Equality()
		{
			UnityEngine.InputSystem.OnScreen.OnScreenButton lhs = default(UnityEngine.InputSystem.OnScreen.OnScreenButton), rhs = default(UnityEngine.InputSystem.OnScreen.OnScreenButton);
			var e = (lhs == rhs);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			var v = invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for OnScreenButton.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_InputSystem_OnScreen_OnScreenButton_op_Inequality()
		{
			UnityEngine.InputSystem.OnScreen.OnScreenButton lhs = default(UnityEngine.InputSystem.OnScreen.OnScreenButton), rhs = default(UnityEngine.InputSystem.OnScreen.OnScreenButton);
			var e = (lhs != rhs);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			var v = invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for OnScreenControl. It declares its own local of that type, so the cast
		/// references this type separately from the button and stick stubs.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_InputSystem_OnScreen_OnScreenControl_op_Implicit()
		{
			UnityEngine.InputSystem.OnScreen.OnScreenControl instance = default(UnityEngine.InputSystem.OnScreen.OnScreenControl);
			var o = (UnityEngine.Object)instance;
			var c = (System.Boolean)instance;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			invoker1.Invoke(null, o);
			invoker1.Invoke(null);
		}
		/// <summary>
		/// Equality stub for OnScreenControl.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_InputSystem_OnScreen_OnScreenControl_op_Equality()
		{
			UnityEngine.InputSystem.OnScreen.OnScreenControl lhs = default(UnityEngine.InputSystem.OnScreen.OnScreenControl), rhs = default(UnityEngine.InputSystem.OnScreen.OnScreenControl);
			var e = (lhs == rhs);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			var v = invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for OnScreenControl.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_InputSystem_OnScreen_OnScreenControl_op_Inequality()
		{
			UnityEngine.InputSystem.OnScreen.OnScreenControl lhs = default(UnityEngine.InputSystem.OnScreen.OnScreenControl), rhs = default(UnityEngine.InputSystem.OnScreen.OnScreenControl);
			var e = (lhs != rhs);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			var v = invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for OnScreenStick.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_InputSystem_OnScreen_OnScreenStick_op_Implicit()
		{
			UnityEngine.InputSystem.OnScreen.OnScreenStick instance = default(UnityEngine.InputSystem.OnScreen.OnScreenStick);
			var o = (UnityEngine.Object)instance;
			var c = (System.Boolean)instance;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			invoker1.Invoke(null, o);
			invoker1.Invoke(null);
		}
		/// <summary>
		/// Equality stub for OnScreenStick.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_InputSystem_OnScreen_OnScreenStick_op_Equality()
		{
			UnityEngine.InputSystem.OnScreen.OnScreenStick lhs = default(UnityEngine.InputSystem.OnScreen.OnScreenStick), rhs = default(UnityEngine.InputSystem.OnScreen.OnScreenStick);
			var e = (lhs == rhs);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			var v = invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for OnScreenStick.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_InputSystem_OnScreen_OnScreenStick_op_Inequality()
		{
			UnityEngine.InputSystem.OnScreen.OnScreenStick lhs = default(UnityEngine.InputSystem.OnScreen.OnScreenStick), rhs = default(UnityEngine.InputSystem.OnScreen.OnScreenStick);
			var e = (lhs != rhs);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			var v = invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for TouchSimulation in the EnhancedTouch namespace. It is the last stub
		/// that declares an Input System type.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_InputSystem_EnhancedTouch_TouchSimulation_op_Implicit()
		{
			UnityEngine.InputSystem.EnhancedTouch.TouchSimulation instance = default(UnityEngine.InputSystem.EnhancedTouch.TouchSimulation);
			var o = (UnityEngine.Object)instance;
			var c = (System.Boolean)instance;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			invoker1.Invoke(null, o);
			invoker1.Invoke(null);
		}
		/// <summary>
		/// Equality stub for TouchSimulation.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_InputSystem_EnhancedTouch_TouchSimulation_op_Equality()
		{
			UnityEngine.InputSystem.EnhancedTouch.TouchSimulation lhs = default(UnityEngine.InputSystem.EnhancedTouch.TouchSimulation), rhs = default(UnityEngine.InputSystem.EnhancedTouch.TouchSimulation);
			var e = (lhs == rhs);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			var v = invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for TouchSimulation.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_InputSystem_EnhancedTouch_TouchSimulation_op_Inequality()
		{
			UnityEngine.InputSystem.EnhancedTouch.TouchSimulation lhs = default(UnityEngine.InputSystem.EnhancedTouch.TouchSimulation), rhs = default(UnityEngine.InputSystem.EnhancedTouch.TouchSimulation);
			var e = (lhs != rhs);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			var v = invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}
		/// <summary>
		/// From here on, each stub carries a Cinemachine name but declares plain UnityEngine.Object
		/// locals. The bodies therefore reference only the base-class operators and the same two
		/// invoker closures already used above. No Cinemachine type appears in any body.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void CinemachineCameraOffset_op_Implicit()
		{
			// The local already has the base type, so this shape has no separate upcast line.
			UnityEngine.Object instance = default(UnityEngine.Object);
			// The bool cast applies directly to UnityEngine.Object. With the null default, c would
			// be false.
			var c = (System.Boolean)instance;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			// instance already matches the invoker's argument type and is passed as it is.
			invoker1.Invoke(null, instance);
			invoker1.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void CinemachineCameraOffset_op_Equality()
		{
			UnityEngine.Object lhs = default(UnityEngine.Object), rhs = default(UnityEngine.Object);
			// == on two UnityEngine.Object locals binds directly to that class's operator. Two
			// nulls compare equal, so e would be true.
			var e = (lhs == rhs);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			var v = invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void CinemachineCameraOffset_op_Inequality()
		{
			UnityEngine.Object lhs = default(UnityEngine.Object), rhs = default(UnityEngine.Object);
			// Two null UnityEngine.Object operands give false for !=.
			var e = (lhs != rhs);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			var v = invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub named for CinemachineRecomposer. Its body matches the
		/// CinemachineCameraOffset conversion stub line for line, so it preserves the same
		/// references under another method name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void CinemachineRecomposer_op_Implicit()
		{
			UnityEngine.Object instance = default(UnityEngine.Object);
			var c = (System.Boolean)instance;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			invoker1.Invoke(null, instance);
			invoker1.Invoke(null);
		}
		/// <summary>
		/// Equality stub named for CinemachineRecomposer. Its body matches the earlier Cinemachine
		/// equality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void CinemachineRecomposer_op_Equality()
		{
			UnityEngine.Object lhs = default(UnityEngine.Object), rhs = default(UnityEngine.Object);
			var e = (lhs == rhs);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			var v = invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub named for CinemachineRecomposer.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void CinemachineRecomposer_op_Inequality()
		{
			UnityEngine.Object lhs = default(UnityEngine.Object), rhs = default(UnityEngine.Object);
			var e = (lhs != rhs);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			var v = invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub named for CinemachineTouchInputMapper. As in the other Cinemachine
		/// stubs, the null instance goes straight to Invoke.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void CinemachineTouchInputMapper_op_Implicit()
		{
			UnityEngine.Object instance = default(UnityEngine.Object);
			var c = (System.Boolean)instance;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			invoker1.Invoke(null, instance);
			invoker1.Invoke(null);
		}
		/// <summary>
		/// Equality stub named for CinemachineTouchInputMapper.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void CinemachineTouchInputMapper_op_Equality()
		{
			UnityEngine.Object lhs = default(UnityEngine.Object), rhs = default(UnityEngine.Object);
			var e = (lhs == rhs);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			var v = invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub named for CinemachineTouchInputMapper.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void CinemachineTouchInputMapper_op_Inequality()
		{
			UnityEngine.Object lhs = default(UnityEngine.Object), rhs = default(UnityEngine.Object);
			var e = (lhs != rhs);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			var v = invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub named for CinemachineShot.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void CinemachineShot_op_Implicit()
		{
			UnityEngine.Object instance = default(UnityEngine.Object);
			var c = (System.Boolean)instance;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			invoker1.Invoke(null, instance);
			invoker1.Invoke(null);
		}
		/// <summary>
		/// Equality stub named for CinemachineShot.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void CinemachineShot_op_Equality()
		{
			UnityEngine.Object lhs = default(UnityEngine.Object), rhs = default(UnityEngine.Object);
			var e = (lhs == rhs);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			var v = invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub named for CinemachineShot.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void CinemachineShot_op_Inequality()
		{
			UnityEngine.Object lhs = default(UnityEngine.Object), rhs = default(UnityEngine.Object);
			var e = (lhs != rhs);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			var v = invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub named for CinemachineTrack.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void CinemachineTrack_op_Implicit()
		{
			UnityEngine.Object instance = default(UnityEngine.Object);
			var c = (System.Boolean)instance;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			invoker1.Invoke(null, instance);
			invoker1.Invoke(null);
		}
		/// <summary>
		/// Equality stub named for CinemachineTrack.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void CinemachineTrack_op_Equality()
		{
			UnityEngine.Object lhs = default(UnityEngine.Object), rhs = default(UnityEngine.Object);
			var e = (lhs == rhs);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			var v = invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub named for CinemachineTrack.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void CinemachineTrack_op_Inequality()
		{
			UnityEngine.Object lhs = default(UnityEngine.Object), rhs = default(UnityEngine.Object);
			var e = (lhs != rhs);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			var v = invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub named for Cinemachine3rdPersonAim. The method name carries a
		/// Cinemachine_ prefix, but the body is the same base-type shape.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Cinemachine_Cinemachine3rdPersonAim_op_Implicit()
		{
			UnityEngine.Object instance = default(UnityEngine.Object);
			var c = (System.Boolean)instance;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			invoker1.Invoke(null, instance);
			invoker1.Invoke(null);
		}
		/// <summary>
		/// Equality stub named for Cinemachine3rdPersonAim.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Cinemachine_Cinemachine3rdPersonAim_op_Equality()
		{
			UnityEngine.Object lhs = default(UnityEngine.Object), rhs = default(UnityEngine.Object);
			var e = (lhs == rhs);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			var v = invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub named for Cinemachine3rdPersonAim.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Cinemachine_Cinemachine3rdPersonAim_op_Inequality()
		{
			UnityEngine.Object lhs = default(UnityEngine.Object), rhs = default(UnityEngine.Object);
			var e = (lhs != rhs);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			var v = invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub named for CinemachineBlendListCamera.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Cinemachine_CinemachineBlendListCamera_op_Implicit()
		{
			UnityEngine.Object instance = default(UnityEngine.Object);
			var c = (System.Boolean)instance;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			invoker1.Invoke(null, instance);
			invoker1.Invoke(null);
		}
		/// <summary>
		/// Equality stub named for CinemachineBlendListCamera.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Cinemachine_CinemachineBlendListCamera_op_Equality()
		{
			UnityEngine.Object lhs = default(UnityEngine.Object), rhs = default(UnityEngine.Object);
			var e = (lhs == rhs);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			var v = invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub named for CinemachineBlendListCamera.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Cinemachine_CinemachineBlendListCamera_op_Inequality()
		{
			UnityEngine.Object lhs = default(UnityEngine.Object), rhs = default(UnityEngine.Object);
			var e = (lhs != rhs);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			var v = invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub named for CinemachineBrain. With the null default, the direct bool cast
		/// would be false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Cinemachine_CinemachineBrain_op_Implicit()
		{
			UnityEngine.Object instance = default(UnityEngine.Object);
			var c = (System.Boolean)instance;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			invoker1.Invoke(null, instance);
			invoker1.Invoke(null);
		}
		/// <summary>
		/// Equality stub named for CinemachineBrain and the last method in the class. It references
		/// the same two-operand closure and base-class == as every earlier equality stub. With both
		/// operands null, e would be true.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Cinemachine_CinemachineBrain_op_Equality()
		{
			UnityEngine.Object lhs = default(UnityEngine.Object), rhs = default(UnityEngine.Object);
			var e = (lhs == rhs);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			var v = invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}
	}
}
