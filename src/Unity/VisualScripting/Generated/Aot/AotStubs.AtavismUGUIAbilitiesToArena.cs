/*
 * Keeps UnityEngine.Object's implicit bool conversion, its == and != operators, and the matching
 * StaticFunctionInvoker instantiations reachable, so that Visual Scripting can reflect them on
 * ahead-of-time platforms. Every method is a static, parameterless [Preserve] stub. Each one
 * builds null or default operands, applies one operator, then constructs a StaticFunctionInvoker
 * of the matching shape and calls two of its Invoke overloads. Most name prefixes get a triple of
 * conversion, equality and inequality, and the last prefix gets only the conversion. Every triple
 * has the same body because the operators are declared on UnityEngine.Object, so the type in a
 * method's name never appears in its code. The stubs share no state and need no call order.
 */
using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.Scripting;
using Unity.VisualScripting;
using HSVPicker;
using NavMeshBuilder = UnityEngine.AI.NavMeshBuilder;

namespace Unity.VisualScripting.Generated.Aot
{
    // these methods are never called but used to trick the AOT compiler into generating exactly the methods that Unity Visual Scripting needs to reflect, such as generics or virtual methods of System.Object
    public partial class AotStubs
    {
        /// <summary>
        /// The Preserve attribute keeps Unity's managed code stripping from removing this method,
        /// and with it every member its body refers to, even though nothing visibly calls it.
        /// </summary>
        [Preserve]
        public static void Atavism_UGUICharacterRaceSlot_op_Implicit()
        {
            // The type is written out because var cannot infer from a bare null. With null here,
            // the conversion below yields false, since Unity treats null and destroyed objects as
            // false.
            UnityEngine.Object __unity_object = null;
            // C# does not accept a cast alone as a statement, so the result goes into a local. The
            // cast binds to UnityEngine.Object's user-defined bool operator, which is the member
            // this stub exists to reference.
            var __returnvalue_toprimitive = (bool) __unity_object;
            // The type arguments mirror the operator's shape, one UnityEngine.Object in and a bool
            // out, so this closed generic invoker type is named in code. default(MethodInfo) is
            // null and only fills the constructor's argument.
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            // This call uses the overload that takes a target plus one typed argument. The target
            // is default because the operator is static and has no instance.
            __invoker.Invoke(default, __unity_object);
            // With only the target supplied, this call binds to a different Invoke overload from
            // the line above, so that entry point of the same instantiation is referenced as well.
            __invoker.Invoke(default);
        }

        /// <summary>
        /// This stub covers the equality operator. Stripping must keep UnityEngine.Object's ==
        /// overload, which Visual Scripting reaches through a two-argument static invoker.
        /// </summary>
        [Preserve]
        public static void Atavism_UGUICharacterRaceSlot_op_Equality()
        {
            // default(UnityEngine.Object) is null. Using default instead of null lets var infer
            // UnityEngine.Object, so == resolves to Unity's overload rather than plain reference
            // equality on object.
            var __lhs = default(UnityEngine.Object);
            var __rhs = default(UnityEngine.Object);
            // With both operands null, Unity's == yields true. The assignment is needed because a
            // bare comparison is not a valid C# statement.
            var __returnvalue_equality = __lhs == __rhs;
            // Two UnityEngine.Object type arguments and a bool result match the binary operator's
            // signature, so this instantiation differs from the one-argument invoker used for the
            // conversion.
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            // The target is default because the operator is static, and the two typed operands
            // follow it.
            __invoker.Invoke(default, __lhs, __rhs);
            __invoker.Invoke(default);
        }

        /// <summary>
        /// Inequality mirrors equality. Unity declares != as its own operator, so it needs its own
        /// reference in code.
        /// </summary>
        [Preserve]
        public static void Atavism_UGUICharacterRaceSlot_op_Inequality()
        {
            var __lhs = default(UnityEngine.Object);
            var __rhs = default(UnityEngine.Object);
            // For two null operands, Unity's != returns false, which is the negation of the
            // equality result traced above.
            var __returnvalue_inequality = __lhs != __rhs;
            // This uses the same invoker shape as equality, since != has the identical
            // two-operand, bool-returning signature.
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            __invoker.Invoke(default, __lhs, __rhs);
            __invoker.Invoke(default);
        }

