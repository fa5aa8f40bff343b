#pragma warning disable 219

using System;
using UnityEngine.Scripting;
using Unity.VisualScripting.FullSerializer;
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve keeps this method from being stripped, and with it everything it references.
        /// The operands are typed as UnityEngine.Object, so the == bound here is the one that class
        /// declares, whatever type the method name carries.
        /// </summary>
        [Preserve]
        public static void Atavism_NoBuildClaimRegion_op_Equality()
        {
            // Both operands start as null. Unity's == treats a null reference and a destroyed
            // object alike, so null is an ordinary input for this operator.
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result1 = arg0 == arg1;
            // The type arguments mirror the operator's signature: two UnityEngine.Object
            // parameters, then the Boolean result. The constructor receives null rather than a
            // method.
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // The target is null because the operator is static. arg0 and arg1 follow in parameter
            // order, matching the first two type arguments.
            invoker2.Invoke(null, arg0, arg1);
            // References the overload that takes only a target, so this call shape is kept for the
            // invoker type as well.
            invoker2.Invoke(null);
        }

        /// <summary>
        /// This is the != counterpart of the equality method above. It uses the same operands and
        /// the same invoker shape; only the operator differs.
        /// </summary>
        [Preserve]
        public static void Atavism_NoBuildClaimRegion_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Two null operands give false here, the inverse of the true that == yields for the
            // same pair.
            var result1 = arg0 != arg1;
            // The type arguments are identical to those for ==, because != also takes two
            // UnityEngine.Object values and returns Boolean.
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker2.Invoke(null, arg0, arg1);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Covers the implicit conversion from UnityEngine.Object to bool, the operator behind a
        /// test such as if (obj). It takes one operand, so its invoker carries one parameter type
        /// instead of two.
        /// </summary>
        [Preserve]
        public static void Atavism_ObjectChildMouseDetector_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // The explicit cast selects the same user-defined conversion that an implicit use
            // would. A null operand converts to false.
            var result1 = (System.Boolean)arg0;
            // There are only two type arguments: the single UnityEngine.Object parameter and the
            // Boolean result.
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // A null target is passed for the static conversion, followed by its one argument.
            invoker2.Invoke(null, arg0);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Same equality pattern as before, repeated under a different type name so each named type
        /// has its own stub.
        /// </summary>
        [Preserve]
        public static void Atavism_ObjectChildMouseDetector_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Null against null yields true through UnityEngine.Object's operator, not through
            // plain reference comparison.
            var result1 = arg0 == arg1;
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker2.Invoke(null, arg0, arg1);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// The inequality stub for this name. Keeping all three operators per type lets each be
        /// invoked by signature.
        /// </summary>
        [Preserve]
        public static void Atavism_ObjectChildMouseDetector_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // For the same two nulls this yields false, so it always mirrors the equality result
            // just above.
            var result1 = arg0 != arg1;
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker2.Invoke(null, arg0, arg1);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for this name. The bool conversion is what a null-or-destroyed check on
        /// the object relies on.
        /// </summary>
        [Preserve]
        public static void Atavism_ObjectCollisionTrigger_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // Converts null to false. A live object would convert to true, and a destroyed one to
            // false.
            var result1 = (System.Boolean)arg0;
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker2.Invoke(null, arg0);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Equality for this name follows the same three steps: compare directly, build the
        /// invoker, call both Invoke forms.
        /// </summary>
        [Preserve]
        public static void Atavism_ObjectCollisionTrigger_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result1 = arg0 == arg1;
            // The invoker's generic arguments must match the operator exactly; a different
            // parameter or return type would name a different generic instantiation.
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker2.Invoke(null, arg0, arg1);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for this name, kept beside the equality and conversion stubs that share
        /// its operands.
        /// </summary>
        [Preserve]
        public static void Atavism_ObjectCollisionTrigger_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result1 = arg0 != arg1;
            // Two UnityEngine.Object inputs and a Boolean output again, matching the != declared
            // on that class.
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker2.Invoke(null, arg0, arg1);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// The implicit conversion is referenced here for this name, again through a single null
        /// operand.
        /// </summary>
        [Preserve]
        public static void Atavism_OffMeshConnector_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // A null operand gives false, the same outcome as a destroyed object.
            var result1 = (System.Boolean)arg0;
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker2.Invoke(null, arg0);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Equality for this name, with both operands null so no live object is needed to reference
        /// the operator.
        /// </summary>
        [Preserve]
        public static void Atavism_OffMeshConnector_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result1 = arg0 == arg1;
            // Null is passed where the method to wrap would go, so this construction only fixes
            // the invoker's generic types.
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker2.Invoke(null, arg0, arg1);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Inequality for this name, built the same way as its equality stub above.
        /// </summary>
        [Preserve]
        public static void Atavism_OffMeshConnector_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result1 = arg0 != arg1;
            // Both Invoke calls below use a null target, as any static operator needs.
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker2.Invoke(null, arg0, arg1);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for this name. Its single-parameter invoker differs from the
        /// two-parameter shape of the comparison stubs.
        /// </summary>
        [Preserve]
        public static void Atavism_PvPRegion_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var result1 = (System.Boolean)arg0;
            // UnityEngine.Object in and Boolean out, matching the one-argument conversion.
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker2.Invoke(null, arg0);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Equality for this name. Its operands are declared as the base class, so this stub does
        /// not reference any member of the named type.
        /// </summary>
        [Preserve]
        public static void Atavism_PvPRegion_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Null == null gives true here, matching every other equality stub.
            var result1 = arg0 == arg1;
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker2.Invoke(null, arg0, arg1);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Inequality for this name, completing its set of three operators.
        /// </summary>
        [Preserve]
        public static void Atavism_PvPRegion_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Yields false for the two nulls, the opposite of the equality result.
            var result1 = arg0 != arg1;
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker2.Invoke(null, arg0, arg1);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for this name, following the same pattern as the other conversion stubs.
        /// </summary>
        [Preserve]
        public static void Atavism_Region_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // The cast goes through the same conversion method that a plain if test on the object
            // calls.
            var result1 = (System.Boolean)arg0;
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker2.Invoke(null, arg0);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Equality for this name. Direct use of == comes first, then use through the invoker.
        /// </summary>
        [Preserve]
        public static void Atavism_Region_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result1 = arg0 == arg1;
            // This is the same generic instantiation as in the other equality stubs; each stub
            // names it again on its own.
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker2.Invoke(null, arg0, arg1);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Inequality for this name, built from the same parts as its equality stub.
        /// </summary>
        [Preserve]
        public static void Atavism_Region_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result1 = arg0 != arg1;
            // Parameter types first, return type last, as in every invoker here.
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker2.Invoke(null, arg0, arg1);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for this name, taking one operand and giving one Boolean.
        /// </summary>
        [Preserve]
        public static void Atavism_ResourceNode_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // A null operand gives false, the value a missing or destroyed object also gives.
            var result1 = (System.Boolean)arg0;
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker2.Invoke(null, arg0);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Equality for this name. The left and right operands are both null, so the result is
        /// true.
        /// </summary>
        [Preserve]
        public static void Atavism_ResourceNode_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result1 = arg0 == arg1;
            // The invoker's type arguments are fixed by the operator: UnityEngine.Object twice,
            // then Boolean.
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker2.Invoke(null, arg0, arg1);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Inequality for this name, paired with the equality above.
        /// </summary>
        [Preserve]
        public static void Atavism_ResourceNode_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result1 = arg0 != arg1;
            // The invoker is built the same way as for equality, since both operators share one
            // signature.
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker2.Invoke(null, arg0, arg1);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for this name, with the same single operand and the same result type as
        /// the others.
        /// </summary>
        [Preserve]
        public static void Atavism_ShieldEndListener_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // The cast result is discarded; only the reference to the conversion matters.
            var result1 = (System.Boolean)arg0;
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker2.Invoke(null, arg0);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Equality for this name, kept separately from the other names' stubs.
        /// </summary>
        [Preserve]
        public static void Atavism_ShieldEndListener_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result1 = arg0 == arg1;
            // The invoker takes no method, only its generic shape, so this line depends on nothing
            // beyond the types.
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker2.Invoke(null, arg0, arg1);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Inequality for this name; the result for two nulls is false.
        /// </summary>
        [Preserve]
        public static void Atavism_ShieldEndListener_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result1 = arg0 != arg1;
            // Same shape as the != invoker in the earlier inequality stubs.
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker2.Invoke(null, arg0, arg1);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for this name. A single null argument reaches the Boolean conversion.
        /// </summary>
        [Preserve]
        public static void Atavism_GetAddressableModel_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // Null converts to false here too, as in the other conversion stubs.
            var result1 = (System.Boolean)arg0;
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker2.Invoke(null, arg0);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Equality for this name, with two null operands and a result that is never used.
        /// </summary>
        [Preserve]
        public static void Atavism_GetAddressableModel_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result1 = arg0 == arg1;
            // Two operand types and the result type make up the three generic arguments.
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker2.Invoke(null, arg0, arg1);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Inequality for this name, mirroring the stub just above it.
        /// </summary>
        [Preserve]
        public static void Atavism_GetAddressableModel_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result1 = arg0 != arg1;
            // Both inequality and equality use this same generic signature.
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker2.Invoke(null, arg0, arg1);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for this name; it has one parameter, and its invoker has two type
        /// arguments.
        /// </summary>
        [Preserve]
        public static void Atavism_GroundItemDisplay_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // The explicit cast reaches the same conversion that implicit use would.
            var result1 = (System.Boolean)arg0;
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker2.Invoke(null, arg0);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Equality for this name. Null compared with null yields true under Unity's operator.
        /// </summary>
        [Preserve]
        public static void Atavism_GroundItemDisplay_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result1 = arg0 == arg1;
            // Passing null instead of a method keeps the construction independent of any
            // particular member.
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker2.Invoke(null, arg0, arg1);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Inequality for this name, the last of its three stubs.
        /// </summary>
        [Preserve]
        public static void Atavism_GroundItemDisplay_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result1 = arg0 != arg1;
            // The operands and result match the two-argument Invoke call below.
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker2.Invoke(null, arg0, arg1);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for this name, one of a run of identical single-operand stubs.
        /// </summary>
        [Preserve]
        public static void Atavism_GroundItemDisplayUGUI_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // With a null operand the conversion yields false.
            var result1 = (System.Boolean)arg0;
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker2.Invoke(null, arg0);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Equality for this name. The operator is the base-class one, as the operand types show.
        /// </summary>
        [Preserve]
        public static void Atavism_GroundItemDisplayUGUI_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result1 = arg0 == arg1;
            // Generic arguments in declaration order: left operand, right operand, result.
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker2.Invoke(null, arg0, arg1);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Inequality for this name; the same two nulls give false.
        /// </summary>
        [Preserve]
        public static void Atavism_GroundItemDisplayUGUI_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result1 = arg0 != arg1;
            // This invoker type is identical to the one used by the equality stub.
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker2.Invoke(null, arg0, arg1);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for this name, giving false for its null operand.
        /// </summary>
        [Preserve]
        public static void Atavism_GroundLootManager_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var result1 = (System.Boolean)arg0;
            // A single parameter type and the Boolean result form this invoker.
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker2.Invoke(null, arg0);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Equality for this name; true for the null pair.
        /// </summary>
        [Preserve]
        public static void Atavism_GroundLootManager_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result1 = arg0 == arg1;
            // A null target is passed to Invoke below, because the operator belongs to no
            // instance.
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker2.Invoke(null, arg0, arg1);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Inequality for this name, built like every other != stub here.
        /// </summary>
        [Preserve]
        public static void Atavism_GroundLootManager_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result1 = arg0 != arg1;
            // The generic signature is unchanged from the other comparison stubs.
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker2.Invoke(null, arg0, arg1);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for this name, referencing the bool conversion through a null object.
        /// </summary>
        [Preserve]
        public static void Atavism_InteractiveObjectsManager_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // The cast to Boolean gives false because the operand is null.
            var result1 = (System.Boolean)arg0;
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker2.Invoke(null, arg0);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Equality for this name. Its operands and invoker are the same as in every other equality
        /// stub.
        /// </summary>
        [Preserve]
        public static void Atavism_InteractiveObjectsManager_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result1 = arg0 == arg1;
            // The invoker's type parameters line up with arg0, arg1 and the Boolean result.
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker2.Invoke(null, arg0, arg1);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Inequality for this name, yielding false for its two null operands.
        /// </summary>
        [Preserve]
        public static void Atavism_InteractiveObjectsManager_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result1 = arg0 != arg1;
            // Same three generic arguments as the equality stub just above.
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker2.Invoke(null, arg0, arg1);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for this name, single operand to Boolean.
        /// </summary>
        [Preserve]
        public static void Atavism_Inventory_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // Null in, false out, by UnityEngine.Object's conversion.
            var result1 = (System.Boolean)arg0;
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker2.Invoke(null, arg0);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Equality for this name: direct comparison, then the invoker built with null.
        /// </summary>
        [Preserve]
        public static void Atavism_Inventory_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result1 = arg0 == arg1;
            // UnityEngine.Object twice, then Boolean, exactly as the == operator declares.
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker2.Invoke(null, arg0, arg1);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Inequality for this name, the companion of its equality stub.
        /// </summary>
        [Preserve]
        public static void Atavism_Inventory_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result1 = arg0 != arg1;
            // The invoker shares its type with the one in the equality stub above.
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker2.Invoke(null, arg0, arg1);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for this name; the operand is typed as the base class.
        /// </summary>
        [Preserve]
        public static void Atavism_LoadingScreen_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // Yields false for the null operand; the result is unused.
            var result1 = (System.Boolean)arg0;
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker2.Invoke(null, arg0);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Equality for this name. Both operands are null, so the comparison is true.
        /// </summary>
        [Preserve]
        public static void Atavism_LoadingScreen_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result1 = arg0 == arg1;
            // The constructor gets null rather than a method; only the generic type matters here.
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker2.Invoke(null, arg0, arg1);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Inequality for this name, with the same operand types as its equality stub.
        /// </summary>
        [Preserve]
        public static void Atavism_LoadingScreen_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result1 = arg0 != arg1;
            // The generic shape matches the one used for ==.
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker2.Invoke(null, arg0, arg1);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for this name, following the single-parameter pattern.
        /// </summary>
        [Preserve]
        public static void Atavism_LoginController_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // A null reference converts to false through the operator.
            var result1 = (System.Boolean)arg0;
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker2.Invoke(null, arg0);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Equality for this name. The null pair compares equal.
        /// </summary>
        [Preserve]
        public static void Atavism_LoginController_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result1 = arg0 == arg1;
            // The two parameter types come before the Boolean return type in the invoker's
            // arguments.
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker2.Invoke(null, arg0, arg1);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Inequality for this name; the result is false for the two nulls.
        /// </summary>
        [Preserve]
        public static void Atavism_LoginController_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result1 = arg0 != arg1;
            // The same invoker shape again, one per stub.
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker2.Invoke(null, arg0, arg1);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for this name, taking one UnityEngine.Object and giving a Boolean.
        /// </summary>
        [Preserve]
        public static void Atavism_Mailing_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // The null operand yields false.
            var result1 = (System.Boolean)arg0;
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker2.Invoke(null, arg0);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Equality for this name; Unity's == returns true for two nulls.
        /// </summary>
        [Preserve]
        public static void Atavism_Mailing_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result1 = arg0 == arg1;
            // The invoker is built with null, then both Invoke overloads are called on it.
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker2.Invoke(null, arg0, arg1);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Inequality for this name, giving false for the same null operands.
        /// </summary>
        [Preserve]
        public static void Atavism_Mailing_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result1 = arg0 != arg1;
            // The type arguments match the != declared on UnityEngine.Object.
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker2.Invoke(null, arg0, arg1);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for this name, in the same form as the other conversion stubs.
        /// </summary>
        [Preserve]
        public static void Atavism_MobController3D_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // The explicit cast triggers the conversion; with null it gives false.
            var result1 = (System.Boolean)arg0;
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker2.Invoke(null, arg0);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Equality for this name, with operands typed as the base class.
        /// </summary>
        [Preserve]
        public static void Atavism_MobController3D_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result1 = arg0 == arg1;
            // Same invoker type as the other equality stubs: two UnityEngine.Object parameters,
            // Boolean result.
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker2.Invoke(null, arg0, arg1);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Inequality for this name, paired with the equality above.
        /// </summary>
        [Preserve]
        public static void Atavism_MobController3D_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result1 = arg0 != arg1;
            // This invoker is built the same way as for equality.
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker2.Invoke(null, arg0, arg1);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for this name; a null operand gives false.
        /// </summary>
        [Preserve]
        public static void Atavism_MobMoveDebug_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // The result of the conversion is assigned and never read.
            var result1 = (System.Boolean)arg0;
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker2.Invoke(null, arg0);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Equality for this name, the same null-against-null comparison as elsewhere.
        /// </summary>
        [Preserve]
        public static void Atavism_MobMoveDebug_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result1 = arg0 == arg1;
            // Generic arguments: left and right operand types, then Boolean.
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker2.Invoke(null, arg0, arg1);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Inequality for this name, completing its three-stub set.
        /// </summary>
        [Preserve]
        public static void Atavism_MobMoveDebug_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result1 = arg0 != arg1;
            // Uses the same generic signature as the matching equality stub.
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker2.Invoke(null, arg0, arg1);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for this name, with one null operand and a Boolean result.
        /// </summary>
        [Preserve]
        public static void Atavism_MobSoundSet_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // Converts null to false, the same outcome as the other conversion stubs.
            var result1 = (System.Boolean)arg0;
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker2.Invoke(null, arg0);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Equality for this name, the last method in the class. It has no matching conversion or
        /// inequality stub in this file.
        /// </summary>
        [Preserve]
        public static void Atavism_MobSoundSet_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Two nulls compare equal, so the discarded result is true.
            var result1 = arg0 == arg1;
            // Built with null and the usual three type arguments, then invoked with and without
            // operands.
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker2.Invoke(null, arg0, arg1);
            invoker2.Invoke(null);
        }
    }
}
