/*
 * Keeps UnityEngine.Object's bool conversion, its == and != operators, and the
 * StaticFunctionInvoker instantiations shaped like them referenced, so they are kept in builds
 * that compile ahead of time and strip code nothing refers to. Each static method is marked
 * [Preserve] and sets up null UnityEngine.Object operands. It applies one operator directly, then
 * builds a StaticFunctionInvoker closed over the operator's parameter and return types and calls
 * Invoke with and without operands. The methods share no state and need no call order. Headings
 * name RootMotion types, but every stub declares its operands as UnityEngine.Object, so every
 * section references the same three operators.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UI;
using Unity.Jobs;
using Unity.Collections;
using Unity.VisualScripting;
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {

        // --- Begin unary operator stubs: RootMotion.SolverManager ---
        [Preserve]
        public static void RootMotion_SolverManager_op_Implicit()
        {
            // a0 starts as default, which for the UnityEngine.Object reference type is null. The
            // stub only needs the operator referenced, so no live object is created or looked up.
            UnityEngine.Object a0 = default;
            // result needs no initializer: the next line assigns it before any read, which meets
            // C# definite assignment.
            System.Boolean result;
            // The cast binds to UnityEngine.Object's implicit bool conversion, which reports
            // whether the object exists. With a0 null the value stored is false. Removing this
            // line drops the conversion from what this method references.
            result = (System.Boolean)a0;
            // The type arguments copy the conversion's signature: one UnityEngine.Object in, a
            // Boolean out. The constructor gets null, so what this line adds is the closed invoker
            // type itself.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // Passing null first and then the typed operand references the Invoke overload that
            // takes the argument with its real type.
            invoker0.Invoke(null, a0);
            // The call without an operand references the other Invoke overload, so both entry
            // points of this closed type are reached from one method.
            invoker0.Invoke(null);
        }
        // --- End unary operator stubs: RootMotion.SolverManager ---

        // --- Begin binary operator stubs: RootMotion.SolverManager ---
        [Preserve]
        public static void RootMotion_SolverManager_op_Equality()
        {
            // Both operands are null. The equality stub only needs UnityEngine.Object on each
            // side, not particular objects.
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            System.Boolean result;
            // This == is UnityEngine.Object's overloaded operator rather than plain reference
            // comparison. For two nulls it yields true.
            result = a0 == a1;
            // Two UnityEngine.Object inputs and a Boolean result mirror the equality operator,
            // giving the two-argument invoker shape used by every binary stub in this class.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // Operands are passed in the order the operator takes them, a0 then a1.
            invoker0.Invoke(null, a0, a1);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// [Preserve] asks Unity's managed code stripping to keep this method, and with it the
        /// operator and invoker types its body references.
        /// </summary>
        [Preserve]
        public static void RootMotion_SolverManager_op_Inequality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            System.Boolean result;
            // != on two null operands gives false, the opposite of the equality stub's true for
            // the same inputs.
            result = a0 != a1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // The invoker type is identical to the equality stub's; only the operator applied
            // above differs.
            invoker0.Invoke(null, a0, a1);
            invoker0.Invoke(null);
        }
        // --- End binary operator stubs: RootMotion.SolverManager ---

        // --- Begin unary operator stubs: RootMotion.TriggerEventBroadcaster ---
        [Preserve]
        public static void RootMotion_TriggerEventBroadcaster_op_Implicit()
        {
            // The heading names another type, but the operand is still declared as
            // UnityEngine.Object. The cast below therefore binds to the same conversion as in the
            // first section.
            UnityEngine.Object a0 = default;
            System.Boolean result;
            // The input is fixed, so the outcome is fixed: null converts to false here regardless
            // of any scene state.
            result = (System.Boolean)a0;
            // Each section repeats this closed type, so deleting one section leaves the rest still
            // referencing it.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a0);
            invoker0.Invoke(null);
        }
        // --- End unary operator stubs: RootMotion.TriggerEventBroadcaster ---

        // --- Begin binary operator stubs: RootMotion.TriggerEventBroadcaster ---
        [Preserve]
        public static void RootMotion_TriggerEventBroadcaster_op_Equality()
        {
            // The declared operand type, not the heading, decides which == is bound below. Here
            // both operands are UnityEngine.Object.
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            System.Boolean result;
            // Worked case: null == null gives true, which lands in result.
            result = a0 == a1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a0, a1);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// Each stub carries its own [Preserve], so removing it from one method leaves its
        /// neighbours marked.
        /// </summary>
        [Preserve]
        public static void RootMotion_TriggerEventBroadcaster_op_Inequality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            System.Boolean result;
            // null != null gives false.
            result = a0 != a1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a0, a1);
            // This is the operand-less Invoke overload on the two-argument invoker.
            invoker0.Invoke(null);
        }
        // --- End binary operator stubs: RootMotion.TriggerEventBroadcaster ---

        // --- Begin unary operator stubs: RootMotion.FinalIK.BipedIK ---
        [Preserve]
        public static void RootMotion_FinalIK_BipedIK_op_Implicit()
        {
            // This is the same null operand as in the other unary stubs. Changing its declared
            // type would change which conversion the cast below binds to.
            UnityEngine.Object a0 = default;
            System.Boolean result;
            // With a0 null, result becomes false; a live object would give true.
            result = (System.Boolean)a0;
            // The one-argument invoker's type arguments must keep matching the conversion's
            // parameter and return types.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a0);
            invoker0.Invoke(null);
        }
        // --- End unary operator stubs: RootMotion.FinalIK.BipedIK ---

        // --- Begin binary operator stubs: RootMotion.FinalIK.BipedIK ---
        [Preserve]
        public static void RootMotion_FinalIK_BipedIK_op_Equality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            System.Boolean result;
            // UnityEngine.Object equality treats a destroyed object as equal to null. With two
            // plain nulls the result here is true.
            result = a0 == a1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a0, a1);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// [Preserve] is on the inequality stub too, as on every method in this class.
        /// </summary>
        [Preserve]
        public static void RootMotion_FinalIK_BipedIK_op_Inequality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            System.Boolean result;
            // null != null yields false.
            result = a0 != a1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a0, a1);
            invoker0.Invoke(null);
        }
        // --- End binary operator stubs: RootMotion.FinalIK.BipedIK ---

        // --- Begin unary operator stubs: RootMotion.FinalIK.FingerRig ---
        [Preserve]
        public static void RootMotion_FinalIK_FingerRig_op_Implicit()
        {
            UnityEngine.Object a0 = default;
            System.Boolean result;
            // The conversion returns false both for null and for a destroyed object, so result is
            // false here.
            result = (System.Boolean)a0;
            // The constructor argument is null; the closed generic type is what this line
            // contributes.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a0);
            invoker0.Invoke(null);
        }
        // --- End unary operator stubs: RootMotion.FinalIK.FingerRig ---

        // --- Begin binary operator stubs: RootMotion.FinalIK.FingerRig ---
        [Preserve]
        public static void RootMotion_FinalIK_FingerRig_op_Equality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            System.Boolean result;
            // Both sides are null, so equality stores true.
            result = a0 == a1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a0, a1);
            invoker0.Invoke(null);
        }
        [Preserve]
        public static void RootMotion_FinalIK_FingerRig_op_Inequality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            System.Boolean result;
            // Inequality on the same two nulls stores false.
            result = a0 != a1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a0, a1);
            // This call references the operand-less overload for the binary invoker.
            invoker0.Invoke(null);
        }
        // --- End binary operator stubs: RootMotion.FinalIK.FingerRig ---

        // --- Begin unary operator stubs: RootMotion.FinalIK.Grounder ---
        [Preserve]
        public static void RootMotion_FinalIK_Grounder_op_Implicit()
        {
            UnityEngine.Object a0 = default;
            System.Boolean result;
            // Worked case: a0 is null, so the conversion stores false in result.
            result = (System.Boolean)a0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a0);
            invoker0.Invoke(null);
        }
        // --- End unary operator stubs: RootMotion.FinalIK.Grounder ---

        // --- Begin binary operator stubs: RootMotion.FinalIK.Grounder ---
        [Preserve]
        public static void RootMotion_FinalIK_Grounder_op_Equality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            System.Boolean result;
            // This is the same UnityEngine.Object ==; null == null stores true.
            result = a0 == a1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a0, a1);
            invoker0.Invoke(null);
        }
        [Preserve]
        public static void RootMotion_FinalIK_Grounder_op_Inequality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            System.Boolean result;
            // null != null stores false.
            result = a0 != a1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a0, a1);
            invoker0.Invoke(null);
        }
        // --- End binary operator stubs: RootMotion.FinalIK.Grounder ---

        // --- Begin unary operator stubs: RootMotion.FinalIK.GrounderBipedIK ---
        [Preserve]
        public static void RootMotion_FinalIK_GrounderBipedIK_op_Implicit()
        {
            // The operand type stays UnityEngine.Object here as well. This section references
            // nothing the earlier ones do not, yet it still stands on its own if they are removed.
            UnityEngine.Object a0 = default;
            System.Boolean result;
            result = (System.Boolean)a0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a0);
            invoker0.Invoke(null);
        }
        // --- End unary operator stubs: RootMotion.FinalIK.GrounderBipedIK ---

        // --- Begin binary operator stubs: RootMotion.FinalIK.GrounderBipedIK ---
        [Preserve]
        public static void RootMotion_FinalIK_GrounderBipedIK_op_Equality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            System.Boolean result;
            result = a0 == a1;
            // The two-argument invoker is closed over the same types as every other binary stub.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a0, a1);
            invoker0.Invoke(null);
        }
        [Preserve]
        public static void RootMotion_FinalIK_GrounderBipedIK_op_Inequality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            System.Boolean result;
            result = a0 != a1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a0, a1);
            // This call references the operand-less overload of the binary invoker.
            invoker0.Invoke(null);
        }
        // --- End binary operator stubs: RootMotion.FinalIK.GrounderBipedIK ---

        // --- Begin unary operator stubs: RootMotion.FinalIK.GrounderFBBIK ---
        [Preserve]
        public static void RootMotion_FinalIK_GrounderFBBIK_op_Implicit()
        {
            UnityEngine.Object a0 = default;
            System.Boolean result;
            // A live object would flip result to true, but a0 here is the default null, so it
            // stays false.
            result = (System.Boolean)a0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a0);
            invoker0.Invoke(null);
        }
        // --- End unary operator stubs: RootMotion.FinalIK.GrounderFBBIK ---

        // --- Begin binary operator stubs: RootMotion.FinalIK.GrounderFBBIK ---
        [Preserve]
        public static void RootMotion_FinalIK_GrounderFBBIK_op_Equality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            System.Boolean result;
            // Equality with two nulls gives true.
            result = a0 == a1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a0, a1);
            invoker0.Invoke(null);
        }
        [Preserve]
        public static void RootMotion_FinalIK_GrounderFBBIK_op_Inequality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            System.Boolean result;
            result = a0 != a1;
            // The typed inequality call passes a0 and a1 in parameter order.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a0, a1);
            invoker0.Invoke(null);
        }
        // --- End binary operator stubs: RootMotion.FinalIK.GrounderFBBIK ---

        // --- Begin unary operator stubs: RootMotion.FinalIK.GrounderIK ---
        [Preserve]
        public static void RootMotion_FinalIK_GrounderIK_op_Implicit()
        {
            UnityEngine.Object a0 = default;
            System.Boolean result;
            result = (System.Boolean)a0;
            // Only the closed generic type matters in this construction, since the constructor
            // receives null.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a0);
            invoker0.Invoke(null);
        }
        // --- End unary operator stubs: RootMotion.FinalIK.GrounderIK ---

        // --- Begin binary operator stubs: RootMotion.FinalIK.GrounderIK ---
        [Preserve]
        public static void RootMotion_FinalIK_GrounderIK_op_Equality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            System.Boolean result;
            // null == null, so result is true.
            result = a0 == a1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a0, a1);
            invoker0.Invoke(null);
        }
        [Preserve]
        public static void RootMotion_FinalIK_GrounderIK_op_Inequality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            System.Boolean result;
            // null != null, so result is false.
            result = a0 != a1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a0, a1);
            invoker0.Invoke(null);
        }
        // --- End binary operator stubs: RootMotion.FinalIK.GrounderIK ---

        // --- Begin unary operator stubs: RootMotion.FinalIK.GrounderQuadruped ---
        [Preserve]
        public static void RootMotion_FinalIK_GrounderQuadruped_op_Implicit()
        {
            // a0 is a null operand, as in each unary stub.
            UnityEngine.Object a0 = default;
            System.Boolean result;
            result = (System.Boolean)a0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a0);
            invoker0.Invoke(null);
        }
        // --- End unary operator stubs: RootMotion.FinalIK.GrounderQuadruped ---

        // --- Begin binary operator stubs: RootMotion.FinalIK.GrounderQuadruped ---
        [Preserve]
        public static void RootMotion_FinalIK_GrounderQuadruped_op_Equality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            System.Boolean result;
            // The overloaded equality and plain reference comparison agree for two nulls: both
            // give true.
            result = a0 == a1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a0, a1);
            invoker0.Invoke(null);
        }
        [Preserve]
        public static void RootMotion_FinalIK_GrounderQuadruped_op_Inequality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            System.Boolean result;
            result = a0 != a1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a0, a1);
            // This is the second Invoke overload, without operands.
            invoker0.Invoke(null);
        }
        // --- End binary operator stubs: RootMotion.FinalIK.GrounderQuadruped ---

        // --- Begin unary operator stubs: RootMotion.FinalIK.AimIK ---
        [Preserve]
        public static void RootMotion_FinalIK_AimIK_op_Implicit()
        {
            UnityEngine.Object a0 = default;
            System.Boolean result;
            // A null operand converts to false.
            result = (System.Boolean)a0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a0);
            invoker0.Invoke(null);
        }
        // --- End unary operator stubs: RootMotion.FinalIK.AimIK ---

        // --- Begin binary operator stubs: RootMotion.FinalIK.AimIK ---
        [Preserve]
        public static void RootMotion_FinalIK_AimIK_op_Equality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            System.Boolean result;
            result = a0 == a1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // The typed two-operand call matches the equality operator's parameter list.
            invoker0.Invoke(null, a0, a1);
            invoker0.Invoke(null);
        }
        [Preserve]
        public static void RootMotion_FinalIK_AimIK_op_Inequality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            System.Boolean result;
            // Inequality on two nulls is false.
            result = a0 != a1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a0, a1);
            invoker0.Invoke(null);
        }
        // --- End binary operator stubs: RootMotion.FinalIK.AimIK ---

        // --- Begin unary operator stubs: RootMotion.FinalIK.ArmIK ---
        [Preserve]
        public static void RootMotion_FinalIK_ArmIK_op_Implicit()
        {
            UnityEngine.Object a0 = default;
            System.Boolean result;
            // The conversion stores false for the null a0.
            result = (System.Boolean)a0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a0);
            invoker0.Invoke(null);
        }
        // --- End unary operator stubs: RootMotion.FinalIK.ArmIK ---

        // --- Begin binary operator stubs: RootMotion.FinalIK.ArmIK ---
        [Preserve]
        public static void RootMotion_FinalIK_ArmIK_op_Equality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            System.Boolean result;
            // Equality of two nulls stores true.
            result = a0 == a1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a0, a1);
            invoker0.Invoke(null);
        }
        [Preserve]
        public static void RootMotion_FinalIK_ArmIK_op_Inequality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            System.Boolean result;
            result = a0 != a1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // The typed call is made with both null operands.
            invoker0.Invoke(null, a0, a1);
            invoker0.Invoke(null);
        }
        // --- End binary operator stubs: RootMotion.FinalIK.ArmIK ---

        // --- Begin unary operator stubs: RootMotion.FinalIK.CCDIK ---
        [Preserve]
        public static void RootMotion_FinalIK_CCDIK_op_Implicit()
        {
            UnityEngine.Object a0 = default;
            System.Boolean result;
            // As in each unary stub, the null operand makes result false.
            result = (System.Boolean)a0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a0);
            invoker0.Invoke(null);
        }
        // --- End unary operator stubs: RootMotion.FinalIK.CCDIK ---

        // --- Begin binary operator stubs: RootMotion.FinalIK.CCDIK ---
        [Preserve]
        public static void RootMotion_FinalIK_CCDIK_op_Equality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            System.Boolean result;
            // This == binds to UnityEngine.Object's operator because of the declared operand
            // types.
            result = a0 == a1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a0, a1);
            invoker0.Invoke(null);
        }
        [Preserve]
        public static void RootMotion_FinalIK_CCDIK_op_Inequality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            System.Boolean result;
            result = a0 != a1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // The binary invoker is called with a0 and a1 in declaration order.
            invoker0.Invoke(null, a0, a1);
            invoker0.Invoke(null);
        }
        // --- End binary operator stubs: RootMotion.FinalIK.CCDIK ---

        // --- Begin unary operator stubs: RootMotion.FinalIK.FABRIK ---
        [Preserve]
        public static void RootMotion_FinalIK_FABRIK_op_Implicit()
        {
            UnityEngine.Object a0 = default;
            System.Boolean result;
            // The bool conversion on null gives false.
            result = (System.Boolean)a0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a0);
            invoker0.Invoke(null);
        }
        // --- End unary operator stubs: RootMotion.FinalIK.FABRIK ---

        // --- Begin binary operator stubs: RootMotion.FinalIK.FABRIK ---
        [Preserve]
        public static void RootMotion_FinalIK_FABRIK_op_Equality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            System.Boolean result;
            // Two nulls compare equal, so the value is true.
            result = a0 == a1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a0, a1);
            invoker0.Invoke(null);
        }
        [Preserve]
        public static void RootMotion_FinalIK_FABRIK_op_Inequality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            System.Boolean result;
            result = a0 != a1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // The typed inequality call mirrors the equality stub's call exactly.
            invoker0.Invoke(null, a0, a1);
            invoker0.Invoke(null);
        }
        // --- End binary operator stubs: RootMotion.FinalIK.FABRIK ---

        // --- Begin unary operator stubs: RootMotion.FinalIK.FABRIKRoot ---
        [Preserve]
        public static void RootMotion_FinalIK_FABRIKRoot_op_Implicit()
        {
            UnityEngine.Object a0 = default;
            System.Boolean result;
            // The cast on the null a0 stores false.
            result = (System.Boolean)a0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a0);
            invoker0.Invoke(null);
        }
        // --- End unary operator stubs: RootMotion.FinalIK.FABRIKRoot ---

        // --- Begin binary operator stubs: RootMotion.FinalIK.FABRIKRoot ---
        [Preserve]
        public static void RootMotion_FinalIK_FABRIKRoot_op_Equality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            System.Boolean result;
            // Equality of the two defaults is true.
            result = a0 == a1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a0, a1);
            invoker0.Invoke(null);
        }
        [Preserve]
        public static void RootMotion_FinalIK_FABRIKRoot_op_Inequality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            System.Boolean result;
            // Inequality of the two defaults is false.
            result = a0 != a1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a0, a1);
            invoker0.Invoke(null);
        }
        // --- End binary operator stubs: RootMotion.FinalIK.FABRIKRoot ---

        // --- Begin unary operator stubs: RootMotion.FinalIK.FullBodyBipedIK ---
        [Preserve]
        public static void RootMotion_FinalIK_FullBodyBipedIK_op_Implicit()
        {
            UnityEngine.Object a0 = default;
            System.Boolean result;
            // a0 is null, so the conversion yields false.
            result = (System.Boolean)a0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a0);
            invoker0.Invoke(null);
        }
        // --- End unary operator stubs: RootMotion.FinalIK.FullBodyBipedIK ---

        // --- Begin binary operator stubs: RootMotion.FinalIK.FullBodyBipedIK ---
        [Preserve]
        public static void RootMotion_FinalIK_FullBodyBipedIK_op_Equality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            System.Boolean result;
            result = a0 == a1;
            // The invoker's type arguments repeat the two-operand, bool-returning shape.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a0, a1);
            invoker0.Invoke(null);
        }
        [Preserve]
        public static void RootMotion_FinalIK_FullBodyBipedIK_op_Inequality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            System.Boolean result;
            // != on nulls gives false.
            result = a0 != a1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a0, a1);
            invoker0.Invoke(null);
        }
        // --- End binary operator stubs: RootMotion.FinalIK.FullBodyBipedIK ---

        // --- Begin unary operator stubs: RootMotion.FinalIK.IK ---
        [Preserve]
        public static void RootMotion_FinalIK_IK_op_Implicit()
        {
            UnityEngine.Object a0 = default;
            System.Boolean result;
            // The conversion on null gives false.
            result = (System.Boolean)a0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a0);
            invoker0.Invoke(null);
        }
        // --- End unary operator stubs: RootMotion.FinalIK.IK ---

        // --- Begin binary operator stubs: RootMotion.FinalIK.IK ---
        [Preserve]
        public static void RootMotion_FinalIK_IK_op_Equality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            System.Boolean result;
            // The overloaded equality on two nulls gives true.
            result = a0 == a1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a0, a1);
            invoker0.Invoke(null);
        }
        [Preserve]
        public static void RootMotion_FinalIK_IK_op_Inequality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            System.Boolean result;
            result = a0 != a1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a0, a1);
            // This is the operand-less overload for the two-argument invoker.
            invoker0.Invoke(null);
        }
        // --- End binary operator stubs: RootMotion.FinalIK.IK ---

        // --- Begin unary operator stubs: RootMotion.FinalIK.IKExecutionOrder ---
        [Preserve]
        public static void RootMotion_FinalIK_IKExecutionOrder_op_Implicit()
        {
            UnityEngine.Object a0 = default;
            System.Boolean result;
            // A null object converts to false.
            result = (System.Boolean)a0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a0);
            invoker0.Invoke(null);
        }
        // --- End unary operator stubs: RootMotion.FinalIK.IKExecutionOrder ---

        // --- Begin binary operator stubs: RootMotion.FinalIK.IKExecutionOrder ---
        [Preserve]
        public static void RootMotion_FinalIK_IKExecutionOrder_op_Equality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            System.Boolean result;
            // Equality of the two null operands is true.
            result = a0 == a1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a0, a1);
            invoker0.Invoke(null);
        }
        [Preserve]
        public static void RootMotion_FinalIK_IKExecutionOrder_op_Inequality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            System.Boolean result;
            // Inequality of the two null operands is false.
            result = a0 != a1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a0, a1);
            invoker0.Invoke(null);
        }
        // --- End binary operator stubs: RootMotion.FinalIK.IKExecutionOrder ---

        // --- Begin unary operator stubs: RootMotion.FinalIK.LegIK ---
        [Preserve]
        public static void RootMotion_FinalIK_LegIK_op_Implicit()
        {
            UnityEngine.Object a0 = default;
            System.Boolean result;
            // Cast on the null a0, so result is false.
            result = (System.Boolean)a0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a0);
            invoker0.Invoke(null);
        }
        // --- End unary operator stubs: RootMotion.FinalIK.LegIK ---

        // --- Begin binary operator stubs: RootMotion.FinalIK.LegIK ---
        [Preserve]
        public static void RootMotion_FinalIK_LegIK_op_Equality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            System.Boolean result;
            // Equality on two nulls stores true.
            result = a0 == a1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a0, a1);
            invoker0.Invoke(null);
        }
        [Preserve]
        public static void RootMotion_FinalIK_LegIK_op_Inequality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            System.Boolean result;
            result = a0 != a1;
            // Inequality on two nulls stores false.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a0, a1);
            invoker0.Invoke(null);
        }
        // --- End binary operator stubs: RootMotion.FinalIK.LegIK ---

        // --- Begin unary operator stubs: RootMotion.FinalIK.LimbIK ---
        [Preserve]
        public static void RootMotion_FinalIK_LimbIK_op_Implicit()
        {
            // To stub another type, copy the three methods and keep each invoker's type arguments
            // equal to the operator's operand and result types. A mismatch would reference a
            // different closed type than the operator needs.
            UnityEngine.Object a0 = default;
            System.Boolean result;
            // The null operand converts to false.
            result = (System.Boolean)a0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a0);
            invoker0.Invoke(null);
        }
        // --- End unary operator stubs: RootMotion.FinalIK.LimbIK ---

        // --- Begin binary operator stubs: RootMotion.FinalIK.LimbIK ---
        [Preserve]
        public static void RootMotion_FinalIK_LimbIK_op_Equality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            System.Boolean result;
            // Equality on the default operands, a0 and a1 both null, gives true.
            result = a0 == a1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a0, a1);
            invoker0.Invoke(null);
        }
        [Preserve]
        public static void RootMotion_FinalIK_LimbIK_op_Inequality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            System.Boolean result;
            // Inequality on the same operands gives false.
            result = a0 != a1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a0, a1);
            // The last call references the operand-less overload of the two-argument invoker.
            invoker0.Invoke(null);
        }
        // --- End binary operator stubs: RootMotion.FinalIK.LimbIK ---
    }
}