        /// <summary>
        /// This is a conversion stub under a second name prefix. Its body is the same as the first
        /// one because the operator lives on UnityEngine.Object, not on the named type.
        /// </summary>
        [Preserve]
        public static void Atavism_UGUICharacterSelectSlot_op_Implicit()
        {
            UnityEngine.Object __unity_object = null;
            // The null operand converts to false, as in the first conversion stub.
            var __returnvalue_toprimitive = (bool) __unity_object;
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            __invoker.Invoke(default, __unity_object);
            __invoker.Invoke(default);
        }

        /// <summary>
        /// This equality stub has the same body as the first one. Both default operands are null,
        /// so the comparison evaluates to true.
        /// </summary>
        [Preserve]
        public static void Atavism_UGUICharacterSelectSlot_op_Equality()
        {
            var __lhs = default(UnityEngine.Object);
            var __rhs = default(UnityEngine.Object);
            var __returnvalue_equality = __lhs == __rhs;
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            __invoker.Invoke(default, __lhs, __rhs);
            __invoker.Invoke(default);
        }

        /// <summary>
        /// This inequality stub also matches the first one; two nulls compare as not unequal,
        /// giving false.
        /// </summary>
        [Preserve]
        public static void Atavism_UGUICharacterSelectSlot_op_Inequality()
        {
            var __lhs = default(UnityEngine.Object);
            var __rhs = default(UnityEngine.Object);
            var __returnvalue_inequality = __lhs != __rhs;
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            __invoker.Invoke(default, __lhs, __rhs);
            __invoker.Invoke(default);
        }

        /// <summary>
        /// This conversion stub sits under the next prefix. It references only UnityEngine.Object's
        /// bool operator and the one-argument invoker.
        /// </summary>
        [Preserve]
        public static void Atavism_UGUIServerList_op_Implicit()
        {
            UnityEngine.Object __unity_object = null;
            var __returnvalue_toprimitive = (bool) __unity_object;
            // The invoker shape is the Object-to-bool form, so the same closed generic type
            // appears here as in the earlier conversion stubs.
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            __invoker.Invoke(default, __unity_object);
            __invoker.Invoke(default);
        }

        /// <summary>
        /// This equality stub declares null operands and calls the two-operand invoker.
        /// </summary>
        [Preserve]
        public static void Atavism_UGUIServerList_op_Equality()
        {
            var __lhs = default(UnityEngine.Object);
            var __rhs = default(UnityEngine.Object);
            var __returnvalue_equality = __lhs == __rhs;
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            __invoker.Invoke(default, __lhs, __rhs);
            __invoker.Invoke(default);
        }

        /// <summary>
        /// This inequality stub follows the same pattern, and its result is false for the two
        /// nulls.
        /// </summary>
        [Preserve]
        public static void Atavism_UGUIServerList_op_Inequality()
        {
            var __lhs = default(UnityEngine.Object);
            var __rhs = default(UnityEngine.Object);
            var __returnvalue_inequality = __lhs != __rhs;
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            __invoker.Invoke(default, __lhs, __rhs);
            __invoker.Invoke(default);
        }

        /// <summary>
        /// This conversion stub's null operand gives false through Unity's bool operator.
        /// </summary>
        [Preserve]
        public static void Atavism_UGUIServerListEntry_op_Implicit()
        {
            UnityEngine.Object __unity_object = null;
            var __returnvalue_toprimitive = (bool) __unity_object;
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            __invoker.Invoke(default, __unity_object);
            __invoker.Invoke(default);
        }

        /// <summary>
        /// This equality stub compares two nulls with Unity's ==, which gives true.
        /// </summary>
        [Preserve]
        public static void Atavism_UGUIServerListEntry_op_Equality()
        {
            var __lhs = default(UnityEngine.Object);
            var __rhs = default(UnityEngine.Object);
            var __returnvalue_equality = __lhs == __rhs;
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            __invoker.Invoke(default, __lhs, __rhs);
            __invoker.Invoke(default);
        }

        /// <summary>
        /// This inequality stub compares two nulls with Unity's !=, which gives false.
        /// </summary>
        [Preserve]
        public static void Atavism_UGUIServerListEntry_op_Inequality()
        {
            var __lhs = default(UnityEngine.Object);
            var __rhs = default(UnityEngine.Object);
            var __returnvalue_inequality = __lhs != __rhs;
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            __invoker.Invoke(default, __lhs, __rhs);
            __invoker.Invoke(default);
        }

