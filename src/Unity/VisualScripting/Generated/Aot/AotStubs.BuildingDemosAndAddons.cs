/*
 * Declares static, parameterless methods on the partial AotStubs class. Each one applies a single
 * UnityEngine.Object operator (the implicit bool conversion, == or !=) to null locals, then builds
 * a StaticFunctionInvoker closed over that operator's signature and calls two of its Invoke
 * overloads. Every method works on UnityEngine.Object itself, so the type named in each method
 * name only labels the stub. The methods share no state and need no call order, and every operator
 * result is discarded. Preserve keeps each method, and the operator calls and generic
 * instantiations it references, in the compiled output.
 */
using Unity.VisualScripting;
using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.Scripting;
using Object = UnityEngine.Object;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Every stub carries Preserve. Without it, managed code stripping could remove a stub that
        /// nothing calls, and with it the operator and invoker references the stub holds.
        /// </summary>
        [Preserve]
        public static void Demo_ProtectCameraFromWallClip_op_Inequality()
        {
            Object x = null, y = null;
            // The empty if only forces the != call. With x and y both null, Unity's != yields
            // false, and the body is empty either way.
            if (x != y) { }
            // The type arguments mirror the operator: two Object operands and a bool result. The
            // invoker is built from default(MethodInfo), which is a null MethodInfo.
            StaticFunctionInvoker<Object, Object, bool> invoker0 = new(default(MethodInfo));
            // Passes default as the leading argument, followed by both operands, so the
            // operand-taking Invoke overload is referenced.
            invoker0.Invoke(default, x, y);
            // Passing only the leading argument references the operand-free Invoke overload as
            // well.
            invoker0.Invoke(default);
        }

        [Preserve]
        public static void Demo_TopDown_Camera_op_Implicit()
        {
            Object x = null;
            // The cast calls Unity's implicit Object-to-bool conversion. For the null x here it
            // gives false, and result goes unused.
            var result = (bool)x;
            // Only two type arguments here: the single Object parameter and the bool the
            // conversion returns.
            StaticFunctionInvoker<Object, bool> invoker0 = new(default(MethodInfo));
            // One operand follows the default leading argument, matching the conversion's single
            // parameter.
            invoker0.Invoke(default, x);
            invoker0.Invoke(default);
        }

        [Preserve]
        public static void Demo_TopDown_Camera_op_Equality()
        {
            Object x = null, y = null;
            // Unity's overloaded == compares two null references here, so result is true.
            var result = x == y;
            // The same three-argument invoker shape as for inequality, since == also takes two
            // Objects and returns bool.
            StaticFunctionInvoker<Object, Object, bool> invoker0 = new(default(MethodInfo));
            invoker0.Invoke(default, x, y);
            invoker0.Invoke(default);
        }

        [Preserve]
        public static void Demo_TopDown_Camera_op_Inequality()
        {
            Object x = null, y = null;
            // The equality pattern with != swapped in; two null operands give false.
            var result = x != y;
            StaticFunctionInvoker<Object, Object, bool> invoker0 = new(default(MethodInfo));
            invoker0.Invoke(default, x, y);
            invoker0.Invoke(default);
        }

        [Preserve]
        public static void Demo_AIThirdPersonController_op_Implicit()
        {
            Object x = null;
            // The same conversion stub as above, here under the AIThirdPersonController label,
            // still on a plain Object.
            var result = (bool)x;
            StaticFunctionInvoker<Object, bool> invoker0 = new(default(MethodInfo));
            invoker0.Invoke(default, x);
            // Both Invoke calls appear in every stub, so each pair of overloads is referenced once
            // per invoker shape.
            invoker0.Invoke(default);
        }

        [Preserve]
        public static void Demo_AIThirdPersonController_op_Equality()
        {
            Object x = null, y = null;
            // x == y on two nulls evaluates to true; the value is never read.
            var result = x == y;
            StaticFunctionInvoker<Object, Object, bool> invoker0 = new(default(MethodInfo));
            invoker0.Invoke(default, x, y);
            invoker0.Invoke(default);
        }

        [Preserve]
        public static void Demo_AIThirdPersonController_op_Inequality()
        {
            Object x = null, y = null;
            // != on two nulls evaluates to false.
            var result = x != y;
            StaticFunctionInvoker<Object, Object, bool> invoker0 = new(default(MethodInfo));
            invoker0.Invoke(default, x, y);
            invoker0.Invoke(default);
        }

        [Preserve]
        public static void Demo_FirstPersonController_op_Implicit()
        {
            Object x = null;
            // Implicit bool conversion of a null Object; it evaluates to false.
            var result = (bool)x;
            StaticFunctionInvoker<Object, bool> invoker0 = new(default(MethodInfo));
            invoker0.Invoke(default, x);
            invoker0.Invoke(default);
        }

        [Preserve]
        public static void Demo_FirstPersonController_op_Equality()
        {
            Object x = null, y = null;
            // Equality stub; the operand types come from the alias, not from
            // FirstPersonController.
            var result = x == y;
            StaticFunctionInvoker<Object, Object, bool> invoker0 = new(default(MethodInfo));
            invoker0.Invoke(default, x, y);
            invoker0.Invoke(default);
        }

        [Preserve]
        public static void Demo_FirstPersonController_op_Inequality()
        {
            Object x = null, y = null;
            // Inequality stub; two nulls give false.
            var result = x != y;
            StaticFunctionInvoker<Object, Object, bool> invoker0 = new(default(MethodInfo));
            invoker0.Invoke(default, x, y);
            invoker0.Invoke(default);
        }

        [Preserve]
        public static void Demo_ThirdPersonController_op_Implicit()
        {
            Object x = null;
            // Conversion stub for the ThirdPersonController label; null x converts to false.
            var result = (bool)x;
            StaticFunctionInvoker<Object, bool> invoker0 = new(default(MethodInfo));
            invoker0.Invoke(default, x);
            invoker0.Invoke(default);
        }

        [Preserve]
        public static void Demo_ThirdPersonController_op_Equality()
        {
            Object x = null, y = null;
            // == on null locals gives true.
            var result = x == y;
            StaticFunctionInvoker<Object, Object, bool> invoker0 = new(default(MethodInfo));
            invoker0.Invoke(default, x, y);
            invoker0.Invoke(default);
        }

        [Preserve]
        public static void Demo_ThirdPersonController_op_Inequality()
        {
            Object x = null, y = null;
            // != on null locals gives false.
            var result = x != y;
            StaticFunctionInvoker<Object, Object, bool> invoker0 = new(default(MethodInfo));
            invoker0.Invoke(default, x, y);
            invoker0.Invoke(default);
        }

        [Preserve]
        public static void Demo_ThirdPersonControls_op_Implicit()
        {
            Object x = null;
            // The cast on a null Object gives false; result is discarded.
            var result = (bool)x;
            // The two-type-argument invoker matches the one-operand conversion.
            StaticFunctionInvoker<Object, bool> invoker0 = new(default(MethodInfo));
            invoker0.Invoke(default, x);
            invoker0.Invoke(default);
        }

        [Preserve]
        public static void Demo_ThirdPersonControls_op_Equality()
        {
            Object x = null, y = null;
            // Equality on two nulls, true.
            var result = x == y;
            StaticFunctionInvoker<Object, Object, bool> invoker0 = new(default(MethodInfo));
            invoker0.Invoke(default, x, y);
            invoker0.Invoke(default);
        }

        [Preserve]
        public static void Demo_ThirdPersonControls_op_Inequality()
        {
            Object x = null, y = null;
            // Inequality on two nulls, false.
            var result = x != y;
            StaticFunctionInvoker<Object, Object, bool> invoker0 = new(default(MethodInfo));
            invoker0.Invoke(default, x, y);
            invoker0.Invoke(default);
        }

        [Preserve]
        public static void Demo_TopDown_Player_op_Implicit()
        {
            Object x = null;
            // Conversion stub labelled TopDown_Player, still operating on UnityEngine.Object.
            var result = (bool)x;
            StaticFunctionInvoker<Object, bool> invoker0 = new(default(MethodInfo));
            invoker0.Invoke(default, x);
            invoker0.Invoke(default);
        }

        [Preserve]
        public static void Demo_TopDown_Player_op_Equality()
        {
            Object x = null, y = null;
            // Two null operands compare equal under Unity's ==.
            var result = x == y;
            StaticFunctionInvoker<Object, Object, bool> invoker0 = new(default(MethodInfo));
            invoker0.Invoke(default, x, y);
            invoker0.Invoke(default);
        }

        [Preserve]
        public static void Demo_TopDown_Player_op_Inequality()
        {
            Object x = null, y = null;
            // The inequality result is false for the same null pair.
            var result = x != y;
            StaticFunctionInvoker<Object, Object, bool> invoker0 = new(default(MethodInfo));
            invoker0.Invoke(default, x, y);
            invoker0.Invoke(default);
        }

        [Preserve]
        public static void Demo_Elevator_op_Implicit()
        {
            Object x = null;
            // Null x converts to false through the implicit operator.
            var result = (bool)x;
            StaticFunctionInvoker<Object, bool> invoker0 = new(default(MethodInfo));
            invoker0.Invoke(default, x);
            invoker0.Invoke(default);
        }

        [Preserve]
        public static void Demo_Elevator_op_Equality()
        {
            Object x = null, y = null;
            // Equality stub; result true for null operands.
            var result = x == y;
            // The leading Object and second Object are the operator's left and right parameters,
            // in that order.
            StaticFunctionInvoker<Object, Object, bool> invoker0 = new(default(MethodInfo));
            invoker0.Invoke(default, x, y);
            invoker0.Invoke(default);
        }

        [Preserve]
        public static void Demo_Elevator_op_Inequality()
        {
            Object x = null, y = null;
            // Inequality stub; result false.
            var result = x != y;
            StaticFunctionInvoker<Object, Object, bool> invoker0 = new(default(MethodInfo));
            invoker0.Invoke(default, x, y);
            invoker0.Invoke(default);
        }

        [Preserve]
        public static void Demo_Basic_Interaction_op_Implicit()
        {
            Object x = null;
            // Implicit conversion of null gives false.
            var result = (bool)x;
            StaticFunctionInvoker<Object, bool> invoker0 = new(default(MethodInfo));
            invoker0.Invoke(default, x);
            invoker0.Invoke(default);
        }

        [Preserve]
        public static void Demo_Basic_Interaction_op_Equality()
        {
            Object x = null, y = null;
            // == with both sides null gives true.
            var result = x == y;
            StaticFunctionInvoker<Object, Object, bool> invoker0 = new(default(MethodInfo));
            invoker0.Invoke(default, x, y);
            invoker0.Invoke(default);
        }

        [Preserve]
        public static void Demo_Basic_Interaction_op_Inequality()
        {
            Object x = null, y = null;
            // != with both sides null gives false.
            var result = x != y;
            StaticFunctionInvoker<Object, Object, bool> invoker0 = new(default(MethodInfo));
            invoker0.Invoke(default, x, y);
            invoker0.Invoke(default);
        }

        [Preserve]
        public static void Demo_Door_Interaction_op_Implicit()
        {
            Object x = null;
            // Conversion stub for the Door_Interaction label; null converts to false.
            var result = (bool)x;
            StaticFunctionInvoker<Object, bool> invoker0 = new(default(MethodInfo));
            invoker0.Invoke(default, x);
            invoker0.Invoke(default);
        }

        [Preserve]
        public static void Demo_Door_Interaction_op_Equality()
        {
            Object x = null, y = null;
            // Equality on null locals; true.
            var result = x == y;
            StaticFunctionInvoker<Object, Object, bool> invoker0 = new(default(MethodInfo));
            invoker0.Invoke(default, x, y);
            invoker0.Invoke(default);
        }

        [Preserve]
        public static void Demo_Door_Interaction_op_Inequality()
        {
            Object x = null, y = null;
            // Inequality on null locals; false.
            var result = x != y;
            StaticFunctionInvoker<Object, Object, bool> invoker0 = new(default(MethodInfo));
            invoker0.Invoke(default, x, y);
            invoker0.Invoke(default);
        }

        [Preserve]
        public static void Demo_Interactable_op_Implicit()
        {
            Object x = null;
            // Null Object to bool gives false.
            var result = (bool)x;
            StaticFunctionInvoker<Object, bool> invoker0 = new(default(MethodInfo));
            invoker0.Invoke(default, x);
            invoker0.Invoke(default);
        }

        [Preserve]
        public static void Demo_Interactable_op_Equality()
        {
            Object x = null, y = null;
            // Equality stub, result true.
            var result = x == y;
            StaticFunctionInvoker<Object, Object, bool> invoker0 = new(default(MethodInfo));
            invoker0.Invoke(default, x, y);
            invoker0.Invoke(default);
        }

        [Preserve]
        public static void Demo_Interactable_op_Inequality()
        {
            Object x = null, y = null;
            // Inequality stub, result false.
            var result = x != y;
            StaticFunctionInvoker<Object, Object, bool> invoker0 = new(default(MethodInfo));
            invoker0.Invoke(default, x, y);
            invoker0.Invoke(default);
        }

        [Preserve]
        public static void Demo_UI_Tooltip_op_Implicit()
        {
            Object x = null;
            // Conversion stub labelled UI_Tooltip; the cast yields false for null.
            var result = (bool)x;
            StaticFunctionInvoker<Object, bool> invoker0 = new(default(MethodInfo));
            invoker0.Invoke(default, x);
            invoker0.Invoke(default);
        }

        [Preserve]
        public static void Demo_UI_Tooltip_op_Equality()
        {
            Object x = null, y = null;
            // Both operands null, so == returns true.
            var result = x == y;
            StaticFunctionInvoker<Object, Object, bool> invoker0 = new(default(MethodInfo));
            invoker0.Invoke(default, x, y);
            invoker0.Invoke(default);
        }

        [Preserve]
        public static void Demo_UI_Tooltip_op_Inequality()
        {
            Object x = null, y = null;
            // Both operands null, so != returns false.
            var result = x != y;
            StaticFunctionInvoker<Object, Object, bool> invoker0 = new(default(MethodInfo));
            invoker0.Invoke(default, x, y);
            invoker0.Invoke(default);
        }

        [Preserve]
        public static void Demo_Billboard_op_Implicit()
        {
            Object x = null;
            // Implicit bool of a null Object is false.
            var result = (bool)x;
            StaticFunctionInvoker<Object, bool> invoker0 = new(default(MethodInfo));
            invoker0.Invoke(default, x);
            invoker0.Invoke(default);
        }

        [Preserve]
        public static void Demo_Billboard_op_Equality()
        {
            Object x = null, y = null;
            // Equality of two nulls, true.
            var result = x == y;
            StaticFunctionInvoker<Object, Object, bool> invoker0 = new(default(MethodInfo));
            invoker0.Invoke(default, x, y);
            invoker0.Invoke(default);
        }

        [Preserve]
        public static void Demo_Billboard_op_Inequality()
        {
            Object x = null, y = null;
            // Inequality of two nulls, false.
            var result = x != y;
            StaticFunctionInvoker<Object, Object, bool> invoker0 = new(default(MethodInfo));
            invoker0.Invoke(default, x, y);
            invoker0.Invoke(default);
        }

        [Preserve]
        public static void Demo_UI_AndroidControls_op_Implicit()
        {
            Object x = null;
            // Conversion stub for UI_AndroidControls; null gives false.
            var result = (bool)x;
            StaticFunctionInvoker<Object, bool> invoker0 = new(default(MethodInfo));
            invoker0.Invoke(default, x);
            invoker0.Invoke(default);
        }

        [Preserve]
        public static void Demo_UI_AndroidControls_op_Equality()
        {
            Object x = null, y = null;
            // == on two nulls, true.
            var result = x == y;
            StaticFunctionInvoker<Object, Object, bool> invoker0 = new(default(MethodInfo));
            invoker0.Invoke(default, x, y);
            invoker0.Invoke(default);
        }

        [Preserve]
        public static void Demo_UI_AndroidControls_op_Inequality()
        {
            Object x = null, y = null;
            // != on two nulls, false.
            var result = x != y;
            StaticFunctionInvoker<Object, Object, bool> invoker0 = new(default(MethodInfo));
            invoker0.Invoke(default, x, y);
            invoker0.Invoke(default);
        }

        [Preserve]
        public static void Demo_UI_CurrentMode_op_Implicit()
        {
            Object x = null;
            // Implicit conversion; false for the null local.
            var result = (bool)x;
            StaticFunctionInvoker<Object, bool> invoker0 = new(default(MethodInfo));
            invoker0.Invoke(default, x);
            invoker0.Invoke(default);
        }

        [Preserve]
        public static void Demo_UI_CurrentMode_op_Equality()
        {
            Object x = null, y = null;
            // Equality stub; true.
            var result = x == y;
            StaticFunctionInvoker<Object, Object, bool> invoker0 = new(default(MethodInfo));
            invoker0.Invoke(default, x, y);
            invoker0.Invoke(default);
        }

        [Preserve]
        public static void Demo_UI_CurrentMode_op_Inequality()
        {
            Object x = null, y = null;
            // Inequality stub; false.
            var result = x != y;
            StaticFunctionInvoker<Object, Object, bool> invoker0 = new(default(MethodInfo));
            invoker0.Invoke(default, x, y);
            invoker0.Invoke(default);
        }

        [Preserve]
        public static void Demo_UI_FramesPerSecond_op_Implicit()
        {
            Object x = null;
            // Null x through the bool conversion gives false.
            var result = (bool)x;
            StaticFunctionInvoker<Object, bool> invoker0 = new(default(MethodInfo));
            invoker0.Invoke(default, x);
            invoker0.Invoke(default);
        }

        [Preserve]
        public static void Demo_UI_FramesPerSecond_op_Equality()
        {
            Object x = null, y = null;
            // Two null Objects compare equal.
            var result = x == y;
            StaticFunctionInvoker<Object, Object, bool> invoker0 = new(default(MethodInfo));
            invoker0.Invoke(default, x, y);
            invoker0.Invoke(default);
        }

        [Preserve]
        public static void Demo_UI_FramesPerSecond_op_Inequality()
        {
            Object x = null, y = null;
            // The same pair is not unequal, so the result is false.
            var result = x != y;
            StaticFunctionInvoker<Object, Object, bool> invoker0 = new(default(MethodInfo));
            invoker0.Invoke(default, x, y);
            invoker0.Invoke(default);
        }

        [Preserve]
        public static void Demo_UI_SceneChanger_op_Implicit()
        {
            Object x = null;
            // Conversion stub labelled UI_SceneChanger; it involves no scene types, only Object.
            var result = (bool)x;
            StaticFunctionInvoker<Object, bool> invoker0 = new(default(MethodInfo));
            invoker0.Invoke(default, x);
            invoker0.Invoke(default);
        }

        [Preserve]
        public static void Demo_UI_SceneChanger_op_Equality()
        {
            Object x = null, y = null;
            // Equality on nulls, true.
            var result = x == y;
            StaticFunctionInvoker<Object, Object, bool> invoker0 = new(default(MethodInfo));
            invoker0.Invoke(default, x, y);
            invoker0.Invoke(default);
        }

        [Preserve]
        public static void Demo_UI_SceneChanger_op_Inequality()
        {
            Object x = null, y = null;
            // Inequality on nulls, false.
            var result = x != y;
            StaticFunctionInvoker<Object, Object, bool> invoker0 = new(default(MethodInfo));
            invoker0.Invoke(default, x, y);
            invoker0.Invoke(default);
        }

        [Preserve]
        public static void Demo_UI_SelectedPart_op_Implicit()
        {
            Object x = null;
            // Conversion of a null Object, false.
            var result = (bool)x;
            StaticFunctionInvoker<Object, bool> invoker0 = new(default(MethodInfo));
            invoker0.Invoke(default, x);
            invoker0.Invoke(default);
        }

        [Preserve]
        public static void Demo_UI_SelectedPart_op_Equality()
        {
            Object x = null, y = null;
            // Equality stub; true.
            var result = x == y;
            StaticFunctionInvoker<Object, Object, bool> invoker0 = new(default(MethodInfo));
            invoker0.Invoke(default, x, y);
            invoker0.Invoke(default);
        }

        [Preserve]
        public static void Demo_UI_SelectedPart_op_Inequality()
        {
            Object x = null, y = null;
            // Inequality stub; false.
            var result = x != y;
            StaticFunctionInvoker<Object, Object, bool> invoker0 = new(default(MethodInfo));
            invoker0.Invoke(default, x, y);
            invoker0.Invoke(default);
        }

        [Preserve]
        public static void AddonNavMesh_op_Implicit()
        {
            Object x = null;
            // Addon stubs follow the same shape as the demo stubs: null x converts to false.
            var result = (bool)x;
            // The invoker shape matches the earlier conversion stubs: one Object parameter and a
            // bool result.
            StaticFunctionInvoker<Object, bool> invoker0 = new(default(MethodInfo));
            invoker0.Invoke(default, x);
            invoker0.Invoke(default);
        }

        [Preserve]
        public static void AddonNavMesh_op_Equality()
        {
            Object x = null, y = null;
            // == on two nulls, true.
            var result = x == y;
            StaticFunctionInvoker<Object, Object, bool> invoker0 = new(default(MethodInfo));
            invoker0.Invoke(default, x, y);
            invoker0.Invoke(default);
        }

        [Preserve]
        public static void AddonNavMesh_op_Inequality()
        {
            Object x = null, y = null;
            // != on two nulls, false.
            var result = x != y;
            StaticFunctionInvoker<Object, Object, bool> invoker0 = new(default(MethodInfo));
            invoker0.Invoke(default, x, y);
            invoker0.Invoke(default);
        }

        [Preserve]
        public static void InternalAreaOfEffectAddon_op_Implicit()
        {
            Object x = null;
            // Conversion stub for InternalAreaOfEffectAddon; null gives false.
            var result = (bool)x;
            StaticFunctionInvoker<Object, bool> invoker0 = new(default(MethodInfo));
            invoker0.Invoke(default, x);
            invoker0.Invoke(default);
        }

        [Preserve]
        public static void InternalAreaOfEffectAddon_op_Equality()
        {
            Object x = null, y = null;
            // Equality on null operands gives true.
            var result = x == y;
            StaticFunctionInvoker<Object, Object, bool> invoker0 = new(default(MethodInfo));
            invoker0.Invoke(default, x, y);
            invoker0.Invoke(default);
        }

        [Preserve]
        public static void InternalAreaOfEffectAddon_op_Inequality()
        {
            Object x = null, y = null;
            // Inequality on null operands gives false, in the last stub of the class part.
            var result = x != y;
            StaticFunctionInvoker<Object, Object, bool> invoker0 = new(default(MethodInfo));
            // Same leading-default call with both operands, referencing the operand-taking
            // overload for this final stub.
            invoker0.Invoke(default, x, y);
            invoker0.Invoke(default);
        }
    }
}
