/*
 * Holds parameterless static methods, each marked [Preserve] so Unity's code stripping keeps it,
 * and each exercising one UnityEngine.Object operator for a named type: the implicit bool
 * conversion, == or !=. Every body puts null operands into UnityEngine.Object locals and evaluates
 * the operator into b. It then builds a StaticFunctionInvoker over the operator's operand and
 * result types with a null constructor argument, and calls Invoke on it twice. Only two closed
 * invoker types occur: one for the conversion, and one shared by equality and inequality. The
 * methods share no state, do not call one another and need no call order.
 */
namespace Unity.VisualScripting.Generated.Aot
{
	using UnityEngine;
	using UnityEngine.Scripting;
	using System;
	
	public partial class AotStubs
	{
		/// <summary>
		/// StyleSheet is a class, so default(UnityEngine.UIElements.StyleSheet) is null. C# picks
		/// operators from compile-time types, so a0 != a1 binds to the operator found on
		/// UnityEngine.Object, not to one declared on StyleSheet.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
		{
			UnityEngine.Object a0 = default(UnityEngine.UIElements.StyleSheet);
			UnityEngine.Object a1 = default(UnityEngine.UIElements.StyleSheet);
			// With both operands null, UnityEngine.Object's inequality treats them as equal, so b
			// is false here.
			bool b = a0 != a1;
			// The generic arguments UnityEngine.Object, UnityEngine.Object and bool mirror the
			// operator's two operands and its result. Every equality and inequality method in this
			// class builds this same closed type with the same null constructor argument.
			var c = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			// Invoke is called in two shapes: first with a null target plus both operands, then
			// with the null target alone. Both call forms therefore appear against this closed
			// invoker type. What each call does at run time depends on StaticFunctionInvoker.
			c.Invoke(null, a0, a1);
			c.Invoke(null);
		}
		
		/// <summary>
		/// Conversion methods take a single operand. bool b = a applies UnityEngine.Object's
		/// implicit bool operator, and the paired invoker carries just the two generic arguments
		/// UnityEngine.Object and bool.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.UIElements.ThemeStyleSheet);
			// a holds null, so the conversion yields false here. Under UnityEngine.Object's rules
			// a destroyed object also converts to false, so this check is not the same as a plain
			// reference null test.
			bool b = a;
			var c = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			c.Invoke(null, a);
			// This second Invoke passes only the target, unlike the first, which also passes a as
			// the single operand.
			c.Invoke(null);
		}

		/// <summary>
		/// ThemeStyleSheet is handled like StyleSheet. Its operands are typed as
		/// UnityEngine.Object, so == resolves on UnityEngine.Object rather than on the named type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
		{
			UnityEngine.Object a0 = default(UnityEngine.UIElements.ThemeStyleSheet);
			UnityEngine.Object a1 = default(UnityEngine.UIElements.ThemeStyleSheet);
			// Worked case: a0 and a1 are both null, so UnityEngine.Object's == returns true.
			bool b = a0 == a1;
			var c = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			c.Invoke(null, a0, a1);
			c.Invoke(null);
		}

		/// <summary>
		/// Differs from the equality method above only in using !=. The invoker's closed type and
		/// both Invoke calls stay identical, because the invoker is typed by the operator's
		/// signature, not by which operator it is.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
		{
			UnityEngine.Object a0 = default(UnityEngine.UIElements.ThemeStyleSheet);
			UnityEngine.Object a1 = default(UnityEngine.UIElements.ThemeStyleSheet);
			bool b = a0 != a1;
			var c = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			c.Invoke(null, a0, a1);
			c.Invoke(null);
		}