        /// <summary>
        /// This conversion stub uses the same body as every other conversion stub here.
        /// </summary>
        [Preserve]
        public static void Atavism_UGUIAbilitiesList_op_Implicit()
        {
            UnityEngine.Object __unity_object = null;
            var __returnvalue_toprimitive = (bool) __unity_object;
            // The second type argument is bool because the conversion's result is bool. A
            // different result type would name a different instantiation.
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            __invoker.Invoke(default, __unity_object);
            __invoker.Invoke(default);
        }

        /// <summary>
        /// This equality stub uses two default operands and the binary invoker.
        /// </summary>
        [Preserve]
        public static void Atavism_UGUIAbilitiesList_op_Equality()
        {
            var __lhs = default(UnityEngine.Object);
            var __rhs = default(UnityEngine.Object);
            var __returnvalue_equality = __lhs == __rhs;
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            // Both typed operands are passed after a default target, matching the static operator.
            __invoker.Invoke(default, __lhs, __rhs);
            __invoker.Invoke(default);
        }

        /// <summary>
        /// This inequality stub mirrors the equality stub just above it.
        /// </summary>
        [Preserve]
        public static void Atavism_UGUIAbilitiesList_op_Inequality()
        {
            var __lhs = default(UnityEngine.Object);
            var __rhs = default(UnityEngine.Object);
            var __returnvalue_inequality = __lhs != __rhs;
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            __invoker.Invoke(default, __lhs, __rhs);
            __invoker.Invoke(default);
        }

        /// <summary>
        /// This conversion stub is again null-to-false.
        /// </summary>
        [Preserve]
        public static void Atavism_UGUIAbility_op_Implicit()
        {
            UnityEngine.Object __unity_object = null;
            var __returnvalue_toprimitive = (bool) __unity_object;
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            // The one-argument Invoke overload is referenced here, and the target-only overload is
            // referenced on the next line.
            __invoker.Invoke(default, __unity_object);
            __invoker.Invoke(default);
        }

        /// <summary>
        /// This equality stub compares two nulls and gets true.
        /// </summary>
        [Preserve]
        public static void Atavism_UGUIAbility_op_Equality()
        {
            var __lhs = default(UnityEngine.Object);
            var __rhs = default(UnityEngine.Object);
            var __returnvalue_equality = __lhs == __rhs;
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            __invoker.Invoke(default, __lhs, __rhs);
            __invoker.Invoke(default);
        }

        /// <summary>
        /// This inequality stub compares two nulls and gets false.
        /// </summary>
        [Preserve]
        public static void Atavism_UGUIAbility_op_Inequality()
        {
            var __lhs = default(UnityEngine.Object);
            var __rhs = default(UnityEngine.Object);
            var __returnvalue_inequality = __lhs != __rhs;
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            __invoker.Invoke(default, __lhs, __rhs);
            __invoker.Invoke(default);
        }

        /// <summary>
        /// This conversion stub has the same shape as the others.
        /// </summary>
        [Preserve]
        public static void Atavism_UGUIAbilitySlot_op_Implicit()
        {
            UnityEngine.Object __unity_object = null;
            // Declaring the local as UnityEngine.Object is what makes the cast pick Unity's
            // operator and not a built-in conversion.
            var __returnvalue_toprimitive = (bool) __unity_object;
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            __invoker.Invoke(default, __unity_object);
            __invoker.Invoke(default);
        }

        /// <summary>
        /// This equality stub uses the same operands and invoker as the other equality stubs.
        /// </summary>
        [Preserve]
        public static void Atavism_UGUIAbilitySlot_op_Equality()
        {
            var __lhs = default(UnityEngine.Object);
            var __rhs = default(UnityEngine.Object);
            var __returnvalue_equality = __lhs == __rhs;
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            __invoker.Invoke(default, __lhs, __rhs);
            __invoker.Invoke(default);
        }

