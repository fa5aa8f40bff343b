/*
 * Holds parameterless static methods, each marked [Preserve], that write out one
 * UnityEngine.Object operator on null locals and then build a StaticFunctionInvoker with matching
 * generic arguments and call its Invoke overloads. Every method follows one of two shapes. The
 * single-operand shape covers op_Implicit: a bool conversion paired with
 * StaticFunctionInvoker<UnityEngine.Object, bool>. The two-operand shape covers op_Equality and
 * op_Inequality: a == or != paired with StaticFunctionInvoker<UnityEngine.Object,
 * UnityEngine.Object, bool>. The methods use only locals, share no state and need no call order,
 * and nothing in the class reads the values they compute.
 */
using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// SFB_DragonDemo_op_Inequality keeps the two-operand shape referenced: a != between
        /// UnityEngine.Object locals, then a three-type invoker whose last type argument, bool,
        /// matches the comparison's result type.
        /// </summary>
        [Preserve]
        public static void SFB_DragonDemo_op_Inequality()
        {
            // Both operands start as null and have the static type UnityEngine.Object, so the !=
            // below binds to that type's overloaded operator rather than plain reference
            // inequality.
            UnityEngine.Object arg0 = null, arg1 = null;
            // With both sides null the comparison gives false; the discard keeps the expression in
            // the method body without a variable that nothing would read.
            _ = arg0 != arg1;
            // default(MethodInfo) is null, so the invoker is built with no method attached; what
            // this line names is the constructed generic type with its two operand types and bool
            // result.
            var invoker_static_SFB_DragonDemo_op_Inequality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            // This overload takes the target first, here default(object), which is null, followed
            // by the two UnityEngine.Object arguments in the left-right order of the operator.
            invoker_static_SFB_DragonDemo_op_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(default(object), arg0, arg1);
            // The second overload receives only the target, so both call shapes of the same
            // invoker type appear in the method.
            invoker_static_SFB_DragonDemo_op_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(default(object));
        }

        /// <summary>
        /// SFB_DragonFirebreath_op_Implicit follows the single-operand shape: one null
        /// UnityEngine.Object, its bool conversion, and a two-type invoker
        /// StaticFunctionInvoker&lt;UnityEngine.Object, bool&gt;.
        /// </summary>
        [Preserve]
        public static void SFB_DragonFirebreath_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            _ = (bool)arg0;
            var invoker_static_SFB_DragonFirebreath_op_Implicit_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker_static_SFB_DragonFirebreath_op_Implicit_UnityEngine_Object.Invoke(default(object), arg0);
            invoker_static_SFB_DragonFirebreath_op_Implicit_UnityEngine_Object.Invoke(default(object));
        }

        [Preserve]
        public static void SFB_DragonFirebreath_op_Equality()
        {
            UnityEngine.Object arg0 = null, arg1 = null;
            // For two null operands Unity's == yields true, the value this discard drops; the
            // matching invoker below carries two UnityEngine.Object type arguments plus bool.
            _ = arg0 == arg1;
            var invoker_static_SFB_DragonFirebreath_op_Equality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker_static_SFB_DragonFirebreath_op_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(default(object), arg0, arg1);
            invoker_static_SFB_DragonFirebreath_op_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(default(object));
        }

        [Preserve]
        public static void SFB_DragonFirebreath_op_Inequality()
        {
            UnityEngine.Object arg0 = null, arg1 = null;
            _ = arg0 != arg1;
            var invoker_static_SFB_DragonFirebreath_op_Inequality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            // The full Invoke overload passes null as the target and null for both operands; the
            // two trailing arguments line up with the two UnityEngine.Object type arguments of the
            // invoker built just above.
            invoker_static_SFB_DragonFirebreath_op_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(default(object), arg0, arg1);
            invoker_static_SFB_DragonFirebreath_op_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(default(object));
        }

        [Preserve]
        public static void SFB_DragonHeight_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // The explicit (bool) cast applies UnityEngine.Object's bool conversion; for the null
            // local it yields false, the same result a destroyed object would give.
            _ = (bool)arg0;
            var invoker_static_SFB_DragonHeight_op_Implicit_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker_static_SFB_DragonHeight_op_Implicit_UnityEngine_Object.Invoke(default(object), arg0);
            invoker_static_SFB_DragonHeight_op_Implicit_UnityEngine_Object.Invoke(default(object));
        }

        /// <summary>
        /// SFB_DragonHeight_op_Equality mirrors the other equality stubs line for line, differing
        /// only in the method name and the invoker's local name.
        /// </summary>
        [Preserve]
        public static void SFB_DragonHeight_op_Equality()
        {
            UnityEngine.Object arg0 = null, arg1 = null;
            _ = arg0 == arg1;
            var invoker_static_SFB_DragonHeight_op_Equality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker_static_SFB_DragonHeight_op_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(default(object), arg0, arg1);
            invoker_static_SFB_DragonHeight_op_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(default(object));
        }

        [Preserve]
        public static void SFB_DragonHeight_op_Inequality()
        {
            UnityEngine.Object arg0 = null, arg1 = null;
            // Unity's != is the negation of its ==, so two null operands give false here, opposite
            // to the true of the equality stub just above.
            _ = arg0 != arg1;
            var invoker_static_SFB_DragonHeight_op_Inequality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker_static_SFB_DragonHeight_op_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(default(object), arg0, arg1);
            invoker_static_SFB_DragonHeight_op_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(default(object));
        }

        /// <summary>
        /// [Preserve] asks Unity's managed code stripping to keep this method, and with it the
        /// operator and invoker references in its body, in a stripped player build.
        /// </summary>
        [Preserve]
        public static void SFB_DemoFlyingEye_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            _ = (bool)arg0;
            // The invoker's first type argument is the operand type and the second, bool, is the
            // conversion's result type; the variable name spells out the same operand type.
            var invoker_static_SFB_DemoFlyingEye_op_Implicit_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker_static_SFB_DemoFlyingEye_op_Implicit_UnityEngine_Object.Invoke(default(object), arg0);
            invoker_static_SFB_DemoFlyingEye_op_Implicit_UnityEngine_Object.Invoke(default(object));
        }

        [Preserve]
        public static void SFB_DemoFlyingEye_op_Equality()
        {
            UnityEngine.Object arg0 = null, arg1 = null;
            // Two null UnityEngine.Object values compare equal under Unity's operator, so this
            // evaluates to true before the discard throws it away.
            _ = arg0 == arg1;
            var invoker_static_SFB_DemoFlyingEye_op_Equality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker_static_SFB_DemoFlyingEye_op_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(default(object), arg0, arg1);
            invoker_static_SFB_DemoFlyingEye_op_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(default(object));
        }

        [Preserve]
        public static void SFB_DemoFlyingEye_op_Inequality()
        {
            UnityEngine.Object arg0 = null, arg1 = null;
            _ = arg0 != arg1;
            var invoker_static_SFB_DemoFlyingEye_op_Inequality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            // Passing default(object) as the first argument supplies no instance, which fits an
            // operator, since C# operators are static members.
            invoker_static_SFB_DemoFlyingEye_op_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(default(object), arg0, arg1);
            invoker_static_SFB_DemoFlyingEye_op_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(default(object));
        }

        /// <summary>
        /// SFB_DemoGelatinous_op_Implicit repeats the single-operand shape; nothing in the method
        /// depends on state outside it, so it can run in any order relative to the other stubs.
        /// </summary>
        [Preserve]
        public static void SFB_DemoGelatinous_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            _ = (bool)arg0;
            var invoker_static_SFB_DemoGelatinous_op_Implicit_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker_static_SFB_DemoGelatinous_op_Implicit_UnityEngine_Object.Invoke(default(object), arg0);
            invoker_static_SFB_DemoGelatinous_op_Implicit_UnityEngine_Object.Invoke(default(object));
        }

        [Preserve]
        public static void SFB_DemoGelatinous_op_Equality()
        {
            UnityEngine.Object arg0 = null, arg1 = null;
            // Both locals have the static type UnityEngine.Object, so == resolves to that type's
            // operator, the same type the invoker's type arguments name below.
            _ = arg0 == arg1;
            var invoker_static_SFB_DemoGelatinous_op_Equality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker_static_SFB_DemoGelatinous_op_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(default(object), arg0, arg1);
            invoker_static_SFB_DemoGelatinous_op_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(default(object));
        }

        [Preserve]
        public static void SFB_DemoGelatinous_op_Inequality()
        {
            UnityEngine.Object arg0 = null, arg1 = null;
            _ = arg0 != arg1;
            var invoker_static_SFB_DemoGelatinous_op_Inequality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker_static_SFB_DemoGelatinous_op_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(default(object), arg0, arg1);
            // This one-argument call supplies the target alone and leaves the operands out; it
            // follows the full call, but nothing in the method relies on that order.
            invoker_static_SFB_DemoGelatinous_op_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(default(object));
        }

        [Preserve]
        public static void SFB_DemoGelatinousControl_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // A null UnityEngine.Object converts to false; an object that exists and has not been
            // destroyed would convert to true.
            _ = (bool)arg0;
            var invoker_static_SFB_DemoGelatinousControl_op_Implicit_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker_static_SFB_DemoGelatinousControl_op_Implicit_UnityEngine_Object.Invoke(default(object), arg0);
            invoker_static_SFB_DemoGelatinousControl_op_Implicit_UnityEngine_Object.Invoke(default(object));
        }

        /// <summary>
        /// SFB_DemoGelatinousControl_op_Equality keeps the two-operand equality path referenced,
        /// from the == expression through both Invoke overloads of the three-type invoker.
        /// </summary>
        [Preserve]
        public static void SFB_DemoGelatinousControl_op_Equality()
        {
            UnityEngine.Object arg0 = null, arg1 = null;
            _ = arg0 == arg1;
            var invoker_static_SFB_DemoGelatinousControl_op_Equality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker_static_SFB_DemoGelatinousControl_op_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(default(object), arg0, arg1);
            invoker_static_SFB_DemoGelatinousControl_op_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(default(object));
        }

        [Preserve]
        public static void SFB_DemoGelatinousControl_op_Inequality()
        {
            UnityEngine.Object arg0 = null, arg1 = null;
            _ = arg0 != arg1;
            // The three generic arguments read left operand, right operand, result:
            // UnityEngine.Object, UnityEngine.Object, bool, matching the != above.
            var invoker_static_SFB_DemoGelatinousControl_op_Inequality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker_static_SFB_DemoGelatinousControl_op_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(default(object), arg0, arg1);
            invoker_static_SFB_DemoGelatinousControl_op_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(default(object));
        }

        [Preserve]
        public static void SFB_DemoGiantWorm_op_Implicit()
        {
            // The single local starts null, so the method needs no scene object or asset to run
            // its body.
            UnityEngine.Object arg0 = null;
            _ = (bool)arg0;
            var invoker_static_SFB_DemoGiantWorm_op_Implicit_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker_static_SFB_DemoGiantWorm_op_Implicit_UnityEngine_Object.Invoke(default(object), arg0);
            invoker_static_SFB_DemoGiantWorm_op_Implicit_UnityEngine_Object.Invoke(default(object));
        }

        [Preserve]
        public static void SFB_DemoGiantWorm_op_Equality()
        {
            UnityEngine.Object arg0 = null, arg1 = null;
            // Unity's == also treats a destroyed object as equal to null; with two null locals
            // that case does not arise and the result is simply true.
            _ = arg0 == arg1;
            var invoker_static_SFB_DemoGiantWorm_op_Equality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker_static_SFB_DemoGiantWorm_op_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(default(object), arg0, arg1);
            invoker_static_SFB_DemoGiantWorm_op_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(default(object));
        }

        [Preserve]
        public static void SFB_DemoGiantWorm_op_Inequality()
        {
            UnityEngine.Object arg0 = null, arg1 = null;
            _ = arg0 != arg1;
            var invoker_static_SFB_DemoGiantWorm_op_Inequality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            // Both operands go in as null after the null target; the argument order follows the
            // left and right sides of the != two lines up.
            invoker_static_SFB_DemoGiantWorm_op_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(default(object), arg0, arg1);
            invoker_static_SFB_DemoGiantWorm_op_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(default(object));
        }

        /// <summary>
        /// SFB_DemoImp_op_Implicit, like every method in this class, takes no parameters and
        /// returns nothing, and nothing in the class reads the values it computes.
        /// </summary>
        [Preserve]
        public static void SFB_DemoImp_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            _ = (bool)arg0;
            var invoker_static_SFB_DemoImp_op_Implicit_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker_static_SFB_DemoImp_op_Implicit_UnityEngine_Object.Invoke(default(object), arg0);
            invoker_static_SFB_DemoImp_op_Implicit_UnityEngine_Object.Invoke(default(object));
        }

        [Preserve]
        public static void SFB_DemoImp_op_Equality()
        {
            UnityEngine.Object arg0 = null, arg1 = null;
            _ = arg0 == arg1;
            // The invoker lives in a local and is not kept in any field of this class.
            var invoker_static_SFB_DemoImp_op_Equality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker_static_SFB_DemoImp_op_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(default(object), arg0, arg1);
            invoker_static_SFB_DemoImp_op_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(default(object));
        }

        [Preserve]
        public static void SFB_DemoImp_op_Inequality()
        {
            // Declaring both locals in one statement gives them one static type,
            // UnityEngine.Object, and initializes each to null.
            UnityEngine.Object arg0 = null, arg1 = null;
            _ = arg0 != arg1;
            var invoker_static_SFB_DemoImp_op_Inequality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker_static_SFB_DemoImp_op_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(default(object), arg0, arg1);
            invoker_static_SFB_DemoImp_op_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(default(object));
        }

        [Preserve]
        public static void SFB_LightAutoOff_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // For this null operand the cast yields false; nothing in the method reads the value,
            // so only the conversion's presence in the body remains.
            _ = (bool)arg0;
            var invoker_static_SFB_LightAutoOff_op_Implicit_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker_static_SFB_LightAutoOff_op_Implicit_UnityEngine_Object.Invoke(default(object), arg0);
            invoker_static_SFB_LightAutoOff_op_Implicit_UnityEngine_Object.Invoke(default(object));
        }

        /// <summary>
        /// SFB_LightAutoOff_op_Equality pairs a == on two UnityEngine.Object locals with an invoker
        /// whose type arguments name the same two operand types and a bool result.
        /// </summary>
        [Preserve]
        public static void SFB_LightAutoOff_op_Equality()
        {
            UnityEngine.Object arg0 = null, arg1 = null;
            _ = arg0 == arg1;
            var invoker_static_SFB_LightAutoOff_op_Equality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker_static_SFB_LightAutoOff_op_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(default(object), arg0, arg1);
            invoker_static_SFB_LightAutoOff_op_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(default(object));
        }

        [Preserve]
        public static void SFB_LightAutoOff_op_Inequality()
        {
            UnityEngine.Object arg0 = null, arg1 = null;
            _ = arg0 != arg1;
            // The local's name spells out the method name followed by each operand type; it is
            // scoped to this method, so the same name in another stub would not clash.
            var invoker_static_SFB_LightAutoOff_op_Inequality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker_static_SFB_LightAutoOff_op_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(default(object), arg0, arg1);
            invoker_static_SFB_LightAutoOff_op_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(default(object));
        }

        [Preserve]
        public static void SFB_LightAutoOn_op_Implicit()
        {
            // Only one operand is needed because the bool conversion is unary; the two stubs that
            // follow use two operands for == and !=.
            UnityEngine.Object arg0 = null;
            _ = (bool)arg0;
            var invoker_static_SFB_LightAutoOn_op_Implicit_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker_static_SFB_LightAutoOn_op_Implicit_UnityEngine_Object.Invoke(default(object), arg0);
            invoker_static_SFB_LightAutoOn_op_Implicit_UnityEngine_Object.Invoke(default(object));
        }

        [Preserve]
        public static void SFB_LightAutoOn_op_Equality()
        {
            UnityEngine.Object arg0 = null, arg1 = null;
            // Evaluates to true here, since Unity's == treats two null references as equal.
            _ = arg0 == arg1;
            var invoker_static_SFB_LightAutoOn_op_Equality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker_static_SFB_LightAutoOn_op_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(default(object), arg0, arg1);
            invoker_static_SFB_LightAutoOn_op_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(default(object));
        }

        [Preserve]
        public static void SFB_LightAutoOn_op_Inequality()
        {
            UnityEngine.Object arg0 = null, arg1 = null;
            _ = arg0 != arg1;
            var invoker_static_SFB_LightAutoOn_op_Inequality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            // The target is null and both operands are null, so the call carries no scene object,
            // only values of the declared types.
            invoker_static_SFB_LightAutoOn_op_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(default(object), arg0, arg1);
            invoker_static_SFB_LightAutoOn_op_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(default(object));
        }

        /// <summary>
        /// SFB_LightColorChange_op_Implicit keeps the two-type invoker
        /// StaticFunctionInvoker&lt;UnityEngine.Object, bool&gt; referenced alongside the
        /// conversion it corresponds to.
        /// </summary>
        [Preserve]
        public static void SFB_LightColorChange_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            _ = (bool)arg0;
            var invoker_static_SFB_LightColorChange_op_Implicit_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker_static_SFB_LightColorChange_op_Implicit_UnityEngine_Object.Invoke(default(object), arg0);
            invoker_static_SFB_LightColorChange_op_Implicit_UnityEngine_Object.Invoke(default(object));
        }

        [Preserve]
        public static void SFB_LightColorChange_op_Equality()
        {
            UnityEngine.Object arg0 = null, arg1 = null;
            _ = arg0 == arg1;
            // The invoker's MethodInfo is default, which is null, as in every stub; no reflection
            // lookup ties it to the == operator named in the method.
            var invoker_static_SFB_LightColorChange_op_Equality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker_static_SFB_LightColorChange_op_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(default(object), arg0, arg1);
            invoker_static_SFB_LightColorChange_op_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(default(object));
        }

        [Preserve]
        public static void SFB_LightColorChange_op_Inequality()
        {
            // With both locals null, the != below yields false, since Unity's inequality is the
            // negation of its equality.
            UnityEngine.Object arg0 = null, arg1 = null;
            _ = arg0 != arg1;
            var invoker_static_SFB_LightColorChange_op_Inequality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker_static_SFB_LightColorChange_op_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(default(object), arg0, arg1);
            invoker_static_SFB_LightColorChange_op_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(default(object));
        }

        [Preserve]
        public static void SFB_LightFlicker_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // The cast from null gives false, matching what the operand would give after being
            // destroyed.
            _ = (bool)arg0;
            var invoker_static_SFB_LightFlicker_op_Implicit_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker_static_SFB_LightFlicker_op_Implicit_UnityEngine_Object.Invoke(default(object), arg0);
            invoker_static_SFB_LightFlicker_op_Implicit_UnityEngine_Object.Invoke(default(object));
        }

        /// <summary>
        /// SFB_LightFlicker_op_Equality follows the same sequence as the other equality stubs:
        /// evaluate ==, build the invoker from a null MethodInfo, call Invoke with all arguments,
        /// then with the target only.
        /// </summary>
        [Preserve]
        public static void SFB_LightFlicker_op_Equality()
        {
            UnityEngine.Object arg0 = null, arg1 = null;
            _ = arg0 == arg1;
            var invoker_static_SFB_LightFlicker_op_Equality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker_static_SFB_LightFlicker_op_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(default(object), arg0, arg1);
            invoker_static_SFB_LightFlicker_op_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(default(object));
        }

        [Preserve]
        public static void SFB_LightFlicker_op_Inequality()
        {
            UnityEngine.Object arg0 = null, arg1 = null;
            _ = arg0 != arg1;
            var invoker_static_SFB_LightFlicker_op_Inequality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            // The full call passes three values, the target and then two operands, matching the
            // invoker's two operand type arguments; the trailing bool type argument has no
            // matching value in the call and corresponds to the operator's result type.
            invoker_static_SFB_LightFlicker_op_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(default(object), arg0, arg1);
            invoker_static_SFB_LightFlicker_op_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(default(object));
        }

        [Preserve]
        public static void SFB_MoveOverTime_op_Implicit()
        {
            // The single-operand stub for SFB_MoveOverTime starts from a null local, so the bool
            // conversion returns false without touching any engine object.
            UnityEngine.Object arg0 = null;
            _ = (bool)arg0;
            var invoker_static_SFB_MoveOverTime_op_Implicit_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker_static_SFB_MoveOverTime_op_Implicit_UnityEngine_Object.Invoke(default(object), arg0);
            invoker_static_SFB_MoveOverTime_op_Implicit_UnityEngine_Object.Invoke(default(object));
        }

        [Preserve]
        public static void SFB_MoveOverTime_op_Equality()
        {
            UnityEngine.Object arg0 = null, arg1 = null;
            // Two nulls compare equal under Unity's ==, giving true.
            _ = arg0 == arg1;
            var invoker_static_SFB_MoveOverTime_op_Equality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker_static_SFB_MoveOverTime_op_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(default(object), arg0, arg1);
            invoker_static_SFB_MoveOverTime_op_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(default(object));
        }

        [Preserve]
        public static void SFB_MoveOverTime_op_Inequality()
        {
            // Both locals are declared null together, so the inequality stub has the same inputs
            // as its equality twin above and yields the opposite result, false.
            UnityEngine.Object arg0 = null, arg1 = null;
            _ = arg0 != arg1;
            var invoker_static_SFB_MoveOverTime_op_Inequality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker_static_SFB_MoveOverTime_op_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(default(object), arg0, arg1);
            invoker_static_SFB_MoveOverTime_op_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(default(object));
        }

        /// <summary>
        /// [Preserve] on SFB_ParticleGrowOverTime_op_Implicit keeps it, and what it references,
        /// through Unity's stripping of unused managed code.
        /// </summary>
        [Preserve]
        public static void SFB_ParticleGrowOverTime_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            _ = (bool)arg0;
            var invoker_static_SFB_ParticleGrowOverTime_op_Implicit_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker_static_SFB_ParticleGrowOverTime_op_Implicit_UnityEngine_Object.Invoke(default(object), arg0);
            invoker_static_SFB_ParticleGrowOverTime_op_Implicit_UnityEngine_Object.Invoke(default(object));
        }

        [Preserve]
        public static void SFB_ParticleGrowOverTime_op_Equality()
        {
            UnityEngine.Object arg0 = null, arg1 = null;
            _ = arg0 == arg1;
            // The two UnityEngine.Object type arguments come before bool, following the operand
            // order of the == above.
            var invoker_static_SFB_ParticleGrowOverTime_op_Equality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker_static_SFB_ParticleGrowOverTime_op_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(default(object), arg0, arg1);
            invoker_static_SFB_ParticleGrowOverTime_op_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(default(object));
        }

        [Preserve]
        public static void SFB_ParticleGrowOverTime_op_Inequality()
        {
            UnityEngine.Object arg0 = null, arg1 = null;
            _ = arg0 != arg1;
            var invoker_static_SFB_ParticleGrowOverTime_op_Inequality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker_static_SFB_ParticleGrowOverTime_op_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(default(object), arg0, arg1);
            // Supplies only the null target; this is the second Invoke overload that every stub
            // calls after the full-argument one.
            invoker_static_SFB_ParticleGrowOverTime_op_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(default(object));
        }

        [Preserve]
        public static void SFB_ParticleTrailRotation_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // Null converts to false here; the value is discarded and only the conversion's
            // presence in the method body remains.
            _ = (bool)arg0;
            var invoker_static_SFB_ParticleTrailRotation_op_Implicit_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker_static_SFB_ParticleTrailRotation_op_Implicit_UnityEngine_Object.Invoke(default(object), arg0);
            invoker_static_SFB_ParticleTrailRotation_op_Implicit_UnityEngine_Object.Invoke(default(object));
        }

        /// <summary>
        /// SFB_ParticleTrailRotation_op_Equality names both the == operator and the matching
        /// three-type invoker in one method body.
        /// </summary>
        [Preserve]
        public static void SFB_ParticleTrailRotation_op_Equality()
        {
            UnityEngine.Object arg0 = null, arg1 = null;
            _ = arg0 == arg1;
            var invoker_static_SFB_ParticleTrailRotation_op_Equality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker_static_SFB_ParticleTrailRotation_op_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(default(object), arg0, arg1);
            invoker_static_SFB_ParticleTrailRotation_op_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(default(object));
        }

        [Preserve]
        public static void SFB_ParticleTrailRotation_op_Inequality()
        {
            UnityEngine.Object arg0 = null, arg1 = null;
            // The inequality of two null operands is false under Unity's operator.
            _ = arg0 != arg1;
            var invoker_static_SFB_ParticleTrailRotation_op_Inequality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker_static_SFB_ParticleTrailRotation_op_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(default(object), arg0, arg1);
            invoker_static_SFB_ParticleTrailRotation_op_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(default(object));
        }

        /// <summary>
        /// medusaDemo_op_Implicit follows the single-operand shape exactly, with only the method
        /// and local names changed.
        /// </summary>
        [Preserve]
        public static void medusaDemo_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            _ = (bool)arg0;
            var invoker_static_medusaDemo_op_Implicit_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker_static_medusaDemo_op_Implicit_UnityEngine_Object.Invoke(default(object), arg0);
            invoker_static_medusaDemo_op_Implicit_UnityEngine_Object.Invoke(default(object));
        }

        [Preserve]
        public static void medusaDemo_op_Equality()
        {
            UnityEngine.Object arg0 = null, arg1 = null;
            _ = arg0 == arg1;
            // As in every equality stub, the invoker gets a null MethodInfo and the two
            // UnityEngine.Object type arguments of the == above it.
            var invoker_static_medusaDemo_op_Equality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker_static_medusaDemo_op_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(default(object), arg0, arg1);
            invoker_static_medusaDemo_op_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(default(object));
        }

        [Preserve]
        public static void medusaDemo_op_Inequality()
        {
            // Both operands are null UnityEngine.Object values, so the != resolves to Unity's
            // overloaded operator and evaluates to false.
            UnityEngine.Object arg0 = null, arg1 = null;
            _ = arg0 != arg1;
            var invoker_static_medusaDemo_op_Inequality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker_static_medusaDemo_op_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(default(object), arg0, arg1);
            invoker_static_medusaDemo_op_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(default(object));
        }

        [Preserve]
        public static void medusaTextureControl_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            _ = (bool)arg0;
            var invoker_static_medusaTextureControl_op_Implicit_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            // The full Invoke passes the null target and the one null operand, matching the
            // invoker's single operand type argument.
            invoker_static_medusaTextureControl_op_Implicit_UnityEngine_Object.Invoke(default(object), arg0);
            invoker_static_medusaTextureControl_op_Implicit_UnityEngine_Object.Invoke(default(object));
        }

        [Preserve]
        public static void medusaTextureControl_op_Equality()
        {
            UnityEngine.Object arg0 = null, arg1 = null;
            // Two null operands compare equal, so this is true.
            _ = arg0 == arg1;
            var invoker_static_medusaTextureControl_op_Equality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker_static_medusaTextureControl_op_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(default(object), arg0, arg1);
            invoker_static_medusaTextureControl_op_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(default(object));
        }

        [Preserve]
        public static void medusaTextureControl_op_Inequality()
        {
            UnityEngine.Object arg0 = null, arg1 = null;
            _ = arg0 != arg1;
            var invoker_static_medusaTextureControl_op_Inequality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker_static_medusaTextureControl_op_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(default(object), arg0, arg1);
            // The target-only overload closes the stub, after the full call with both operands.
            invoker_static_medusaTextureControl_op_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(default(object));
        }

        [Preserve]
        public static void medusaTypeControl_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // Gives false for the null operand; Unity's bool conversion returns true only for an
            // object that exists and has not been destroyed.
            _ = (bool)arg0;
            var invoker_static_medusaTypeControl_op_Implicit_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker_static_medusaTypeControl_op_Implicit_UnityEngine_Object.Invoke(default(object), arg0);
            invoker_static_medusaTypeControl_op_Implicit_UnityEngine_Object.Invoke(default(object));
        }

        /// <summary>
        /// medusaTypeControl_op_Equality repeats the equality shape: == on two null locals, then
        /// the invoker and both of its Invoke overloads.
        /// </summary>
        [Preserve]
        public static void medusaTypeControl_op_Equality()
        {
            UnityEngine.Object arg0 = null, arg1 = null;
            _ = arg0 == arg1;
            var invoker_static_medusaTypeControl_op_Equality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker_static_medusaTypeControl_op_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(default(object), arg0, arg1);
            invoker_static_medusaTypeControl_op_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(default(object));
        }

        [Preserve]
        public static void medusaTypeControl_op_Inequality()
        {
            UnityEngine.Object arg0 = null, arg1 = null;
            _ = arg0 != arg1;
            var invoker_static_medusaTypeControl_op_Inequality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            // Target null, then the two null operands, in the left-right order of the != two lines
            // up.
            invoker_static_medusaTypeControl_op_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(default(object), arg0, arg1);
            invoker_static_medusaTypeControl_op_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(default(object));
        }

        /// <summary>
        /// SFB_DemoMummy_op_Implicit keeps the unary conversion and its two-type invoker,
        /// StaticFunctionInvoker&lt;UnityEngine.Object, bool&gt;, referenced together.
        /// </summary>
        [Preserve]
        public static void SFB_DemoMummy_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            _ = (bool)arg0;
            var invoker_static_SFB_DemoMummy_op_Implicit_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker_static_SFB_DemoMummy_op_Implicit_UnityEngine_Object.Invoke(default(object), arg0);
            invoker_static_SFB_DemoMummy_op_Implicit_UnityEngine_Object.Invoke(default(object));
        }

        [Preserve]
        public static void SFB_DemoMummy_op_Equality()
        {
            UnityEngine.Object arg0 = null, arg1 = null;
            // Unity's == returns true for two null operands, which is the value this discard
            // drops.
            _ = arg0 == arg1;
            var invoker_static_SFB_DemoMummy_op_Equality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker_static_SFB_DemoMummy_op_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(default(object), arg0, arg1);
            invoker_static_SFB_DemoMummy_op_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(default(object));
        }

        [Preserve]
        public static void SFB_DemoMummy_op_Inequality()
        {
            UnityEngine.Object arg0 = null, arg1 = null;
            _ = arg0 != arg1;
            // The invoker's generic arguments, two UnityEngine.Object and a bool, describe the !=
            // above it: two operands in, one bool out.
            var invoker_static_SFB_DemoMummy_op_Inequality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker_static_SFB_DemoMummy_op_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(default(object), arg0, arg1);
            invoker_static_SFB_DemoMummy_op_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(default(object));
        }

        [Preserve]
        public static void SFB_DemoMushroomMonster_op_Implicit()
        {
            // A fresh null local gives the conversion no engine object to query, so it yields
            // false.
            UnityEngine.Object arg0 = null;
            _ = (bool)arg0;
            var invoker_static_SFB_DemoMushroomMonster_op_Implicit_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker_static_SFB_DemoMushroomMonster_op_Implicit_UnityEngine_Object.Invoke(default(object), arg0);
            invoker_static_SFB_DemoMushroomMonster_op_Implicit_UnityEngine_Object.Invoke(default(object));
        }

        [Preserve]
        public static void SFB_DemoMushroomMonster_op_Equality()
        {
            UnityEngine.Object arg0 = null, arg1 = null;
            _ = arg0 == arg1;
            // The MethodInfo passed is null and the method never looks one up, so the invoker's
            // type arguments alone name what this stub covers.
            var invoker_static_SFB_DemoMushroomMonster_op_Equality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker_static_SFB_DemoMushroomMonster_op_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(default(object), arg0, arg1);
            invoker_static_SFB_DemoMushroomMonster_op_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(default(object));
        }

        [Preserve]
        public static void SFB_DemoMushroomMonster_op_Inequality()
        {
            // Both locals are null, so Unity's != on them yields false.
            UnityEngine.Object arg0 = null, arg1 = null;
            _ = arg0 != arg1;
            var invoker_static_SFB_DemoMushroomMonster_op_Inequality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker_static_SFB_DemoMushroomMonster_op_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(default(object), arg0, arg1);
            invoker_static_SFB_DemoMushroomMonster_op_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(default(object));
        }

        /// <summary>
        /// SFB_DemoIceBall_op_Implicit ends the class with the single-operand shape: a bool
        /// conversion of a null UnityEngine.Object, then a two-type invoker and its two Invoke
        /// calls.
        /// </summary>
        [Preserve]
        public static void SFB_DemoIceBall_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            _ = (bool)arg0;
            var invoker_static_SFB_DemoIceBall_op_Implicit_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker_static_SFB_DemoIceBall_op_Implicit_UnityEngine_Object.Invoke(default(object), arg0);
            invoker_static_SFB_DemoIceBall_op_Implicit_UnityEngine_Object.Invoke(default(object));
        }
    }
}
