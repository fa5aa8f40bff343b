/*
 * Holds static methods that each reference one UnityEngine.Object operator in two ways: once as a
 * plain C# expression, and once through a StaticFunctionInvoker. That invoker is built with type
 * arguments matching the operator and is called in two argument shapes. Each method carries
 * [Preserve], which tells Unity's managed code stripping to keep it, so the operator uses and
 * invoker instantiations in its body survive into a build. No method takes input or returns a
 * value. No fields or state are shared, so the methods do not depend on one another or on call
 * order.
 */
using System.Reflection;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot {
    public partial class AotStubs {
        /// <summary>
        /// Each type name gets three methods in a fixed order: implicit bool conversion, equality,
        /// then inequality. All three work on UnityEngine.Object operands, so the bodies repeat
        /// unchanged for every later name, and adding a name means copying the whole trio.
        /// </summary>
        [Preserve]
        public static void RootMotion_FinalIK_RotationLimitSpline_op_Implicit() {
            // The local is typed UnityEngine.Object rather than the type in the method name, so
            // the conversion below binds to the operator Unity declares on UnityEngine.Object.
            UnityEngine.Object target = null;
            // Unity's bool conversion is true only when the reference points to an object that
            // still exists. With target null, as here, isAlive is false.
            bool isAlive = target;
            // Type arguments follow the operator's signature: one UnityEngine.Object parameter,
            // then the bool result. default(MethodInfo) is null, so the constructor receives no
            // concrete method.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            // A leading null comes first, then the single operand, matching the one-parameter form
            // declared by the type arguments.
            invoker.Invoke(null, target);
            // Passes only the leading null, a second argument shape beside the call above, so both
            // shapes of Invoke are referenced from this body.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality takes two operands, so its invoker has one more type argument than the
        /// conversion above. The inequality method after it reuses exactly this shape.
        /// </summary>
        [Preserve]
        public static void RootMotion_FinalIK_RotationLimitSpline_op_Equality() {
            // Both operands are declared separately and set to null because C# forbids reading an
            // unassigned local, and the comparison below needs two values.
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // With both operands typed UnityEngine.Object, == binds to Unity's overloaded operator
            // instead of plain reference comparison. Two nulls compare equal, so isEqual is true.
            bool isEqual = left == right;
            // Three type arguments: left operand, right operand, bool result. They mirror the
            // operator's (Object, Object) to bool signature, and dropping or reordering one would
            // describe a different method.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            // The operands follow the leading null in left-then-right order, the same order as the
            // expression above.
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void RootMotion_FinalIK_RotationLimitSpline_op_Inequality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // != on the same two nulls gives false, the negation of the equality result in the
            // method above.
            bool isNotEqual = left != right;
            // This is the same invoker type as in the equality method, since both operators share
            // one signature and only the operator differs.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// [Preserve] keeps this method through Unity's managed code stripping even if nothing
        /// refers to it by name, and with it the operator and invoker references in its body.
        /// </summary>
        [Preserve]
        public static void RootMotion_FinalIK_AimController_op_Implicit() {
            UnityEngine.Object target = null;
            // For an object that was destroyed yet is still referenced, this conversion gives
            // false while a plain reference null check would report non-null. With target null,
            // both agree on false.
            bool isAlive = target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target);
            // Because every method spells out both Invoke calls, a change to either Invoke
            // signature shows up as a build error in each of these methods at once.
            invoker.Invoke(null);
        }

        [Preserve]
        public static void RootMotion_FinalIK_AimController_op_Equality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Unity's == also treats a destroyed object as equal to null, so this could be true
            // for a still-referenced destroyed object paired with null, not only for two nulls.
            bool isEqual = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void RootMotion_FinalIK_AimController_op_Inequality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Swapping the operands would give the same false here, since both are null.
            bool isNotEqual = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void RootMotion_FinalIK_AimPoser_op_Implicit() {
            UnityEngine.Object target = null;
            // No cast is written, so the line relies on the conversion being implicit. Retyping
            // target as object would make it fail to compile rather than change its value.
            bool isAlive = target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void RootMotion_FinalIK_AimPoser_op_Equality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // With one operand null and the other a live object this would be false. With both
            // null, as here, it is true.
            bool isEqual = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void RootMotion_FinalIK_AimPoser_op_Inequality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Written as its own operator rather than !(left == right), so the inequality operator
            // itself is what this body references.
            bool isNotEqual = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void RootMotion_FinalIK_Amplifier_op_Implicit() {
            UnityEngine.Object target = null;
            bool isAlive = target;
            // Each implicit-conversion method builds its own
            // StaticFunctionInvoker<UnityEngine.Object, bool>. No invoker is stored in a field or
            // shared between methods.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void RootMotion_FinalIK_Amplifier_op_Equality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // This matches every other equality line in the class: the type in the method name
            // never reaches the expression, which sees only UnityEngine.Object.
            bool isEqual = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void RootMotion_FinalIK_Amplifier_op_Inequality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool isNotEqual = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void RootMotion_FinalIK_BodyTilt_op_Implicit() {
            UnityEngine.Object target = null;
            // Gives the same false for null as every conversion line here. isAlive holds the value
            // only as a local, and neither Invoke result is stored either.
            bool isAlive = target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void RootMotion_FinalIK_BodyTilt_op_Equality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool isEqual = left == right;
            // The invoker's two operand type arguments stay UnityEngine.Object to match the
            // operator that == binds to on the line above.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void RootMotion_FinalIK_BodyTilt_op_Inequality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // The operator line and the invoker lines do not use each other's values, so their
            // relative order within the body has no effect on what is referenced.
            bool isNotEqual = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// All methods are parameterless, so C# would reject two with the same name. Putting the
        /// type name and operator name into each method name is what keeps every method distinct.
        /// </summary>
        [Preserve]
        public static void RootMotion_FinalIK_CCDBendGoal_op_Implicit() {
            UnityEngine.Object target = null;
            // Starting from null fixes the conversion's result at false here, so the line matters
            // for which operator it names rather than for the value it produces.
            bool isAlive = target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void RootMotion_FinalIK_CCDBendGoal_op_Equality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool isEqual = left == right;
            // Built with default(MethodInfo) like the others. Only the type arguments, not the
            // constructor argument, differ between the conversion and comparison methods.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void RootMotion_FinalIK_CCDBendGoal_op_Inequality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool isNotEqual = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void RootMotion_FinalIK_CCDStretch_op_Implicit() {
            UnityEngine.Object target = null;
            bool isAlive = target;
            // Every method pairs the operator expression with an invoker built from the same
            // types, so both describe one operator signature.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void RootMotion_FinalIK_CCDStretch_op_Equality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool isEqual = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void RootMotion_FinalIK_CCDStretch_op_Inequality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool isNotEqual = left != right;
            // The same (Object, Object) to bool invoker as the equality method; keep the two in
            // step if either operand type is ever changed.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void RootMotion_FinalIK_EditorIK_op_Implicit() {
            UnityEngine.Object target = null;
            bool isAlive = target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Method names join the type name and operator name with underscores. op_Implicit,
        /// op_Equality and op_Inequality match the names C# gives these operators in metadata.
        /// </summary>
        [Preserve]
        public static void RootMotion_FinalIK_EditorIK_op_Equality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool isEqual = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void RootMotion_FinalIK_EditorIK_op_Inequality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool isNotEqual = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void RootMotion_FinalIK_EditorIKPose_op_Implicit() {
            UnityEngine.Object target = null;
            bool isAlive = target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void RootMotion_FinalIK_EditorIKPose_op_Equality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Two references to the same existing object would also compare equal, and two
            // different existing objects would not. Here both are null, so the result is true.
            bool isEqual = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void RootMotion_FinalIK_EditorIKPose_op_Inequality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool isNotEqual = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void RootMotion_FinalIK_FABRIKBendGoal_op_Implicit() {
            UnityEngine.Object target = null;
            // A live, existing object would convert to true. Only null or a destroyed object
            // yields false, as with this null target.
            bool isAlive = target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void RootMotion_FinalIK_FABRIKBendGoal_op_Equality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool isEqual = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void RootMotion_FinalIK_FABRIKBendGoal_op_Inequality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // For a live object on one side and null on the other, this would be true. With both
            // null, it is false.
            bool isNotEqual = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void RootMotion_FinalIK_HitReaction_op_Implicit() {
            UnityEngine.Object target = null;
            bool isAlive = target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void RootMotion_FinalIK_HitReaction_op_Equality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool isEqual = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            // The two operands are passed as separate arguments after the leading null, not as one
            // array, matching the two operand type arguments of this invoker.
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void RootMotion_FinalIK_HitReaction_op_Inequality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool isNotEqual = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void RootMotion_FinalIK_HitReactionVRIK_op_Implicit() {
            UnityEngine.Object target = null;
            // The names ending in VRIK get their own trio even though the bodies match the trio
            // for the shorter name, because each method name must be unique.
            bool isAlive = target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void RootMotion_FinalIK_HitReactionVRIK_op_Equality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool isEqual = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Every method carries its own [Preserve], since the attribute on one method does not keep
        /// the others.
        /// </summary>
        [Preserve]
        public static void RootMotion_FinalIK_HitReactionVRIK_op_Inequality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool isNotEqual = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void RootMotion_FinalIK_Inertia_op_Implicit() {
            UnityEngine.Object target = null;
            bool isAlive = target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void RootMotion_FinalIK_Inertia_op_Equality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool isEqual = left == right;
            // Equality and inequality invokers have the same type, so reusing one variable across
            // both methods would not change any type argument. Each method still declares its own.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void RootMotion_FinalIK_Inertia_op_Inequality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool isNotEqual = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void RootMotion_FinalIK_LookAtController_op_Implicit() {
            UnityEngine.Object target = null;
            // Each conversion method repeats this null conversion, so removing any single trio
            // drops only that method's name and leaves the others unchanged.
            bool isAlive = target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void RootMotion_FinalIK_LookAtController_op_Equality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool isEqual = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void RootMotion_FinalIK_LookAtController_op_Inequality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool isNotEqual = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void RootMotion_FinalIK_OffsetModifier_op_Implicit() {
            UnityEngine.Object target = null;
            bool isAlive = target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void RootMotion_FinalIK_OffsetModifier_op_Equality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // A destroyed object compared with another destroyed object also yields true, since
            // Unity treats both as equal to null.
            bool isEqual = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void RootMotion_FinalIK_OffsetModifier_op_Inequality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool isNotEqual = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void RootMotion_FinalIK_OffsetModifierVRIK_op_Implicit() {
            UnityEngine.Object target = null;
            bool isAlive = target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            // The invoker's single type parameter before bool must stay UnityEngine.Object so it
            // mirrors the conversion's source type on the line above.
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void RootMotion_FinalIK_OffsetModifierVRIK_op_Equality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool isEqual = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void RootMotion_FinalIK_OffsetModifierVRIK_op_Inequality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Only the operator differs from the equality method above: same operands, same null
            // values, opposite result.
            bool isNotEqual = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void RootMotion_FinalIK_OffsetPose_op_Implicit() {
            UnityEngine.Object target = null;
            bool isAlive = target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void RootMotion_FinalIK_OffsetPose_op_Equality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // This is a static method on a partial class that declares no fields here, so it
            // shares no state with the class's other parts.
            bool isEqual = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void RootMotion_FinalIK_OffsetPose_op_Inequality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool isNotEqual = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void RootMotion_FinalIK_PenetrationAvoidance_op_Implicit() {
            UnityEngine.Object target = null;
            bool isAlive = target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void RootMotion_FinalIK_PenetrationAvoidance_op_Equality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Comparing two nulls never touches a native object, so this line yields true
            // regardless of scene or object lifetime.
            bool isEqual = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void RootMotion_FinalIK_PenetrationAvoidance_op_Inequality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool isNotEqual = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void RootMotion_FinalIK_Recoil_op_Implicit() {
            UnityEngine.Object target = null;
            // Null converts to false here as everywhere in the class; a destroyed reference would
            // give the same false.
            bool isAlive = target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void RootMotion_FinalIK_Recoil_op_Equality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool isEqual = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void RootMotion_FinalIK_Recoil_op_Inequality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool isNotEqual = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            // This is the last call in the class. Like every method here, it returns void, so the
            // body gives its caller no result.
            invoker.Invoke(null);
        }
    }
}