        /// <summary>
        /// This inequality stub uses the same operands and invoker as the other inequality stubs.
        /// </summary>
        [Preserve]
        public static void Atavism_UGUIAbilitySlot_op_Inequality()
        {
            var __lhs = default(UnityEngine.Object);
            var __rhs = default(UnityEngine.Object);
            var __returnvalue_inequality = __lhs != __rhs;
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            __invoker.Invoke(default, __lhs, __rhs);
            __invoker.Invoke(default);
        }

        /// <summary>
        /// This conversion stub turns a null operand into false.
        /// </summary>
        [Preserve]
        public static void Atavism_UGUIAchievement_op_Implicit()
        {
            UnityEngine.Object __unity_object = null;
            var __returnvalue_toprimitive = (bool) __unity_object;
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            __invoker.Invoke(default, __unity_object);
            __invoker.Invoke(default);
        }

        /// <summary>
        /// This equality stub yields true for its two nulls.
        /// </summary>
        [Preserve]
        public static void Atavism_UGUIAchievement_op_Equality()
        {
            var __lhs = default(UnityEngine.Object);
            var __rhs = default(UnityEngine.Object);
            var __returnvalue_equality = __lhs == __rhs;
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            __invoker.Invoke(default, __lhs, __rhs);
            __invoker.Invoke(default);
        }

        /// <summary>
        /// This inequality stub yields false for its two nulls.
        /// </summary>
        [Preserve]
        public static void Atavism_UGUIAchievement_op_Inequality()
        {
            var __lhs = default(UnityEngine.Object);
            var __rhs = default(UnityEngine.Object);
            var __returnvalue_inequality = __lhs != __rhs;
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            __invoker.Invoke(default, __lhs, __rhs);
            __invoker.Invoke(default);
        }

        /// <summary>
        /// This conversion stub has a body identical to the other conversion stubs.
        /// </summary>
        [Preserve]
        public static void Atavism_UGUIAchievementPopup_op_Implicit()
        {
            UnityEngine.Object __unity_object = null;
            var __returnvalue_toprimitive = (bool) __unity_object;
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            // A default target with one typed argument binds to the single-parameter Invoke
            // overload.
            __invoker.Invoke(default, __unity_object);
            __invoker.Invoke(default);
        }

        /// <summary>
        /// This equality stub uses the binary invoker with two UnityEngine.Object parameters.
        /// </summary>
        [Preserve]
        public static void Atavism_UGUIAchievementPopup_op_Equality()
        {
            var __lhs = default(UnityEngine.Object);
            var __rhs = default(UnityEngine.Object);
            var __returnvalue_equality = __lhs == __rhs;
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            __invoker.Invoke(default, __lhs, __rhs);
            __invoker.Invoke(default);
        }

        /// <summary>
        /// This inequality stub uses the binary invoker as well.
        /// </summary>
        [Preserve]
        public static void Atavism_UGUIAchievementPopup_op_Inequality()
        {
            var __lhs = default(UnityEngine.Object);
            var __rhs = default(UnityEngine.Object);
            var __returnvalue_inequality = __lhs != __rhs;
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            __invoker.Invoke(default, __lhs, __rhs);
            __invoker.Invoke(default);
        }

        /// <summary>
        /// This conversion stub evaluates its null operand to false.
        /// </summary>
        [Preserve]
        public static void Atavism_UGUIAchievementSlot_op_Implicit()
        {
            UnityEngine.Object __unity_object = null;
            var __returnvalue_toprimitive = (bool) __unity_object;
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            __invoker.Invoke(default, __unity_object);
            __invoker.Invoke(default);
        }

        /// <summary>
        /// This equality stub compares two nulls, giving true.
        /// </summary>
        [Preserve]
        public static void Atavism_UGUIAchievementSlot_op_Equality()
        {
            var __lhs = default(UnityEngine.Object);
            var __rhs = default(UnityEngine.Object);
            var __returnvalue_equality = __lhs == __rhs;
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            __invoker.Invoke(default, __lhs, __rhs);
            __invoker.Invoke(default);
        }

        /// <summary>
        /// This inequality stub compares two nulls, giving false.
        /// </summary>
        [Preserve]
        public static void Atavism_UGUIAchievementSlot_op_Inequality()
        {
            var __lhs = default(UnityEngine.Object);
            var __rhs = default(UnityEngine.Object);
            var __returnvalue_inequality = __lhs != __rhs;
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            __invoker.Invoke(default, __lhs, __rhs);
            __invoker.Invoke(default);
        }