		/// <summary>
		/// PanelTextSettings gets the same three methods as each other named type. The three bodies
		/// differ only in the expression that computes b and in how many operands the invoker
		/// takes.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.UIElements.PanelTextSettings);
			bool b = a;
			var c = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			c.Invoke(null, a);
			c.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
		{
			UnityEngine.Object a0 = default(UnityEngine.UIElements.PanelTextSettings);
			UnityEngine.Object a1 = default(UnityEngine.UIElements.PanelTextSettings);
			bool b = a0 == a1;
			var c = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			c.Invoke(null, a0, a1);
			c.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
		{
			UnityEngine.Object a0 = default(UnityEngine.UIElements.PanelTextSettings);
			UnityEngine.Object a1 = default(UnityEngine.UIElements.PanelTextSettings);
			bool b = a0 != a1;
			var c = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			c.Invoke(null, a0, a1);
			c.Invoke(null);
		}

		/// <summary>
		/// Because a's static type is UnityEngine.Object, bool b = a resolves the conversion on
		/// UnityEngine.Object, whatever VisualTreeAsset itself declares.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.UIElements.VisualTreeAsset);
			bool b = a;
			var c = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			c.Invoke(null, a);
			c.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
		{
			UnityEngine.Object a0 = default(UnityEngine.UIElements.VisualTreeAsset);
			UnityEngine.Object a1 = default(UnityEngine.UIElements.VisualTreeAsset);
			bool b = a0 == a1;
			var c = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			c.Invoke(null, a0, a1);
			c.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
		{
			UnityEngine.Object a0 = default(UnityEngine.UIElements.VisualTreeAsset);
			UnityEngine.Object a1 = default(UnityEngine.UIElements.VisualTreeAsset);
			bool b = a0 != a1;
			var c = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			c.Invoke(null, a0, a1);
			c.Invoke(null);
		}

		/// <summary>
		/// Renaming or removing VectorImage would stop this body compiling, since
		/// default(UnityEngine.UIElements.VectorImage) must still resolve to a type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_VectorImage_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.UIElements.VectorImage);
			bool b = a;
			var c = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			c.Invoke(null, a);
			c.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_VectorImage_op_Equality()
		{
			UnityEngine.Object a0 = default(UnityEngine.UIElements.VectorImage);
			UnityEngine.Object a1 = default(UnityEngine.UIElements.VectorImage);
			bool b = a0 == a1;
			var c = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			c.Invoke(null, a0, a1);
			c.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_VectorImage_op_Inequality()
		{
			UnityEngine.Object a0 = default(UnityEngine.UIElements.VectorImage);
			UnityEngine.Object a1 = default(UnityEngine.UIElements.VectorImage);
			bool b = a0 != a1;
			var c = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			c.Invoke(null, a0, a1);
			c.Invoke(null);
		}

		/// <summary>
		/// WheelCollider is a physics component rather than a UI asset, but the body is the same.
		/// Only the UnityEngine.Object-typed operands reach the operator and the invoker.
		/// </summary>
		[Preserve]
		public static void UnityEngine_WheelCollider_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.WheelCollider);
			bool b = a;
			var c = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			c.Invoke(null, a);
			c.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_WheelCollider_op_Equality()
		{
			UnityEngine.Object a0 = default(UnityEngine.WheelCollider);
			UnityEngine.Object a1 = default(UnityEngine.WheelCollider);
			bool b = a0 == a1;
			var c = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			c.Invoke(null, a0, a1);
			c.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_WheelCollider_op_Inequality()
		{
			UnityEngine.Object a0 = default(UnityEngine.WheelCollider);
			UnityEngine.Object a1 = default(UnityEngine.WheelCollider);
			bool b = a0 != a1;
			var c = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			c.Invoke(null, a0, a1);
			c.Invoke(null);
		}

		/// <summary>
		/// VideoClip lives in the UnityEngine.Video namespace, which must be available to the build
		/// for default(UnityEngine.Video.VideoClip) to compile. The operator used is still
		/// UnityEngine.Object's.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Video_VideoClip_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Video.VideoClip);
			bool b = a;
			var c = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			c.Invoke(null, a);
			c.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Video_VideoClip_op_Equality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Video.VideoClip);
			UnityEngine.Object a1 = default(UnityEngine.Video.VideoClip);
			bool b = a0 == a1;
			var c = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			c.Invoke(null, a0, a1);
			c.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Video_VideoClip_op_Inequality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Video.VideoClip);
			UnityEngine.Object a1 = default(UnityEngine.Video.VideoClip);
			bool b = a0 != a1;
			var c = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			c.Invoke(null, a0, a1);
			c.Invoke(null);
		}

