/*
 * Holds static methods that name, with concrete types, UnityEngine.Object's implicit bool
 * conversion and its == and != operators, alongside StaticFunctionInvoker instances whose type
 * arguments match each operator. There is one set of three per named type. Each method sets its
 * locals to default values and builds an invoker from a null argument. It then calls Invoke once
 * with the target and operands and once with the target alone, and finally applies the operator
 * directly. No method returns a value, shares state with another or depends on call order.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using System;
    using System.Linq.Expressions;
    using UnityEngine;
    using Unity.VisualScripting;

    public partial class AotStubs
    {
        /// <summary>
        /// Preserve keeps this method through Unity's managed code stripping, so the closed invoker
        /// type and the operator it names stay referenced in the build. Under ahead-of-time
        /// compilation, code for a closed generic type must be referenced to exist.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void RootMotion_FinalIK_ShoulderRotator_op_Implicit()
        {
            // default of a reference type is null, so arg0 starts as null. Because the variable is
            // declared as UnityEngine.Object, the conversion below resolves to the operator
            // declared on UnityEngine.Object.
            UnityEngine.Object arg0 = default(UnityEngine.Object);

            // Starts false and is then overwritten. With arg0 null, Unity's implicit bool operator
            // yields false, so the traced value stays false.
            bool bool0 = default(bool);

            // Reflection
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The invoker's type arguments mirror the operator's signature: one UnityEngine.Object
            // parameter and a bool result. The target passed is null because a static function has
            // no instance.
            invoker0.Invoke(null, arg0);
            // This second call passes only the null target, so that call shape on the same closed
            // invoker type is referenced too.
            invoker0.Invoke(null);

            // Cast from RootMotion.FinalIK.ShoulderRotator to bool
            bool0 = (bool)arg0;
        }

        /// <summary>
        /// Equality counterpart for the same type name. The invoker takes two UnityEngine.Object
        /// parameters and returns bool, matching op_Equality, the CLR special name the method name
        /// ends with.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void RootMotion_FinalIK_ShoulderRotator_op_Equality()
        {
            // Both operands default to null. With Unity's == operator, two null references compare
            // equal, so the traced result below is true.
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);

            bool bool0 = default(bool);

            // Reflection
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The null target comes first, then the operands in the same order as the invoker's
            // generic parameters.
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);

            // Check if RootMotion.FinalIK.ShoulderRotator equals RootMotion.FinalIK.ShoulderRotator
            bool0 = arg0 == arg1;
        }

        /// <summary>
        /// Mirrors the equality method with !=, whose CLR special name is op_Inequality. With both
        /// operands null, the direct comparison below gives false, the negation of the equality
        /// case.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void RootMotion_FinalIK_ShoulderRotator_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);

            bool bool0 = default(bool);

            // Reflection
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            // Target-only call, matching the one in the other two methods for this type.
            invoker0.Invoke(null);

            // Check if RootMotion.FinalIK.ShoulderRotator not equals RootMotion.FinalIK.ShoulderRotator
            bool0 = arg0 != arg1;
        }

        /// <summary>
        /// Conversion method for another type name, built like the one above. Unity's bool
        /// conversion returns false both for null and for an object that has been destroyed, so its
        /// result depends on native object state and not only on the managed reference.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void RootMotion_FinalIK_VRIKLODController_op_Implicit()
        {
            // The declared type is UnityEngine.Object rather than the named component, so this
            // body references the base class's operator.
            UnityEngine.Object arg0 = default(UnityEngine.Object);

            bool bool0 = default(bool);

            // Reflection
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Argument order follows the invoker's generic parameters: the target first, then the
            // single UnityEngine.Object operand.
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);

            // Cast from RootMotion.FinalIK.VRIKLODController to bool
            bool0 = (bool)arg0;
        }

        [UnityEngine.Scripting.Preserve]
        public static void RootMotion_FinalIK_VRIKLODController_op_Equality()
        {
            // Both null here, so == gives true. A destroyed object compared with null would also
            // give true, because Unity's == treats destroyed objects as equal to null.
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);

            // Holds the comparison result, typed as the operator's bool return, so no further
            // conversion is needed.
            bool bool0 = default(bool);

            // Reflection
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);

            // Check if RootMotion.FinalIK.VRIKLODController equals RootMotion.FinalIK.VRIKLODController
            bool0 = arg0 == arg1;
        }

        [UnityEngine.Scripting.Preserve]
        public static void RootMotion_FinalIK_VRIKLODController_op_Inequality()
        {
            // Two null operands make != return false below.
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);

            bool bool0 = default(bool);

            // Reflection
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Same argument order as the equality method: target, left operand, right operand.
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);

            // Check if RootMotion.FinalIK.VRIKLODController not equals RootMotion.FinalIK.VRIKLODController
            bool0 = arg0 != arg1;
        }

        /// <summary>
        /// The invoker calls and the direct conversion share no variables. Reordering these
        /// statements would change no traced value.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void RootMotion_FinalIK_VRIKRootController_op_Implicit()
        {
            // Null by default. Converting it to bool below gives false.
            UnityEngine.Object arg0 = default(UnityEngine.Object);

            bool bool0 = default(bool);

            // Reflection
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The closed type StaticFunctionInvoker<UnityEngine.Object, bool> is the same one
            // named by every other conversion method here, so each of these bodies references that
            // one instantiation.
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);

            // Cast from RootMotion.FinalIK.VRIKRootController to bool
            bool0 = (bool)arg0;
        }

        /// <summary>
        /// Same operand and result types as every other equality method here, so the invoker below
        /// is the same closed type across all of them.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void RootMotion_FinalIK_VRIKRootController_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // The second operand is also null, making the traced equality true.
            UnityEngine.Object arg1 = default(UnityEngine.Object);

            bool bool0 = default(bool);

            // Reflection
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            // Passing only the target leaves the operand slots out, in this call shape as in all
            // the others.
            invoker0.Invoke(null);

            // Check if RootMotion.FinalIK.VRIKRootController equals RootMotion.FinalIK.VRIKRootController
            bool0 = arg0 == arg1;
        }

        /// <summary>
        /// Inequality counterpart for this type. Its result is always the negation of the equality
        /// method's result for the same operands. For the default nulls that is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void RootMotion_FinalIK_VRIKRootController_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // A null right operand paired with a null left operand: != returns false.
            UnityEngine.Object arg1 = default(UnityEngine.Object);

            bool bool0 = default(bool);

            // Reflection
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);

            // Check if RootMotion.FinalIK.VRIKRootController not equals RootMotion.FinalIK.VRIKRootController
            bool0 = arg0 != arg1;
        }

        /// <summary>
        /// Conversion method for another type name. Apart from the name and the text of its
        /// comment, its body matches the other conversion methods statement for statement.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void RootMotion_Demos_FKOffset_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);

            // False before and after the conversion below, since arg0 is null.
            bool bool0 = default(bool);

            // Reflection
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Invoked with a null target and a null operand. These are the default values, not
            // objects built for the call.
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);

            // Cast from RootMotion.Demos.FKOffset to bool
            bool0 = (bool)arg0;
        }

        /// <summary>
        /// Equality method for this type. Unity's == compares object identity and native liveness,
        /// not field contents.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void RootMotion_Demos_FKOffset_op_Equality()
        {
            // default(UnityEngine.Object) is null for both operands.
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);

            bool bool0 = default(bool);

            // Reflection
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The two-operand call shape is referenced here with the null target leading.
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);

            // Check if RootMotion.Demos.FKOffset equals RootMotion.Demos.FKOffset
            bool0 = arg0 == arg1;
        }

        /// <summary>
        /// Inequality method for this type. The invoker shape is the two-operand bool form shared
        /// with the equality method.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void RootMotion_Demos_FKOffset_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);

            // Stays false after the != below, since both operands are null.
            bool bool0 = default(bool);

            // Reflection
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);

            // Check if RootMotion.Demos.FKOffset not equals RootMotion.Demos.FKOffset
            bool0 = arg0 != arg1;
        }

        /// <summary>
        /// Another conversion method. The Preserve attribute applies to the method as a whole, so
        /// the invoker creation, both Invoke calls and the conversion are all kept together.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void RootMotion_Demos_AimBoxing_op_Implicit()
        {
            // Typed as the base UnityEngine.Object, which fixes which bool operator the cast below
            // refers to.
            UnityEngine.Object arg0 = default(UnityEngine.Object);

            bool bool0 = default(bool);

            // Reflection
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // One operand call: the null target, then arg0.
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);

            // Cast from RootMotion.Demos.AimBoxing to bool
            bool0 = (bool)arg0;
        }

        /// <summary>
        /// Equality method for this type. Worked case: arg0 null, arg1 null, so == yields true and
        /// bool0 becomes true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void RootMotion_Demos_AimBoxing_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);

            // Default false, then overwritten by the comparison below.
            bool bool0 = default(bool);

            // Reflection
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Supplies both operands after the null target.
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);

            // Check if RootMotion.Demos.AimBoxing equals RootMotion.Demos.AimBoxing
            bool0 = arg0 == arg1;
        }

        /// <summary>
        /// Inequality method for this type. Worked case: both operands null, so != yields false and
        /// bool0 keeps false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void RootMotion_Demos_AimBoxing_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);

            bool bool0 = default(bool);

            // Reflection
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The two-operand call, with operands in declaration order.
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);

            // Check if RootMotion.Demos.AimBoxing not equals RootMotion.Demos.AimBoxing
            bool0 = arg0 != arg1;
        }

        /// <summary>
        /// Conversion method for another type name. It keeps the same reference shape as the rest:
        /// one invoker instance, two Invoke calls, one conversion.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void RootMotion_Demos_AimSwing_op_Implicit()
        {
            // Null operand. The conversion below therefore yields false.
            UnityEngine.Object arg0 = default(UnityEngine.Object);

            bool bool0 = default(bool);

            // Reflection
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0);
            // The target-only call on the single-operand invoker.
            invoker0.Invoke(null);

            // Cast from RootMotion.Demos.AimSwing to bool
            bool0 = (bool)arg0;
        }

        /// <summary>
        /// Equality method for this type. Each of its operands is declared as UnityEngine.Object,
        /// so the comparison below uses UnityEngine.Object's == overload.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void RootMotion_Demos_AimSwing_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // Null, as is arg0, so equality is true in the trace.
            UnityEngine.Object arg1 = default(UnityEngine.Object);

            bool bool0 = default(bool);

            // Reflection
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);

            // Check if RootMotion.Demos.AimSwing equals RootMotion.Demos.AimSwing
            bool0 = arg0 == arg1;
        }

        /// <summary>
        /// Inequality method for this type. As with the others, the direct != and the invoker refer
        /// to the same operator shape.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void RootMotion_Demos_AimSwing_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);

            bool bool0 = default(bool);

            // Reflection
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            // Target-only form for the two-operand invoker.
            invoker0.Invoke(null);

            // Check if RootMotion.Demos.AimSwing not equals RootMotion.Demos.AimSwing
            bool0 = arg0 != arg1;
        }

        /// <summary>
        /// Conversion method for another type name. It creates a fresh invoker local, so nothing
        /// carries over from the methods before it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void RootMotion_Demos_SecondHandOnGun_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);

            // Receives false from converting the null arg0.
            bool bool0 = default(bool);

            // Reflection
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Null target plus the one operand.
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);

            // Cast from RootMotion.Demos.SecondHandOnGun to bool
            bool0 = (bool)arg0;
        }

        /// <summary>
        /// Equality method for this type. The operands are independent locals, so each method's
        /// trace starts from two nulls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void RootMotion_Demos_SecondHandOnGun_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);

            // Set to true by == on the two nulls.
            bool bool0 = default(bool);

            // Reflection
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);

            // Check if RootMotion.Demos.SecondHandOnGun equals RootMotion.Demos.SecondHandOnGun
            bool0 = arg0 == arg1;
        }

        /// <summary>
        /// Inequality method for this type. The traced outcome is false for the default operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void RootMotion_Demos_SecondHandOnGun_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);

            bool bool0 = default(bool);

            // Reflection
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Both operands follow the target, matching the generic parameter order.
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);

            // Check if RootMotion.Demos.SecondHandOnGun not equals RootMotion.Demos.SecondHandOnGun
            bool0 = arg0 != arg1;
        }

        /// <summary>
        /// Conversion method for another type name. Unity's bool conversion is the usual way to
        /// test that a UnityEngine.Object is non-null and not destroyed.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void RootMotion_Demos_SimpleAimingSystem_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);

            // Ends as false for the null operand.
            bool bool0 = default(bool);

            // Reflection
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0);
            // Target-only call, referencing the shorter call shape.
            invoker0.Invoke(null);

            // Cast from RootMotion.Demos.SimpleAimingSystem to bool
            bool0 = (bool)arg0;
        }

        /// <summary>
        /// Equality method for this type. Two operand locals feed both the invoker call and the
        /// direct comparison.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void RootMotion_Demos_SimpleAimingSystem_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);

            bool bool0 = default(bool);

            // Reflection
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Null target, then arg0 and arg1.
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);

            // Check if RootMotion.Demos.SimpleAimingSystem equals RootMotion.Demos.SimpleAimingSystem
            bool0 = arg0 == arg1;
        }

        /// <summary>
        /// Inequality method for this type. Each method here uses the invoker variable name
        /// invoker0, because every method declares only one invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void RootMotion_Demos_SimpleAimingSystem_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);

            // False after comparing two nulls with !=.
            bool bool0 = default(bool);

            // Reflection
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);

            // Check if RootMotion.Demos.SimpleAimingSystem not equals RootMotion.Demos.SimpleAimingSystem
            bool0 = arg0 != arg1;
        }

        /// <summary>
        /// Conversion method for another type name. The comment inside names that type, while the
        /// operand is typed as UnityEngine.Object, and the code follows the declared type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void RootMotion_Demos_TerrainOffset_op_Implicit()
        {
            // default yields null.
            UnityEngine.Object arg0 = default(UnityEngine.Object);

            bool bool0 = default(bool);

            // Reflection
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0);
            // Repeats the target-only call shape for this conversion.
            invoker0.Invoke(null);

            // Cast from RootMotion.Demos.TerrainOffset to bool
            bool0 = (bool)arg0;
        }

        /// <summary>
        /// Equality method for this type. The == here is a static operator, which is why the
        /// invoker is a static-function invoker given a null target.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void RootMotion_Demos_TerrainOffset_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // Null right operand, so the comparison below is true.
            UnityEngine.Object arg1 = default(UnityEngine.Object);

            bool bool0 = default(bool);

            // Reflection
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);

            // Check if RootMotion.Demos.TerrainOffset equals RootMotion.Demos.TerrainOffset
            bool0 = arg0 == arg1;
        }

        /// <summary>
        /// Inequality method for this type, mirroring the equality method.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void RootMotion_Demos_TerrainOffset_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);

            bool bool0 = default(bool);

            // Reflection
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Two operands after the null target.
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);

            // Check if RootMotion.Demos.TerrainOffset not equals RootMotion.Demos.TerrainOffset
            bool0 = arg0 != arg1;
        }

        /// <summary>
        /// Conversion method for another type name. As elsewhere, the body has no branches or
        /// loops, so every statement is reached in order when the method runs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void RootMotion_Demos_BipedIKvsAnimatorIK_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);

            // False once the null arg0 is converted.
            bool bool0 = default(bool);

            // Reflection
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Single operand after the null target.
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);

            // Cast from RootMotion.Demos.BipedIKvsAnimatorIK to bool
            bool0 = (bool)arg0;
        }

        /// <summary>
        /// Equality method for this type. A null operand compared with a live object would give
        /// false, but both operands here are null, so the trace gives true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void RootMotion_Demos_BipedIKvsAnimatorIK_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);

            // Receives true for the two nulls.
            bool bool0 = default(bool);

            // Reflection
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);

            // Check if RootMotion.Demos.BipedIKvsAnimatorIK equals RootMotion.Demos.BipedIKvsAnimatorIK
            bool0 = arg0 == arg1;
        }

        /// <summary>
        /// Inequality method for this type. For a null operand and a live object, != would give
        /// true. Here both are null, so the result is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void RootMotion_Demos_BipedIKvsAnimatorIK_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);

            bool bool0 = default(bool);

            // Reflection
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            // Target-only call for the two-operand invoker.
            invoker0.Invoke(null);

            // Check if RootMotion.Demos.BipedIKvsAnimatorIK not equals RootMotion.Demos.BipedIKvsAnimatorIK
            bool0 = arg0 != arg1;
        }

        /// <summary>
        /// Conversion method for another type name, using the same single-parameter closed invoker
        /// type as the other conversions.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void RootMotion_Demos_MechSpider_op_Implicit()
        {
            // Null reference, so the bool conversion below gives false.
            UnityEngine.Object arg0 = default(UnityEngine.Object);

            bool bool0 = default(bool);

            // Reflection
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0);
            // Call with only the null target.
            invoker0.Invoke(null);

            // Cast from RootMotion.Demos.MechSpider to bool
            bool0 = (bool)arg0;
        }

        /// <summary>
        /// Equality method for this type. The invoker's two UnityEngine.Object type arguments
        /// correspond to the left and right operands of ==.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void RootMotion_Demos_MechSpider_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // Second null operand.
            UnityEngine.Object arg1 = default(UnityEngine.Object);

            bool bool0 = default(bool);

            // Reflection
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            // Target-only call shape.
            invoker0.Invoke(null);

            // Check if RootMotion.Demos.MechSpider equals RootMotion.Demos.MechSpider
            bool0 = arg0 == arg1;
        }

        /// <summary>
        /// Inequality method for this type. Its result for equal operands is false, as with the
        /// default nulls here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void RootMotion_Demos_MechSpider_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);

            bool bool0 = default(bool);

            // Reflection
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Null target, left operand, right operand.
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);

            // Check if RootMotion.Demos.MechSpider not equals RootMotion.Demos.MechSpider
            bool0 = arg0 != arg1;
        }

        /// <summary>
        /// Conversion method for another type name. Nothing in it depends on the named type beyond
        /// the method name and the text of its comment.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void RootMotion_Demos_MechSpiderController_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);

            // Overwritten with false by converting null.
            bool bool0 = default(bool);

            // Reflection
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Null target and the single null operand.
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);

            // Cast from RootMotion.Demos.MechSpiderController to bool
            bool0 = (bool)arg0;
        }

        /// <summary>
        /// Equality method for this type. The direct == and the invoker both take two
        /// UnityEngine.Object values and produce bool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void RootMotion_Demos_MechSpiderController_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);

            // True after comparing the two nulls.
            bool bool0 = default(bool);

            // Reflection
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);

            // Check if RootMotion.Demos.MechSpiderController equals RootMotion.Demos.MechSpiderController
            bool0 = arg0 == arg1;
        }

        /// <summary>
        /// Inequality method for this type. The trace gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void RootMotion_Demos_MechSpiderController_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);

            bool bool0 = default(bool);

            // Reflection
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            // Shorter call, with the target only.
            invoker0.Invoke(null);

            // Check if RootMotion.Demos.MechSpiderController not equals RootMotion.Demos.MechSpiderController
            bool0 = arg0 != arg1;
        }

        /// <summary>
        /// Conversion method for another type name. It keeps the one-operand layout: a single arg
        /// local, a single bool local and one invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void RootMotion_Demos_MechSpiderLeg_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);

            // Ends false: the operand is null.
            bool bool0 = default(bool);

            // Reflection
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // One-operand call after the null target.
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);

            // Cast from RootMotion.Demos.MechSpiderLeg to bool
            bool0 = (bool)arg0;
        }

        /// <summary>
        /// Equality method for this type. Two null operands give true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void RootMotion_Demos_MechSpiderLeg_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);

            bool bool0 = default(bool);

            // Reflection
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Both operands passed in order after the target.
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);

            // Check if RootMotion.Demos.MechSpiderLeg equals RootMotion.Demos.MechSpiderLeg
            bool0 = arg0 == arg1;
        }

        /// <summary>
        /// Inequality method for this type. Two null operands give false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void RootMotion_Demos_MechSpiderLeg_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);

            // Stays false.
            bool bool0 = default(bool);

            // Reflection
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);

            // Check if RootMotion.Demos.MechSpiderLeg not equals RootMotion.Demos.MechSpiderLeg
            bool0 = arg0 != arg1;
        }

        /// <summary>
        /// Conversion method for another type name. Any change to its body should keep the
        /// invoker's type arguments matching the operand and result types used in the cast.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void RootMotion_Demos_MechSpiderParticles_op_Implicit()
        {
            // Null, so the conversion yields false.
            UnityEngine.Object arg0 = default(UnityEngine.Object);

            bool bool0 = default(bool);

            // Reflection
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0);
            // Target-only call.
            invoker0.Invoke(null);

            // Cast from RootMotion.Demos.MechSpiderParticles to bool
            bool0 = (bool)arg0;
        }

        /// <summary>
        /// Equality method for this type. If the operand types changed, the invoker's type
        /// arguments would need to change with them to keep naming the same operator shape.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void RootMotion_Demos_MechSpiderParticles_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);

            bool bool0 = default(bool);

            // Reflection
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Null target first, then the two operands.
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);

            // Check if RootMotion.Demos.MechSpiderParticles equals RootMotion.Demos.MechSpiderParticles
            bool0 = arg0 == arg1;
        }

        /// <summary>
        /// Inequality method for this type, following the same layout as the equality method above
        /// it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void RootMotion_Demos_MechSpiderParticles_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);

            bool bool0 = default(bool);

            // Reflection
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            // Call with only the target.
            invoker0.Invoke(null);

            // Check if RootMotion.Demos.MechSpiderParticles not equals RootMotion.Demos.MechSpiderParticles
            bool0 = arg0 != arg1;
        }

        /// <summary>
        /// Conversion method for another type name. Its body is the same single-operand layout used
        /// throughout.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void RootMotion_Demos_AnimationWarping_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);

            // Set to false by converting the null arg0.
            bool bool0 = default(bool);

            // Reflection
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Null target and one operand.
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);

            // Cast from RootMotion.Demos.AnimationWarping to bool
            bool0 = (bool)arg0;
        }

        /// <summary>
        /// Equality method for this type. The trace is true for two nulls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void RootMotion_Demos_AnimationWarping_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);

            // Default false, then true after the comparison below.
            bool bool0 = default(bool);

            // Reflection
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);

            // Check if RootMotion.Demos.AnimationWarping equals RootMotion.Demos.AnimationWarping
            bool0 = arg0 == arg1;
        }

        /// <summary>
        /// Inequality method for this type. The trace is false for two nulls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void RootMotion_Demos_AnimationWarping_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);

            bool bool0 = default(bool);

            // Reflection
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            // Target-only call on the two-operand invoker.
            invoker0.Invoke(null);

            // Check if RootMotion.Demos.AnimationWarping not equals RootMotion.Demos.AnimationWarping
            bool0 = arg0 != arg1;
        }

        /// <summary>
        /// Conversion method for another type name. It is preserved separately from the others, so
        /// each conversion method survives stripping on its own attribute.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void RootMotion_Demos_AnimatorController3rdPerson_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);

            // False after the conversion of null.
            bool bool0 = default(bool);

            // Reflection
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // One operand after the null target.
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);

            // Cast from RootMotion.Demos.AnimatorController3rdPerson to bool
            bool0 = (bool)arg0;
        }

        /// <summary>
        /// Equality method for this type, with two null UnityEngine.Object operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void RootMotion_Demos_AnimatorController3rdPerson_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);

            bool bool0 = default(bool);

            // Reflection
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Target, then left and right operands.
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);

            // Check if RootMotion.Demos.AnimatorController3rdPerson equals RootMotion.Demos.AnimatorController3rdPerson
            bool0 = arg0 == arg1;
        }

        /// <summary>
        /// Inequality method for this type. != on the two nulls gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void RootMotion_Demos_AnimatorController3rdPerson_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);

            // Remains false.
            bool bool0 = default(bool);

            // Reflection
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);

            // Check if RootMotion.Demos.AnimatorController3rdPerson not equals RootMotion.Demos.AnimatorController3rdPerson
            bool0 = arg0 != arg1;
        }

        /// <summary>
        /// Conversion method for another type name, following the same single-operand pattern.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void RootMotion_Demos_AnimatorController3rdPersonIK_op_Implicit()
        {
            // default gives null. The cast below returns false.
            UnityEngine.Object arg0 = default(UnityEngine.Object);

            bool bool0 = default(bool);

            // Reflection
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0);
            // Target-only call.
            invoker0.Invoke(null);

            // Cast from RootMotion.Demos.AnimatorController3rdPersonIK to bool
            bool0 = (bool)arg0;
        }

        /// <summary>
        /// Equality method for this type. Both operands are null, so the result is true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void RootMotion_Demos_AnimatorController3rdPersonIK_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);

            bool bool0 = default(bool);

            // Reflection
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            // Call shape with the target alone.
            invoker0.Invoke(null);

            // Check if RootMotion.Demos.AnimatorController3rdPersonIK equals RootMotion.Demos.AnimatorController3rdPersonIK
            bool0 = arg0 == arg1;
        }

        /// <summary>
        /// Inequality method for this type. Both operands are null, so the result is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void RootMotion_Demos_AnimatorController3rdPersonIK_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);

            bool bool0 = default(bool);

            // Reflection
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Null target followed by the two operands.
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);

            // Check if RootMotion.Demos.AnimatorController3rdPersonIK not equals RootMotion.Demos.AnimatorController3rdPersonIK
            bool0 = arg0 != arg1;
        }

        /// <summary>
        /// Conversion method for another type name. The operand type and the invoker's single
        /// parameter type are both UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void RootMotion_Demos_CharacterAnimationThirdPersonIK_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);

            // Ends false for the null operand.
            bool bool0 = default(bool);

            // Reflection
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0);
            // Target-only call.
            invoker0.Invoke(null);

            // Cast from RootMotion.Demos.CharacterAnimationThirdPersonIK to bool
            bool0 = (bool)arg0;
        }

        /// <summary>
        /// Equality method for this type. The two operands are null, so == gives true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void RootMotion_Demos_CharacterAnimationThirdPersonIK_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);

            bool bool0 = default(bool);

            // Reflection
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            // Call with the target alone.
            invoker0.Invoke(null);

            // Check if RootMotion.Demos.CharacterAnimationThirdPersonIK equals RootMotion.Demos.CharacterAnimationThirdPersonIK
            bool0 = arg0 == arg1;
        }

        /// <summary>
        /// Inequality method for this type. The two null operands make != give false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void RootMotion_Demos_CharacterAnimationThirdPersonIK_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);

            bool bool0 = default(bool);

            // Reflection
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The null target comes first, then both operands.
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);

            // Check if RootMotion.Demos.CharacterAnimationThirdPersonIK not equals RootMotion.Demos.CharacterAnimationThirdPersonIK
            bool0 = arg0 != arg1;
        }

        /// <summary>
        /// Last conversion method in the class, built the same way as the others.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void RootMotion_Demos_CharacterController3rdPerson_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);

            // Receives false from converting the null arg0.
            bool bool0 = default(bool);

            // Reflection
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Null target and one operand.
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);

            // Cast from RootMotion.Demos.CharacterController3rdPerson to bool
            bool0 = (bool)arg0;
        }

        /// <summary>
        /// Last equality method. Two nulls compared with == give true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void RootMotion_Demos_CharacterController3rdPerson_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);

            bool bool0 = default(bool);

            // Reflection
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Target, then both operands.
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);

            // Check if RootMotion.Demos.CharacterController3rdPerson equals RootMotion.Demos.CharacterController3rdPerson
            bool0 = arg0 == arg1;
        }

        /// <summary>
        /// Last inequality method. Two nulls compared with != give false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void RootMotion_Demos_CharacterController3rdPerson_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);

            // Stays false after the comparison.
            bool bool0 = default(bool);

            // Reflection
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            // Final target-only call, the same shape as every other inequality method's second
            // Invoke.
            invoker0.Invoke(null);

            // Check if RootMotion.Demos.CharacterController3rdPerson not equals RootMotion.Demos.CharacterController3rdPerson
            bool0 = arg0 != arg1;
        }
    }
}