        /// <summary>
        /// This conversion stub has the same shape as the others.
        /// </summary>
        [Preserve]
        public static void Atavism_UGUIActionBar_op_Implicit()
        {
            UnityEngine.Object __unity_object = null;
            var __returnvalue_toprimitive = (bool) __unity_object;
            // It constructs the Object-to-bool invoker with a null MethodInfo, as the other
            // conversion stubs do.
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            __invoker.Invoke(default, __unity_object);
            __invoker.Invoke(default);
        }

        /// <summary>
        /// This equality stub follows the standard pattern.
        /// </summary>
        [Preserve]
        public static void Atavism_UGUIActionBar_op_Equality()
        {
            var __lhs = default(UnityEngine.Object);
            var __rhs = default(UnityEngine.Object);
            var __returnvalue_equality = __lhs == __rhs;
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            __invoker.Invoke(default, __lhs, __rhs);
            __invoker.Invoke(default);
        }

        /// <summary>
        /// This inequality stub follows the standard pattern.
        /// </summary>
        [Preserve]
        public static void Atavism_UGUIActionBar_op_Inequality()
        {
            var __lhs = default(UnityEngine.Object);
            var __rhs = default(UnityEngine.Object);
            var __returnvalue_inequality = __lhs != __rhs;
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            __invoker.Invoke(default, __lhs, __rhs);
            __invoker.Invoke(default);
        }

        /// <summary>
        /// This conversion stub evaluates null to false.
        /// </summary>
        [Preserve]
        public static void Atavism_UGUIActionBarSlot_op_Implicit()
        {
            UnityEngine.Object __unity_object = null;
            var __returnvalue_toprimitive = (bool) __unity_object;
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            __invoker.Invoke(default, __unity_object);
            __invoker.Invoke(default);
        }

        /// <summary>
        /// This equality stub gives true for its two nulls.
        /// </summary>
        [Preserve]
        public static void Atavism_UGUIActionBarSlot_op_Equality()
        {
            var __lhs = default(UnityEngine.Object);
            var __rhs = default(UnityEngine.Object);
            var __returnvalue_equality = __lhs == __rhs;
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            __invoker.Invoke(default, __lhs, __rhs);
            __invoker.Invoke(default);
        }

        /// <summary>
        /// This inequality stub gives false for its two nulls.
        /// </summary>
        [Preserve]
        public static void Atavism_UGUIActionBarSlot_op_Inequality()
        {
            var __lhs = default(UnityEngine.Object);
            var __rhs = default(UnityEngine.Object);
            var __returnvalue_inequality = __lhs != __rhs;
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            __invoker.Invoke(default, __lhs, __rhs);
            __invoker.Invoke(default);
        }

        /// <summary>
        /// This conversion stub keeps the bool operator and the one-argument invoker referenced.
        /// </summary>
        [Preserve]
        public static void Atavism_UGUIAdminChooseEntry_op_Implicit()
        {
            UnityEngine.Object __unity_object = null;
            var __returnvalue_toprimitive = (bool) __unity_object;
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            __invoker.Invoke(default, __unity_object);
            __invoker.Invoke(default);
        }

        /// <summary>
        /// This equality stub keeps == and the two-argument invoker referenced.
        /// </summary>
        [Preserve]
        public static void Atavism_UGUIAdminChooseEntry_op_Equality()
        {
            var __lhs = default(UnityEngine.Object);
            var __rhs = default(UnityEngine.Object);
            var __returnvalue_equality = __lhs == __rhs;
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            __invoker.Invoke(default, __lhs, __rhs);
            __invoker.Invoke(default);
        }

        /// <summary>
        /// This inequality stub keeps != and the two-argument invoker referenced.
        /// </summary>
        [Preserve]
        public static void Atavism_UGUIAdminChooseEntry_op_Inequality()
        {
            var __lhs = default(UnityEngine.Object);
            var __rhs = default(UnityEngine.Object);
            var __returnvalue_inequality = __lhs != __rhs;
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            __invoker.Invoke(default, __lhs, __rhs);
            __invoker.Invoke(default);
        }

