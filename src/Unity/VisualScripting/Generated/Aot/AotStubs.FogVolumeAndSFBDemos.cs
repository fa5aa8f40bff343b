/*
 * Holds parameterless static methods, each marked Preserve, that apply one UnityEngine.Object
 * operator to null operands and then construct a Visual Scripting StaticFunctionInvoker whose
 * generic arguments match that operator, calling its Invoke twice. The operator is equality,
 * inequality or the conversion to bool. The methods take no input, share no state and do not call
 * one another, so no call order applies. Each body works on UnityEngine.Object itself rather than
 * on the type in its method name, so stubs of the same operator kind are identical apart from
 * their names. Their presence gives an ahead-of-time build concrete uses of these operators and
 * generic invoker types to produce native code for.
 */
using System;
using System.Linq.Expressions;
using System.Reflection;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		#pragma warning disable 0168
		#pragma warning disable 0219
		#pragma warning disable 0618
		#pragma warning disable 0414

		/// <summary>
		/// Preserve tells Unity's managed code stripping to keep this method, even when no code
		/// calls it. The method keeps the operator and the generic invoker type its body refers to.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void FogVolumeRenderer_op_Equality()
		{
			// default(UnityEngine.Object) is a null reference, so both operands of every stub in
			// this class are null; no scene object is created or looked up.
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);

			// With both sides null, Unity's overloaded == reports them equal, so Test is true;
			// evaluating it is what places a call to the equality operator in this method.
			bool Test = arg0 == arg1;

			// The type arguments list the parameters first and the result last: two Object
			// operands, then bool, matching the equality operator's signature. default(MethodInfo)
			// is null, so no reflected method is handed to the invoker.
			var ctor = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			// The first argument is the target instance. A static operator has none, so null goes
			// there, followed by the two typed operands.
			ctor.Invoke(null, arg0, arg1);
			// Passing only the target cannot bind to the two-operand form above, so this call uses
			// a different Invoke overload, and the build keeps both forms for this type
			// combination.
			ctor.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void FogVolumeRenderer_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);

			// Both operands are null, so Unity's != is the negation of the true equality result
			// and Test is false.
			bool Test = arg0 != arg1;

			// This is the same three-argument instantiation as in the equality stub, since
			// inequality has the same Object, Object, bool signature.
			var ctor = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			ctor.Invoke(null, arg0, arg1);
			ctor.Invoke(null);
		}

		/// <summary>
		/// From here on, each named type has three stubs: the bool conversion, equality and
		/// inequality. FogVolumeRenderer above has only the last two.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void FogVolumeScreen_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);

			// The cast resolves to Unity's implicit Object-to-bool operator, which yields false
			// for a null reference, so Test is false here.
			bool Test = (bool)arg0;

			// The conversion takes one operand, so this invoker has two type arguments, Object in
			// and bool out, instead of the three used by the equality stubs.
			var ctor = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
			// Only one operand follows the null target, matching the single parameter of the
			// conversion.
			ctor.Invoke(null, arg0);
			ctor.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void FogVolumeScreen_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);

			bool Test = arg0 == arg1;

			var ctor = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			ctor.Invoke(null, arg0, arg1);
			ctor.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void FogVolumeScreen_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);

			bool Test = arg0 != arg1;

			var ctor = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			ctor.Invoke(null, arg0, arg1);
			ctor.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void FogVolumeTAA_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);

			// The method is named after FogVolumeTAA, but the operand is typed UnityEngine.Object.
			// The conversion and invoker it refers to are therefore the same as in
			// FogVolumeScreen_op_Implicit.
			bool Test = (bool)arg0;

			var ctor = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
			ctor.Invoke(null, arg0);
			ctor.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void FogVolumeTAA_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);

			bool Test = arg0 == arg1;

			var ctor = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			ctor.Invoke(null, arg0, arg1);
			ctor.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void FogVolumeTAA_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);

			bool Test = arg0 != arg1;

			var ctor = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			ctor.Invoke(null, arg0, arg1);
			ctor.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void ColorAnimation_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);

			// Unity's bool conversion is also false for an object whose native counterpart has
			// been destroyed; here the operand is simply null.
			bool Test = (bool)arg0;

			var ctor = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
			ctor.Invoke(null, arg0);
			ctor.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void ColorAnimation_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);

			// Operator overloads bind on the static types of the operands. Both locals are
			// declared UnityEngine.Object, so == resolves to Unity's overload rather than plain
			// reference equality from System.Object.
			bool Test = arg0 == arg1;

			// Each stub constructs its own invoker with new. None is stored in a field, so nothing
			// created here outlives the method call.
			var ctor = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			ctor.Invoke(null, arg0, arg1);
			ctor.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void ColorAnimation_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);

			bool Test = arg0 != arg1;

			var ctor = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			ctor.Invoke(null, arg0, arg1);
			ctor.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void EnableDepthInForwardCamera_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);

			// Test is a local scoped to this method. Warning 0219, which reports locals assigned
			// without being read, is disabled at the top of the class and restored at its end.
			bool Test = (bool)arg0;

			var ctor = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
			// Any value Invoke returns is discarded, because the statement does not assign it; the
			// stub itself returns void.
			ctor.Invoke(null, arg0);
			ctor.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void EnableDepthInForwardCamera_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);

			bool Test = arg0 == arg1;

			var ctor = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			ctor.Invoke(null, arg0, arg1);
			ctor.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void EnableDepthInForwardCamera_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);

			bool Test = arg0 != arg1;

			var ctor = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			ctor.Invoke(null, arg0, arg1);
			ctor.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void ExplorationCamera_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);

			// A stub for another component type needs only the same operator expression and
			// invoker construction. The method name does not affect which operator or generic
			// instantiation is referenced.
			bool Test = (bool)arg0;

			var ctor = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
			ctor.Invoke(null, arg0);
			ctor.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void ExplorationCamera_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);

			// For example, if arg0 referred to a live object and arg1 stayed null, Unity's ==
			// would return false. In this stub both are null, so the result is true.
			bool Test = arg0 == arg1;

			var ctor = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			ctor.Invoke(null, arg0, arg1);
			ctor.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void ExplorationCamera_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);

			bool Test = arg0 != arg1;

			var ctor = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			ctor.Invoke(null, arg0, arg1);
			ctor.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void FogVolumePriority_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);

			bool Test = (bool)arg0;

			var ctor = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
			ctor.Invoke(null, arg0);
			ctor.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void FogVolumePriority_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);

			bool Test = arg0 == arg1;

			var ctor = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			ctor.Invoke(null, arg0, arg1);
			ctor.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void FogVolumePriority_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);

			bool Test = arg0 != arg1;

			var ctor = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			ctor.Invoke(null, arg0, arg1);
			ctor.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Rotator_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);

			bool Test = (bool)arg0;

			// No stub checks its arguments or catches exceptions, so anything the invoker
			// constructor or Invoke throws propagates to whoever calls the stub.
			var ctor = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
			ctor.Invoke(null, arg0);
			ctor.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Rotator_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);

			bool Test = arg0 == arg1;

			var ctor = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			ctor.Invoke(null, arg0, arg1);
			ctor.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Rotator_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);

			bool Test = arg0 != arg1;

			var ctor = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			ctor.Invoke(null, arg0, arg1);
			ctor.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void ToggleChildren_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);

			// The conversion here is evaluated on a null operand on every call, and no branch in
			// the stub depends on Test. Each run therefore follows the same single path.
			bool Test = (bool)arg0;

			var ctor = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
			ctor.Invoke(null, arg0);
			ctor.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void ToggleChildren_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);

			bool Test = arg0 == arg1;

			var ctor = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			ctor.Invoke(null, arg0, arg1);
			ctor.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void ToggleChildren_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);

			bool Test = arg0 != arg1;

			var ctor = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			ctor.Invoke(null, arg0, arg1);
			ctor.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void ShadowCamera_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);

			bool Test = (bool)arg0;

			var ctor = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
			ctor.Invoke(null, arg0);
			ctor.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void ShadowCamera_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);

			bool Test = arg0 == arg1;

			var ctor = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			ctor.Invoke(null, arg0, arg1);
			ctor.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void ShadowCamera_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);

			bool Test = arg0 != arg1;

			var ctor = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			ctor.Invoke(null, arg0, arg1);
			ctor.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void DemoKeyCommands_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);

			// DemoKeyCommands, like the other names here, appears only in the method name. The
			// body's types are UnityEngine.Object, MethodInfo and bool.
			bool Test = (bool)arg0;

			var ctor = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
			ctor.Invoke(null, arg0);
			ctor.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void DemoKeyCommands_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);

			bool Test = arg0 == arg1;

			var ctor = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			ctor.Invoke(null, arg0, arg1);
			ctor.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void DemoKeyCommands_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);

			bool Test = arg0 != arg1;

			var ctor = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			ctor.Invoke(null, arg0, arg1);
			ctor.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void IPBR_EnvironmentWarning_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);

			bool Test = (bool)arg0;

			var ctor = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
			ctor.Invoke(null, arg0);
			ctor.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void IPBR_EnvironmentWarning_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);

			bool Test = arg0 == arg1;

			var ctor = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			ctor.Invoke(null, arg0, arg1);
			ctor.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void IPBR_EnvironmentWarning_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);

			bool Test = arg0 != arg1;

			var ctor = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			ctor.Invoke(null, arg0, arg1);
			ctor.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void IPBR_SupportAndReview_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);

			bool Test = (bool)arg0;

			var ctor = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
			ctor.Invoke(null, arg0);
			ctor.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void IPBR_SupportAndReview_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);

			bool Test = arg0 == arg1;

			var ctor = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			ctor.Invoke(null, arg0, arg1);
			ctor.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void IPBR_SupportAndReview_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);

			bool Test = arg0 != arg1;

			var ctor = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			ctor.Invoke(null, arg0, arg1);
			ctor.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void photoController_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);

			bool Test = (bool)arg0;

			var ctor = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
			ctor.Invoke(null, arg0);
			ctor.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void photoController_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);

			bool Test = arg0 == arg1;

			var ctor = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			ctor.Invoke(null, arg0, arg1);
			ctor.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void photoController_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);

			bool Test = arg0 != arg1;

			var ctor = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			ctor.Invoke(null, arg0, arg1);
			ctor.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void SFB_AnubisDemo_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);

			bool Test = (bool)arg0;

			// Each stub makes two Invoke calls. One passes the operand typed as Object; the other
			// passes only the target and binds to the other overload.
			var ctor = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
			ctor.Invoke(null, arg0);
			ctor.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void SFB_AnubisDemo_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);

			bool Test = arg0 == arg1;

			var ctor = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			ctor.Invoke(null, arg0, arg1);
			ctor.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void SFB_AnubisDemo_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);

			bool Test = arg0 != arg1;

			var ctor = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			ctor.Invoke(null, arg0, arg1);
			ctor.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void SFB_AudioManager_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);

			bool Test = (bool)arg0;

			var ctor = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
			ctor.Invoke(null, arg0);
			ctor.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void SFB_AudioManager_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);

			bool Test = arg0 == arg1;

			var ctor = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			ctor.Invoke(null, arg0, arg1);
			ctor.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void SFB_AudioManager_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);

			bool Test = arg0 != arg1;

			var ctor = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			ctor.Invoke(null, arg0, arg1);
			ctor.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void SFB_BlendShapesManager_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);

			bool Test = (bool)arg0;

			var ctor = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
			ctor.Invoke(null, arg0);
			ctor.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void SFB_BlendShapesManager_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);

			bool Test = arg0 == arg1;

			var ctor = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			ctor.Invoke(null, arg0, arg1);
			ctor.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void SFB_BlendShapesManager_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);

			bool Test = arg0 != arg1;

			var ctor = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			ctor.Invoke(null, arg0, arg1);
			ctor.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void SFB_CameraFocus_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);

			bool Test = (bool)arg0;

			var ctor = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
			ctor.Invoke(null, arg0);
			ctor.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void SFB_CameraFocus_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);

			bool Test = arg0 == arg1;

			var ctor = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			ctor.Invoke(null, arg0, arg1);
			ctor.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void SFB_CameraFocus_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);

			bool Test = arg0 != arg1;

			var ctor = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			ctor.Invoke(null, arg0, arg1);
			ctor.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void SFB_CameraRotate_v2_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);

			// SFB_CameraRotate_v2 is used as it stands in the name. The stub body matches the
			// other conversion stubs exactly, including the two-type-argument invoker.
			bool Test = (bool)arg0;

			var ctor = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
			ctor.Invoke(null, arg0);
			ctor.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void SFB_CameraRotate_v2_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);

			bool Test = arg0 == arg1;

			var ctor = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			ctor.Invoke(null, arg0, arg1);
			ctor.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void SFB_CameraRotate_v2_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);

			bool Test = arg0 != arg1;

			var ctor = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			ctor.Invoke(null, arg0, arg1);
			ctor.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void SFB_HumanDemoControl_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);

			// As in the other conversion stubs, Test is false because the null operand converts to
			// false.
			bool Test = (bool)arg0;

			var ctor = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
			ctor.Invoke(null, arg0);
			ctor.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void SFB_HumanDemoControl_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);

			// Test is true for the two null operands, the same result every equality stub in this
			// class computes.
			bool Test = arg0 == arg1;

			var ctor = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			ctor.Invoke(null, arg0, arg1);
			ctor.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void SFB_HumanDemoControl_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);

			// Test is false, the same result each inequality stub computes, since all of them
			// compare two null references.
			bool Test = arg0 != arg1;

			// Every equality and inequality stub in the class builds this same Object, Object,
			// bool invoker instantiation. Adding a stub for another type therefore adds no new
			// generic combination unless its operand or result types differ.
			var ctor = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			ctor.Invoke(null, arg0, arg1);
			ctor.Invoke(null);
		}

		#pragma warning restore 0168
		#pragma warning restore 0219
		#pragma warning restore 0618
		#pragma warning restore 0414
	}
}