		/// <summary>
		/// The VideoPlayer methods mirror VideoClip's. Adding another type means repeating all
		/// three methods with this body and changing only the type inside default(...).
		/// </summary>
		[Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Video.VideoPlayer);
			bool b = a;
			var c = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			c.Invoke(null, a);
			c.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Equality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Video.VideoPlayer);
			UnityEngine.Object a1 = default(UnityEngine.Video.VideoPlayer);
			bool b = a0 == a1;
			var c = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			c.Invoke(null, a0, a1);
			c.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Inequality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Video.VideoPlayer);
			UnityEngine.Object a1 = default(UnityEngine.Video.VideoPlayer);
			bool b = a0 != a1;
			var c = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			c.Invoke(null, a0, a1);
			c.Invoke(null);
		}

		/// <summary>
		/// WindZone's methods end the run of groups that name their type through default(...).
		/// Several later groups use a literal null instead.
		/// </summary>
		[Preserve]
		public static void UnityEngine_WindZone_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.WindZone);
			bool b = a;
			var c = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			c.Invoke(null, a);
			c.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_WindZone_op_Equality()
		{
			UnityEngine.Object a0 = default(UnityEngine.WindZone);
			UnityEngine.Object a1 = default(UnityEngine.WindZone);
			bool b = a0 == a1;
			var c = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			c.Invoke(null, a0, a1);
			c.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_WindZone_op_Inequality()
		{
			UnityEngine.Object a0 = default(UnityEngine.WindZone);
			UnityEngine.Object a1 = default(UnityEngine.WindZone);
			bool b = a0 != a1;
			var c = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			c.Invoke(null, a0, a1);
			c.Invoke(null);
		}

		/// <summary>
		/// ListenerFollower's body never names ListenerFollower. a is set to a literal null, so
		/// nothing here depends on that type existing, and the method name is the only link to it.
		/// </summary>
		[Preserve]
		public static void ListenerFollower_op_Implicit()
		{
			UnityEngine.Object a = null;
			// Converting a null UnityEngine.Object gives false, the same value the default(...)
			// methods produce.
			bool b = a;
			var c = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			c.Invoke(null, a);
			c.Invoke(null);
		}

		/// <summary>
		/// Equality on two literal nulls resolves on UnityEngine.Object exactly as in the typed
		/// methods, so it uses the same shared invoker type.
		/// </summary>
		[Preserve]
		public static void ListenerFollower_op_Equality()
		{
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			bool b = a0 == a1;
			var c = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			c.Invoke(null, a0, a1);
			c.Invoke(null);
		}

		[Preserve]
		public static void ListenerFollower_op_Inequality()
		{
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			bool b = a0 != a1;
			var c = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			c.Invoke(null, a0, a1);
			c.Invoke(null);
		}

		/// <summary>
		/// TransformFollower uses literal nulls like ListenerFollower, so renaming that type would
		/// leave these methods compiling unchanged.
		/// </summary>
		[Preserve]
		public static void TransformFollower_op_Implicit()
		{
			UnityEngine.Object a = null;
			bool b = a;
			var c = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			c.Invoke(null, a);
			c.Invoke(null);
		}

		[Preserve]
		public static void TransformFollower_op_Equality()
		{
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			bool b = a0 == a1;
			var c = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			c.Invoke(null, a0, a1);
			c.Invoke(null);
		}

		[Preserve]
		public static void TransformFollower_op_Inequality()
		{
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			bool b = a0 != a1;
			var c = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			c.Invoke(null, a0, a1);
			c.Invoke(null);
		}

		/// <summary>
		/// AnimationModifier returns to the default(...) form. RootMotion.AnimationModifier must
		/// therefore resolve and convert implicitly to UnityEngine.Object for the assignment to
		/// compile.
		/// </summary>
		[Preserve]
		public static void RootMotion_AnimationModifier_op_Implicit()
		{
			UnityEngine.Object a = default(RootMotion.AnimationModifier);
			bool b = a;
			var c = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			c.Invoke(null, a);
			c.Invoke(null);
		}

		[Preserve]
		public static void RootMotion_AnimationModifier_op_Equality()
		{
			UnityEngine.Object a0 = default(RootMotion.AnimationModifier);
			UnityEngine.Object a1 = default(RootMotion.AnimationModifier);
			bool b = a0 == a1;
			var c = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			c.Invoke(null, a0, a1);
			c.Invoke(null);
		}

		[Preserve]
		public static void RootMotion_AnimationModifier_op_Inequality()
		{
			UnityEngine.Object a0 = default(RootMotion.AnimationModifier);
			UnityEngine.Object a1 = default(RootMotion.AnimationModifier);
			bool b = a0 != a1;
			var c = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			c.Invoke(null, a0, a1);
			c.Invoke(null);
		}

		/// <summary>
		/// AnimationModifierStack uses the typed form too, so the assignment needs it to convert to
		/// UnityEngine.Object without a cast.
		/// </summary>
		[Preserve]
		public static void RootMotion_AnimationModifierStack_op_Implicit()
		{
			UnityEngine.Object a = default(RootMotion.AnimationModifierStack);
			bool b = a;
			var c = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			c.Invoke(null, a);
			c.Invoke(null);
		}

		[Preserve]
		public static void RootMotion_AnimationModifierStack_op_Equality()
		{
			UnityEngine.Object a0 = default(RootMotion.AnimationModifierStack);
			UnityEngine.Object a1 = default(RootMotion.AnimationModifierStack);
			bool b = a0 == a1;
			var c = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			c.Invoke(null, a0, a1);
			c.Invoke(null);
		}

		[Preserve]
		public static void RootMotion_AnimationModifierStack_op_Inequality()
		{
			UnityEngine.Object a0 = default(RootMotion.AnimationModifierStack);
			UnityEngine.Object a1 = default(RootMotion.AnimationModifierStack);
			bool b = a0 != a1;
			var c = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			c.Invoke(null, a0, a1);
			c.Invoke(null);
		}

		/// <summary>
		/// Baker, GenericBaker and HumanoidBaker all use the literal-null form, so none of their
		/// bodies references a RootMotion type.
		/// </summary>
		[Preserve]
		public static void RootMotion_Baker_op_Implicit()
		{
			UnityEngine.Object a = null;
			bool b = a;
			var c = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			c.Invoke(null, a);
			c.Invoke(null);
		}

		[Preserve]
		public static void RootMotion_Baker_op_Equality()
		{
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			// Both operands are null, so == gives true here and the != in the next method gives
			// false.
			bool b = a0 == a1;
			var c = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			c.Invoke(null, a0, a1);
			c.Invoke(null);
		}

		[Preserve]
		public static void RootMotion_Baker_op_Inequality()
		{
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			bool b = a0 != a1;
			var c = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			c.Invoke(null, a0, a1);
			c.Invoke(null);
		}

		[Preserve]
		public static void RootMotion_GenericBaker_op_Implicit()
		{
			UnityEngine.Object a = null;
			bool b = a;
			var c = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			c.Invoke(null, a);
			c.Invoke(null);
		}

		[Preserve]
		public static void RootMotion_GenericBaker_op_Equality()
		{
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			bool b = a0 == a1;
			var c = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			c.Invoke(null, a0, a1);
			c.Invoke(null);
		}

		[Preserve]
		public static void RootMotion_GenericBaker_op_Inequality()
		{
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			bool b = a0 != a1;
			var c = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			c.Invoke(null, a0, a1);
			c.Invoke(null);
		}

		[Preserve]
		public static void RootMotion_HumanoidBaker_op_Implicit()
		{
			UnityEngine.Object a = null;
			bool b = a;
			var c = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			c.Invoke(null, a);
			c.Invoke(null);
		}

		[Preserve]
		public static void RootMotion_HumanoidBaker_op_Equality()
		{
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			bool b = a0 == a1;
			var c = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			c.Invoke(null, a0, a1);
			c.Invoke(null);
		}

		[Preserve]
		public static void RootMotion_HumanoidBaker_op_Inequality()
		{
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			bool b = a0 != a1;
			var c = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			c.Invoke(null, a0, a1);
			c.Invoke(null);
		}

		/// <summary>
		/// CameraController is typed through default(...), while CameraControllerFPS below uses
		/// literal nulls. That choice changes which type names must resolve, not which operator
		/// runs.
		/// </summary>
		[Preserve]
		public static void RootMotion_CameraController_op_Implicit()
		{
			UnityEngine.Object a = default(RootMotion.CameraController);
			bool b = a;
			var c = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			c.Invoke(null, a);
			c.Invoke(null);
		}

		[Preserve]
		public static void RootMotion_CameraController_op_Equality()
		{
			UnityEngine.Object a0 = default(RootMotion.CameraController);
			UnityEngine.Object a1 = default(RootMotion.CameraController);
			bool b = a0 == a1;
			var c = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			c.Invoke(null, a0, a1);
			c.Invoke(null);
		}

		[Preserve]
		public static void RootMotion_CameraController_op_Inequality()
		{
			UnityEngine.Object a0 = default(RootMotion.CameraController);
			UnityEngine.Object a1 = default(RootMotion.CameraController);
			bool b = a0 != a1;
			var c = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			c.Invoke(null, a0, a1);
			c.Invoke(null);
		}

		[Preserve]
		public static void RootMotion_CameraControllerFPS_op_Implicit()
		{
			UnityEngine.Object a = null;
			bool b = a;
			var c = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			c.Invoke(null, a);
			c.Invoke(null);
		}

		[Preserve]
		public static void RootMotion_CameraControllerFPS_op_Equality()
		{
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			bool b = a0 == a1;
			var c = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			c.Invoke(null, a0, a1);
			c.Invoke(null);
		}

		[Preserve]
		public static void RootMotion_CameraControllerFPS_op_Inequality()
		{
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			bool b = a0 != a1;
			var c = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			c.Invoke(null, a0, a1);
			c.Invoke(null);
		}

		/// <summary>
		/// The Comments group is another literal-null group. Its operands and invoker types match
		/// every other group in the class.
		/// </summary>
		[Preserve]
		public static void RootMotion_Comments_op_Implicit()
		{
			UnityEngine.Object a = null;
			bool b = a;
			var c = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			c.Invoke(null, a);
			c.Invoke(null);
		}

		[Preserve]
		public static void RootMotion_Comments_op_Equality()
		{
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			bool b = a0 == a1;
			var c = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			c.Invoke(null, a0, a1);
			c.Invoke(null);
		}

		[Preserve]
		public static void RootMotion_Comments_op_Inequality()
		{
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			bool b = a0 != a1;
			var c = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			c.Invoke(null, a0, a1);
			c.Invoke(null);
		}

		/// <summary>
		/// DemoGUIMessage's methods close the class in the literal-null form. Each builds a fresh
		/// invoker and calls Invoke twice, keeping nothing between methods.
		/// </summary>
		[Preserve]
		public static void RootMotion_DemoGUIMessage_op_Implicit()
		{
			UnityEngine.Object a = null;
			bool b = a;
			var c = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			c.Invoke(null, a);
			c.Invoke(null);
		}

		[Preserve]
		public static void RootMotion_DemoGUIMessage_op_Equality()
		{
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			bool b = a0 == a1;
			var c = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			c.Invoke(null, a0, a1);
			c.Invoke(null);
		}

		/// <summary>
		/// The inequality of two nulls here is false. The invoker is then given the null target
		/// with both operands, and after that the target alone.
		/// </summary>
		[Preserve]
		public static void RootMotion_DemoGUIMessage_op_Inequality()
		{
			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			bool b = a0 != a1;
			var c = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			c.Invoke(null, a0, a1);
			c.Invoke(null);
		}
	}
}