        /// <summary>
        /// This conversion stub evaluates null to false.
        /// </summary>
        [Preserve]
        public static void Atavism_UGUIAdminMessage_op_Implicit()
        {
            UnityEngine.Object __unity_object = null;
            var __returnvalue_toprimitive = (bool) __unity_object;
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            __invoker.Invoke(default, __unity_object);
            __invoker.Invoke(default);
        }

        /// <summary>
        /// This equality stub gives true for its two nulls.
        /// </summary>
        [Preserve]
        public static void Atavism_UGUIAdminMessage_op_Equality()
        {
            var __lhs = default(UnityEngine.Object);
            var __rhs = default(UnityEngine.Object);
            var __returnvalue_equality = __lhs == __rhs;
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            __invoker.Invoke(default, __lhs, __rhs);
            __invoker.Invoke(default);
        }

        /// <summary>
        /// This inequality stub gives false for its two nulls.
        /// </summary>
        [Preserve]
        public static void Atavism_UGUIAdminMessage_op_Inequality()
        {
            var __lhs = default(UnityEngine.Object);
            var __rhs = default(UnityEngine.Object);
            var __returnvalue_inequality = __lhs != __rhs;
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            __invoker.Invoke(default, __lhs, __rhs);
            __invoker.Invoke(default);
        }

        /// <summary>
        /// This conversion stub has the same body as the other conversion stubs.
        /// </summary>
        [Preserve]
        public static void Atavism_UGUIAdminPanel_op_Implicit()
        {
            UnityEngine.Object __unity_object = null;
            var __returnvalue_toprimitive = (bool) __unity_object;
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            __invoker.Invoke(default, __unity_object);
            __invoker.Invoke(default);
        }

        /// <summary>
        /// This equality stub has the same body as the other equality stubs.
        /// </summary>
        [Preserve]
        public static void Atavism_UGUIAdminPanel_op_Equality()
        {
            var __lhs = default(UnityEngine.Object);
            var __rhs = default(UnityEngine.Object);
            var __returnvalue_equality = __lhs == __rhs;
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            __invoker.Invoke(default, __lhs, __rhs);
            __invoker.Invoke(default);
        }

        /// <summary>
        /// This inequality stub has the same body as the other inequality stubs.
        /// </summary>
        [Preserve]
        public static void Atavism_UGUIAdminPanel_op_Inequality()
        {
            var __lhs = default(UnityEngine.Object);
            var __rhs = default(UnityEngine.Object);
            var __returnvalue_inequality = __lhs != __rhs;
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            __invoker.Invoke(default, __lhs, __rhs);
            __invoker.Invoke(default);
        }

        /// <summary>
        /// This conversion stub evaluates null to false through Unity's operator.
        /// </summary>
        [Preserve]
        public static void Atavism_UGUIAmmoFrame_op_Implicit()
        {
            UnityEngine.Object __unity_object = null;
            var __returnvalue_toprimitive = (bool) __unity_object;
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            __invoker.Invoke(default, __unity_object);
            __invoker.Invoke(default);
        }

        /// <summary>
        /// This equality stub compares two default operands, giving true.
        /// </summary>
        [Preserve]
        public static void Atavism_UGUIAmmoFrame_op_Equality()
        {
            var __lhs = default(UnityEngine.Object);
            var __rhs = default(UnityEngine.Object);
            var __returnvalue_equality = __lhs == __rhs;
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            __invoker.Invoke(default, __lhs, __rhs);
            __invoker.Invoke(default);
        }

        /// <summary>
        /// This inequality stub compares two default operands, giving false.
        /// </summary>
        [Preserve]
        public static void Atavism_UGUIAmmoFrame_op_Inequality()
        {
            var __lhs = default(UnityEngine.Object);
            var __rhs = default(UnityEngine.Object);
            var __returnvalue_inequality = __lhs != __rhs;
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            __invoker.Invoke(default, __lhs, __rhs);
            __invoker.Invoke(default);
        }

        /// <summary>
        /// This conversion stub follows the standard pattern.
        /// </summary>
        [Preserve]
        public static void Atavism_UGUIAnnouncementSpecialText_op_Implicit()
        {
            UnityEngine.Object __unity_object = null;
            var __returnvalue_toprimitive = (bool) __unity_object;
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            __invoker.Invoke(default, __unity_object);
            __invoker.Invoke(default);
        }

        /// <summary>
        /// This equality stub follows the standard pattern.
        /// </summary>
        [Preserve]
        public static void Atavism_UGUIAnnouncementSpecialText_op_Equality()
        {
            var __lhs = default(UnityEngine.Object);
            var __rhs = default(UnityEngine.Object);
            var __returnvalue_equality = __lhs == __rhs;
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            __invoker.Invoke(default, __lhs, __rhs);
            __invoker.Invoke(default);
        }

        /// <summary>
        /// This inequality stub follows the standard pattern.
        /// </summary>
        [Preserve]
        public static void Atavism_UGUIAnnouncementSpecialText_op_Inequality()
        {
            var __lhs = default(UnityEngine.Object);
            var __rhs = default(UnityEngine.Object);
            var __returnvalue_inequality = __lhs != __rhs;
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            __invoker.Invoke(default, __lhs, __rhs);
            __invoker.Invoke(default);
        }

        /// <summary>
        /// This conversion stub evaluates null to false.
        /// </summary>
        [Preserve]
        public static void Atavism_UGUIAnnouncementText_op_Implicit()
        {
            UnityEngine.Object __unity_object = null;
            var __returnvalue_toprimitive = (bool) __unity_object;
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            __invoker.Invoke(default, __unity_object);
            __invoker.Invoke(default);
        }

        /// <summary>
        /// This equality stub gives true for its two nulls.
        /// </summary>
        [Preserve]
        public static void Atavism_UGUIAnnouncementText_op_Equality()
        {
            var __lhs = default(UnityEngine.Object);
            var __rhs = default(UnityEngine.Object);
            var __returnvalue_equality = __lhs == __rhs;
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            __invoker.Invoke(default, __lhs, __rhs);
            __invoker.Invoke(default);
        }

        /// <summary>
        /// This inequality stub gives false for its two nulls.
        /// </summary>
        [Preserve]
        public static void Atavism_UGUIAnnouncementText_op_Inequality()
        {
            var __lhs = default(UnityEngine.Object);
            var __rhs = default(UnityEngine.Object);
            var __returnvalue_inequality = __lhs != __rhs;
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            __invoker.Invoke(default, __lhs, __rhs);
            __invoker.Invoke(default);
        }

        /// <summary>
        /// This conversion stub uses the same one-argument invoker shape as the others.
        /// </summary>
        [Preserve]
        public static void Atavism_UGUIArenaBarMenu_op_Implicit()
        {
            UnityEngine.Object __unity_object = null;
            var __returnvalue_toprimitive = (bool) __unity_object;
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            __invoker.Invoke(default, __unity_object);
            __invoker.Invoke(default);
        }

        /// <summary>
        /// This equality stub uses the same binary invoker shape as the others.
        /// </summary>
        [Preserve]
        public static void Atavism_UGUIArenaBarMenu_op_Equality()
        {
            var __lhs = default(UnityEngine.Object);
            var __rhs = default(UnityEngine.Object);
            var __returnvalue_equality = __lhs == __rhs;
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            __invoker.Invoke(default, __lhs, __rhs);
            __invoker.Invoke(default);
        }

        /// <summary>
        /// This inequality stub uses the same binary invoker shape as the others.
        /// </summary>
        [Preserve]
        public static void Atavism_UGUIArenaBarMenu_op_Inequality()
        {
            var __lhs = default(UnityEngine.Object);
            var __rhs = default(UnityEngine.Object);
            var __returnvalue_inequality = __lhs != __rhs;
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            __invoker.Invoke(default, __lhs, __rhs);
            __invoker.Invoke(default);
        }

        /// <summary>
        /// This last prefix has only the conversion stub, so it references the bool operator and
        /// the one-argument invoker but not == or !=.
        /// </summary>
        [Preserve]
        public static void Atavism_UGUIArenaList_op_Implicit()
        {
            UnityEngine.Object __unity_object = null;
            // Unity's bool operator converts the null operand to false, as in every other
            // conversion stub.
            var __returnvalue_toprimitive = (bool) __unity_object;
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            __invoker.Invoke(default, __unity_object);
            // This target-only Invoke call closes the stub, matching the last line of every other
            // stub.
            __invoker.Invoke(default);
        }
    }
}
