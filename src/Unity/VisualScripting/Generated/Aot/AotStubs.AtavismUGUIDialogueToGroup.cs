/*
 * Puts UnityEngine.Object's equality, inequality and implicit bool operators, together with
 * StaticFunctionInvoker types closed over matching type arguments, into concrete preserved methods
 * that an ahead-of-time build has to compile. Each method follows one pattern. It carries the
 * Preserve attribute and builds null UnityEngine.Object locals with default. It applies one
 * operator to them, constructs a StaticFunctionInvoker from a null MethodInfo, and calls Invoke on
 * it twice. The methods take no input, return nothing, touch no fields and share no state, so no
 * call order exists between them. What matters to a maintainer is which operator and which closed
 * generic type each body names.
 */
using System;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Playables;
using UnityEngine.SocialPlatforms;
using UnityEngine.UI;
using Object = UnityEngine.Object;
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// The Preserve attribute keeps this method from Unity's managed code stripping, and with
        /// it every operator and generic instantiation its body names. AotStubs is a partial class,
        /// so a new stub's name must not collide with any method in the class's other declarations.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUIDialogPopup_op_Inequality()
        {
            // default of a reference type is null, so arg0 and arg1 both hold null. Their static
            // type, UnityEngine.Object, is what makes the comparison below bind to
            // UnityEngine.Object's overloaded operator instead of plain reference comparison.
            UnityEngine.Object arg0 = default(global::UnityEngine.Object);
            UnityEngine.Object arg1 = default(global::UnityEngine.Object);
            // Traced: null != null through UnityEngine.Object's operator gives false, so output is
            // false here.
            bool output = arg0 != arg1;
            // Type arguments run operands first and result last, matching the comparison above:
            // two UnityEngine.Object operands, then bool. default(MethodInfo) is null, so the
            // invoker is constructed with a null MethodInfo.
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoke = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The leading null fills the target slot, since a static operator has no instance;
            // arg0 and arg1 follow in the same order as the operands above.
            invoke.Invoke(null, arg0, arg1);
                // Supplying only the target, this call binds to an Invoke overload with fewer
                // parameters than the typed one above, so that overload is named in the method as
                // well.
                invoke.Invoke(null)
            ;
        }

        /// <summary>
        /// Like every stub here, this method takes no parameters, reads or writes no fields and
        /// returns void, so keeping or running it affects nothing beyond its own locals.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUIDialogueBarButton_op_Implicit()
        {
            UnityEngine.Object arg0 = default(global::UnityEngine.Object);
            // The assignment to Boolean compiles only through UnityEngine.Object's implicit
            // conversion to bool; with arg0 null it yields false.
            global::System.Boolean output = arg0;//bool
            // A conversion has one operand and a bool result, so the invoker is closed over two
            // type arguments, UnityEngine.Object then bool, rather than the three used by the
            // comparison stubs.
            StaticFunctionInvoker<global::UnityEngine.Object, bool> invoke = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Passes null as target and then the single operand, matching the one-parameter shape
            // of the conversion.
            invoke.Invoke(null, arg0);
                invoke.Invoke(null)
            ;
        }

        /// <summary>
        /// Equality counterpart of the neighbouring conversion and inequality stubs for the same
        /// name; against the inequality stub only the operator changes, and the conversion stub has
        /// one operand fewer.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUIDialogueBarButton_op_Equality()
        {
            UnityEngine.Object arg0 = default(global::UnityEngine.Object);
            UnityEngine.Object arg1 = default(global::UnityEngine.Object);
            // Both operands are null, so UnityEngine.Object's equality returns true, the mirror of
            // the inequality stubs' false for the same inputs.
            bool output = arg0 == arg1;
            // If the operator's operand or result types change, these type arguments must change
            // with them so the invoker instantiation still mirrors the operator.
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoke = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The invoke local must be constructed before either Invoke call. Apart from that, the
            // operator line and the invoker lines do not depend on each other and could be swapped
            // without changing any result.
            invoke.Invoke(null, arg0, arg1);
                invoke.Invoke(null)
            ;
        }

        /// <summary>
        /// The operator used is fixed by the operand types declared below, UnityEngine.Object, not
        /// by the type named in the method name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUIDialogueBarButton_op_Inequality()
        {
            UnityEngine.Object arg0 = default(global::UnityEngine.Object);
            UnityEngine.Object arg1 = default(global::UnityEngine.Object);
            // Same trace as the other inequality stubs: comparing null with null gives false.
            bool output = arg0 != arg1;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoke = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoke.Invoke(null, arg0, arg1);
                invoke.Invoke(null)
            ;
        }

        /// <summary>
        /// Most names get three stubs in the order conversion, equality, inequality, and within
        /// such a group the bodies differ only in the operator and the invoker's arity.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUIDialogueOption_op_Implicit()
        {
            // Written qualified. The alias of Object to UnityEngine.Object would also resolve a
            // bare Object, which would otherwise be ambiguous because both System and UnityEngine
            // are imported.
            UnityEngine.Object arg0 = default(global::UnityEngine.Object);
            global::System.Boolean output = arg0;//bool
            StaticFunctionInvoker<global::UnityEngine.Object, bool> invoke = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoke.Invoke(null, arg0);
                invoke.Invoke(null)
            ;
        }

        /// <summary>
        /// This equality stub closes the invoker over the same type arguments as the inequality
        /// stub below, since both operators take two UnityEngine.Object operands and return bool.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUIDialogueOption_op_Equality()
        {
            UnityEngine.Object arg0 = default(global::UnityEngine.Object);
            UnityEngine.Object arg1 = default(global::UnityEngine.Object);
            // UnityEngine.Object's == also counts an object whose native counterpart was destroyed
            // as equal to null. With the null defaults here only the null-null case runs, giving
            // true.
            bool output = arg0 == arg1;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoke = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoke.Invoke(null, arg0, arg1);
                invoke.Invoke(null)
            ;
        }

        /// <summary>
        /// public and static let the method be reached without an AotStubs instance; it is the
        /// Preserve attribute, not the access modifier, that protects it from stripping.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUIDialogueOption_op_Inequality()
        {
            UnityEngine.Object arg0 = default(global::UnityEngine.Object);
            UnityEngine.Object arg1 = default(global::UnityEngine.Object);
            // output is false: neither operand holds a live object, and UnityEngine.Object's
            // inequality treats two nulls as equal.
            bool output = arg0 != arg1;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoke = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Argument order must follow the invoker's type argument order, first operand then
            // second; with both null here the order cannot change the outcome, but with real
            // objects it would decide which parameter gets which.
            invoke.Invoke(null, arg0, arg1);
                invoke.Invoke(null)
            ;
        }

        /// <summary>
        /// The conversion exercised here reports, for a non-null UnityEngine.Object, whether it
        /// still exists, and for null, as in this body, reports false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUIDialoguePanel_op_Implicit()
        {
            UnityEngine.Object arg0 = default(global::UnityEngine.Object);
            global::System.Boolean output = arg0;//bool
            // Operand type first, result type second; swapping them would close the invoker over
            // bool to UnityEngine.Object, a different instantiation from the conversion's.
            StaticFunctionInvoker<global::UnityEngine.Object, bool> invoke = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoke.Invoke(null, arg0);
                invoke.Invoke(null)
            ;
        }

        /// <summary>
        /// op_Equality, op_Inequality and op_Implicit in these method names are the CLR special
        /// names that C# gives to ==, != and implicit conversion operators.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUIDialoguePanel_op_Equality()
        {
            // global:: makes lookup start at the root namespace, so UnityEngine resolves to the
            // engine namespace even though this code sits inside
            // Unity.VisualScripting.Generated.Aot.
            UnityEngine.Object arg0 = default(global::UnityEngine.Object);
            UnityEngine.Object arg1 = default(global::UnityEngine.Object);
            bool output = arg0 == arg1;
            // MethodInfo is written with its full System.Reflection path because that namespace is
            // not imported.
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoke = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoke.Invoke(null, arg0, arg1);
                invoke.Invoke(null)
            ;
        }

        /// <summary>
        /// Inequality stub for this name; the group's conversion and equality stubs follow in the
        /// next two methods.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUIDialoguePanel_op_Inequality()
        {
            UnityEngine.Object arg0 = default(global::UnityEngine.Object);
            UnityEngine.Object arg1 = default(global::UnityEngine.Object);
            bool output = arg0 != arg1;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoke = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The typed call receives null for the target and for both operands, the same values
            // the direct comparison above was given.
            invoke.Invoke(null, arg0, arg1);
                invoke.Invoke(null)
            ;
        }

        /// <summary>
        /// No UnityEngine.Object is created, found or destroyed in any stub; every operand comes
        /// from default, so running the method leaves scenes and assets untouched.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUIDraggableSlot_op_Implicit()
        {
            UnityEngine.Object arg0 = default(global::UnityEngine.Object);
            // global::System.Boolean and bool name the same type, so output could equally be
            // declared as bool without changing which conversion is applied.
            global::System.Boolean output = arg0;//bool
            // StaticFunctionInvoker resolves without a qualifier both through the
            // Unity.VisualScripting import and because the enclosing namespace is nested inside
            // Unity.VisualScripting.
            StaticFunctionInvoker<global::UnityEngine.Object, bool> invoke = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoke.Invoke(null, arg0);
                invoke.Invoke(null)
            ;
        }

        /// <summary>
        /// Two-operand stub; its generic closure is identical to the inequality stub that follows.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUIDraggableSlot_op_Equality()
        {
            UnityEngine.Object arg0 = default(global::UnityEngine.Object);
            UnityEngine.Object arg1 = default(global::UnityEngine.Object);
            // Traced: arg0 and arg1 are both null, so output is true.
            bool output = arg0 == arg1;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoke = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoke.Invoke(null, arg0, arg1);
                invoke.Invoke(null)
            ;
        }

        /// <summary>
        /// Inequality for this group; the comparison and invoker lines match every other inequality
        /// stub apart from the method name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUIDraggableSlot_op_Inequality()
        {
            UnityEngine.Object arg0 = default(global::UnityEngine.Object);
            UnityEngine.Object arg1 = default(global::UnityEngine.Object);
            // false for two null operands.
            bool output = arg0 != arg1;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoke = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoke.Invoke(null, arg0, arg1);
                invoke.Invoke(null)
            ;
        }

        /// <summary>
        /// Conversion stub; a new name's group can copy this body as it stands and change only the
        /// method name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUIEditObjectDropPanel_op_Implicit()
        {
            UnityEngine.Object arg0 = default(global::UnityEngine.Object);
            // The implicit conversion runs on null and gives false.
            global::System.Boolean output = arg0;//bool
            StaticFunctionInvoker<global::UnityEngine.Object, bool> invoke = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoke.Invoke(null, arg0);
                invoke.Invoke(null)
            ;
        }

        /// <summary>
        /// Equality for this name; the body uses the two-argument invoker shape.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUIEditObjectDropPanel_op_Equality()
        {
            UnityEngine.Object arg0 = default(global::UnityEngine.Object);
            UnityEngine.Object arg1 = default(global::UnityEngine.Object);
            // true: both sides are null under UnityEngine.Object's equality.
            bool output = arg0 == arg1;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoke = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoke.Invoke(null, arg0, arg1);
                invoke.Invoke(null)
            ;
        }

        /// <summary>
        /// Inequality for this name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUIEditObjectDropPanel_op_Inequality()
        {
            UnityEngine.Object arg0 = default(global::UnityEngine.Object);
            UnityEngine.Object arg1 = default(global::UnityEngine.Object);
            bool output = arg0 != arg1;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoke = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Target null, then both null operands, in the operator's parameter order.
            invoke.Invoke(null, arg0, arg1);
                invoke.Invoke(null)
            ;
        }

        /// <summary>
        /// Conversion stub. Its only operand type is UnityEngine.Object, whatever type the method
        /// name mentions.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUIEffect_op_Implicit()
        {
            UnityEngine.Object arg0 = default(global::UnityEngine.Object);
            global::System.Boolean output = arg0;//bool
            // The single typed argument after the target is arg0, which is null.
            StaticFunctionInvoker<global::UnityEngine.Object, bool> invoke = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoke.Invoke(null, arg0);
                invoke.Invoke(null)
            ;
        }

        /// <summary>
        /// Equality stub; nothing in it reads any value produced by another stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUIEffect_op_Equality()
        {
            UnityEngine.Object arg0 = default(global::UnityEngine.Object);
            UnityEngine.Object arg1 = default(global::UnityEngine.Object);
            // true for the null pair.
            bool output = arg0 == arg1;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoke = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoke.Invoke(null, arg0, arg1);
                invoke.Invoke(null)
            ;
        }

        /// <summary>
        /// Inequality stub; closes the same generic type as the equality stub above it.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUIEffect_op_Inequality()
        {
            UnityEngine.Object arg0 = default(global::UnityEngine.Object);
            UnityEngine.Object arg1 = default(global::UnityEngine.Object);
            // Evaluates to false for the two defaults.
            bool output = arg0 != arg1;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoke = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoke.Invoke(null, arg0, arg1);
                invoke.Invoke(null)
            ;
        }

        /// <summary>
        /// Conversion stub for this name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUIEffectsPanel_op_Implicit()
        {
            UnityEngine.Object arg0 = default(global::UnityEngine.Object);
            global::System.Boolean output = arg0;//bool
            // Closed over UnityEngine.Object and bool, the same instantiation every conversion
            // stub here uses.
            StaticFunctionInvoker<global::UnityEngine.Object, bool> invoke = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoke.Invoke(null, arg0);
                invoke.Invoke(null)
            ;
        }

        /// <summary>
        /// Equality stub for this name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUIEffectsPanel_op_Equality()
        {
            UnityEngine.Object arg0 = default(global::UnityEngine.Object);
            UnityEngine.Object arg1 = default(global::UnityEngine.Object);
            // null == null through UnityEngine.Object's operator: true.
            bool output = arg0 == arg1;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoke = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoke.Invoke(null, arg0, arg1);
                invoke.Invoke(null)
            ;
        }

        /// <summary>
        /// Inequality stub for this name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUIEffectsPanel_op_Inequality()
        {
            UnityEngine.Object arg0 = default(global::UnityEngine.Object);
            UnityEngine.Object arg1 = default(global::UnityEngine.Object);
            bool output = arg0 != arg1;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoke = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Typed call: null target, then arg0 and arg1, both null.
            invoke.Invoke(null, arg0, arg1);
                invoke.Invoke(null)
            ;
        }

        /// <summary>
        /// Conversion stub; the group's equality and inequality stubs follow.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUIErrorText_op_Implicit()
        {
            UnityEngine.Object arg0 = default(global::UnityEngine.Object);
            // false: arg0 is null, and the conversion treats null as a missing object.
            global::System.Boolean output = arg0;//bool
            StaticFunctionInvoker<global::UnityEngine.Object, bool> invoke = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoke.Invoke(null, arg0);
                invoke.Invoke(null)
            ;
        }

        /// <summary>
        /// Equality stub for this name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUIErrorText_op_Equality()
        {
            UnityEngine.Object arg0 = default(global::UnityEngine.Object);
            UnityEngine.Object arg1 = default(global::UnityEngine.Object);
            bool output = arg0 == arg1;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoke = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The three-argument overload, target first and then both operands.
            invoke.Invoke(null, arg0, arg1);
                invoke.Invoke(null)
            ;
        }

        /// <summary>
        /// Inequality stub for this name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUIErrorText_op_Inequality()
        {
            UnityEngine.Object arg0 = default(global::UnityEngine.Object);
            UnityEngine.Object arg1 = default(global::UnityEngine.Object);
            // Gives false.
            bool output = arg0 != arg1;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoke = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoke.Invoke(null, arg0, arg1);
                invoke.Invoke(null)
            ;
        }

        /// <summary>
        /// Conversion stub for this name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUIFactionStances_op_Implicit()
        {
            UnityEngine.Object arg0 = default(global::UnityEngine.Object);
            // A null operand converts to false.
            global::System.Boolean output = arg0;//bool
            StaticFunctionInvoker<global::UnityEngine.Object, bool> invoke = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoke.Invoke(null, arg0);
                invoke.Invoke(null)
            ;
        }

        /// <summary>
        /// Equality stub for this name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUIFactionStances_op_Equality()
        {
            UnityEngine.Object arg0 = default(global::UnityEngine.Object);
            UnityEngine.Object arg1 = default(global::UnityEngine.Object);
            // Gives true.
            bool output = arg0 == arg1;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoke = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoke.Invoke(null, arg0, arg1);
                invoke.Invoke(null)
            ;
        }

        /// <summary>
        /// Inequality stub for this name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUIFactionStances_op_Inequality()
        {
            UnityEngine.Object arg0 = default(global::UnityEngine.Object);
            UnityEngine.Object arg1 = default(global::UnityEngine.Object);
            bool output = arg0 != arg1;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoke = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Null target followed by the two null operands.
            invoke.Invoke(null, arg0, arg1);
                invoke.Invoke(null)
            ;
        }

        /// <summary>
        /// Conversion stub for this name; its body matches the other conversion stubs line for
        /// line.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUIFactionStancesSlot_op_Implicit()
        {
            UnityEngine.Object arg0 = default(global::UnityEngine.Object);
            // false, since arg0 is null.
            global::System.Boolean output = arg0;//bool
            StaticFunctionInvoker<global::UnityEngine.Object, bool> invoke = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoke.Invoke(null, arg0);
                invoke.Invoke(null)
            ;
        }

        /// <summary>
        /// Equality stub for this name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUIFactionStancesSlot_op_Equality()
        {
            UnityEngine.Object arg0 = default(global::UnityEngine.Object);
            UnityEngine.Object arg1 = default(global::UnityEngine.Object);
            // Gives true for two nulls.
            bool output = arg0 == arg1;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoke = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoke.Invoke(null, arg0, arg1);
                invoke.Invoke(null)
            ;
        }

        /// <summary>
        /// Inequality stub for this name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUIFactionStancesSlot_op_Inequality()
        {
            UnityEngine.Object arg0 = default(global::UnityEngine.Object);
            UnityEngine.Object arg1 = default(global::UnityEngine.Object);
            // Gives false for two nulls.
            bool output = arg0 != arg1;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoke = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoke.Invoke(null, arg0, arg1);
                invoke.Invoke(null)
            ;
        }

        /// <summary>
        /// Conversion stub for this name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUIFloatingMobPanel_op_Implicit()
        {
            UnityEngine.Object arg0 = default(global::UnityEngine.Object);
            global::System.Boolean output = arg0;//bool
            // Two type arguments: operand, then result.
            StaticFunctionInvoker<global::UnityEngine.Object, bool> invoke = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoke.Invoke(null, arg0);
                invoke.Invoke(null)
            ;
        }

        /// <summary>
        /// Equality stub for this name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUIFloatingMobPanel_op_Equality()
        {
            UnityEngine.Object arg0 = default(global::UnityEngine.Object);
            UnityEngine.Object arg1 = default(global::UnityEngine.Object);
            bool output = arg0 == arg1;
            // Three type arguments: two operands, then result.
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoke = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoke.Invoke(null, arg0, arg1);
                invoke.Invoke(null)
            ;
        }

        /// <summary>
        /// Inequality stub for this name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUIFloatingMobPanel_op_Inequality()
        {
            UnityEngine.Object arg0 = default(global::UnityEngine.Object);
            UnityEngine.Object arg1 = default(global::UnityEngine.Object);
            // false, for the same reason as every other inequality stub: two nulls compare equal.
            bool output = arg0 != arg1;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoke = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoke.Invoke(null, arg0, arg1);
                invoke.Invoke(null)
            ;
        }

        /// <summary>
        /// Conversion stub for this name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUIFloatingMobPanelController_op_Implicit()
        {
            UnityEngine.Object arg0 = default(global::UnityEngine.Object);
            // The implicit conversion of a null UnityEngine.Object yields false.
            global::System.Boolean output = arg0;//bool
            StaticFunctionInvoker<global::UnityEngine.Object, bool> invoke = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoke.Invoke(null, arg0);
                invoke.Invoke(null)
            ;
        }

        /// <summary>
        /// Equality stub for this name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUIFloatingMobPanelController_op_Equality()
        {
            UnityEngine.Object arg0 = default(global::UnityEngine.Object);
            UnityEngine.Object arg1 = default(global::UnityEngine.Object);
            // Yields true.
            bool output = arg0 == arg1;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoke = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoke.Invoke(null, arg0, arg1);
                invoke.Invoke(null)
            ;
        }

        /// <summary>
        /// Inequality stub for this name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUIFloatingMobPanelController_op_Inequality()
        {
            UnityEngine.Object arg0 = default(global::UnityEngine.Object);
            UnityEngine.Object arg1 = default(global::UnityEngine.Object);
            bool output = arg0 != arg1;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoke = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Typed call with the target and two null operands.
            invoke.Invoke(null, arg0, arg1);
                invoke.Invoke(null)
            ;
        }

        /// <summary>
        /// Conversion stub for this name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUIFps_op_Implicit()
        {
            UnityEngine.Object arg0 = default(global::UnityEngine.Object);
            global::System.Boolean output = arg0;//bool
            StaticFunctionInvoker<global::UnityEngine.Object, bool> invoke = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Null target and the one null operand.
            invoke.Invoke(null, arg0);
                invoke.Invoke(null)
            ;
        }

        /// <summary>
        /// Equality stub for this name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUIFps_op_Equality()
        {
            UnityEngine.Object arg0 = default(global::UnityEngine.Object);
            UnityEngine.Object arg1 = default(global::UnityEngine.Object);
            // Yields true for the defaults.
            bool output = arg0 == arg1;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoke = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoke.Invoke(null, arg0, arg1);
                invoke.Invoke(null)
            ;
        }

        /// <summary>
        /// Inequality stub for this name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUIFps_op_Inequality()
        {
            UnityEngine.Object arg0 = default(global::UnityEngine.Object);
            UnityEngine.Object arg1 = default(global::UnityEngine.Object);
            // Yields false for the defaults.
            bool output = arg0 != arg1;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoke = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoke.Invoke(null, arg0, arg1);
                invoke.Invoke(null)
            ;
        }

        /// <summary>
        /// Conversion stub for this name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUIGameMenu_op_Implicit()
        {
            UnityEngine.Object arg0 = default(global::UnityEngine.Object);
            // Yields false, since arg0 holds no object.
            global::System.Boolean output = arg0;//bool
            StaticFunctionInvoker<global::UnityEngine.Object, bool> invoke = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoke.Invoke(null, arg0);
                invoke.Invoke(null)
            ;
        }

        /// <summary>
        /// Equality stub for this name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUIGameMenu_op_Equality()
        {
            UnityEngine.Object arg0 = default(global::UnityEngine.Object);
            UnityEngine.Object arg1 = default(global::UnityEngine.Object);
            bool output = arg0 == arg1;
            // The same closed invoker type as every two-operand stub in the class.
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoke = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoke.Invoke(null, arg0, arg1);
                invoke.Invoke(null)
            ;
        }

        /// <summary>
        /// Inequality stub for this name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUIGameMenu_op_Inequality()
        {
            UnityEngine.Object arg0 = default(global::UnityEngine.Object);
            UnityEngine.Object arg1 = default(global::UnityEngine.Object);
            // Yields false.
            bool output = arg0 != arg1;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoke = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoke.Invoke(null, arg0, arg1);
                invoke.Invoke(null)
            ;
        }

        /// <summary>
        /// Conversion stub for this name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUIGearModification_op_Implicit()
        {
            UnityEngine.Object arg0 = default(global::UnityEngine.Object);
            global::System.Boolean output = arg0;//bool
            // The same closed invoker type as every one-operand stub in the class.
            StaticFunctionInvoker<global::UnityEngine.Object, bool> invoke = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoke.Invoke(null, arg0);
                invoke.Invoke(null)
            ;
        }

        /// <summary>
        /// Equality stub for this name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUIGearModification_op_Equality()
        {
            UnityEngine.Object arg0 = default(global::UnityEngine.Object);
            UnityEngine.Object arg1 = default(global::UnityEngine.Object);
            // Yields true.
            bool output = arg0 == arg1;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoke = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoke.Invoke(null, arg0, arg1);
                invoke.Invoke(null)
            ;
        }

        /// <summary>
        /// Inequality stub for this name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUIGearModification_op_Inequality()
        {
            UnityEngine.Object arg0 = default(global::UnityEngine.Object);
            UnityEngine.Object arg1 = default(global::UnityEngine.Object);
            // Yields false.
            bool output = arg0 != arg1;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoke = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoke.Invoke(null, arg0, arg1);
                invoke.Invoke(null)
            ;
        }

        /// <summary>
        /// Conversion stub for this name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUIGearSocketSlot_op_Implicit()
        {
            UnityEngine.Object arg0 = default(global::UnityEngine.Object);
            // Yields false for null.
            global::System.Boolean output = arg0;//bool
            StaticFunctionInvoker<global::UnityEngine.Object, bool> invoke = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoke.Invoke(null, arg0);
                invoke.Invoke(null)
            ;
        }

        /// <summary>
        /// Equality stub for this name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUIGearSocketSlot_op_Equality()
        {
            UnityEngine.Object arg0 = default(global::UnityEngine.Object);
            UnityEngine.Object arg1 = default(global::UnityEngine.Object);
            // Yields true for the null pair.
            bool output = arg0 == arg1;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoke = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoke.Invoke(null, arg0, arg1);
                invoke.Invoke(null)
            ;
        }

        /// <summary>
        /// Inequality stub for this name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUIGearSocketSlot_op_Inequality()
        {
            UnityEngine.Object arg0 = default(global::UnityEngine.Object);
            UnityEngine.Object arg1 = default(global::UnityEngine.Object);
            // Yields false for the null pair.
            bool output = arg0 != arg1;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoke = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoke.Invoke(null, arg0, arg1);
                invoke.Invoke(null)
            ;
        }

        /// <summary>
        /// Conversion stub for this name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUIGlobalEventEntry_op_Implicit()
        {
            UnityEngine.Object arg0 = default(global::UnityEngine.Object);
            // Yields false.
            global::System.Boolean output = arg0;//bool
            StaticFunctionInvoker<global::UnityEngine.Object, bool> invoke = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoke.Invoke(null, arg0);
                invoke.Invoke(null)
            ;
        }

        /// <summary>
        /// Equality stub for this name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUIGlobalEventEntry_op_Equality()
        {
            UnityEngine.Object arg0 = default(global::UnityEngine.Object);
            UnityEngine.Object arg1 = default(global::UnityEngine.Object);
            // Yields true.
            bool output = arg0 == arg1;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoke = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoke.Invoke(null, arg0, arg1);
                invoke.Invoke(null)
            ;
        }

        /// <summary>
        /// Inequality stub for this name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUIGlobalEventEntry_op_Inequality()
        {
            UnityEngine.Object arg0 = default(global::UnityEngine.Object);
            UnityEngine.Object arg1 = default(global::UnityEngine.Object);
            // Yields false.
            bool output = arg0 != arg1;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoke = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoke.Invoke(null, arg0, arg1);
                invoke.Invoke(null)
            ;
        }

        /// <summary>
        /// Conversion stub for this name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUIGlobalEventList_op_Implicit()
        {
            UnityEngine.Object arg0 = default(global::UnityEngine.Object);
            // Yields false for the null operand.
            global::System.Boolean output = arg0;//bool
            StaticFunctionInvoker<global::UnityEngine.Object, bool> invoke = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoke.Invoke(null, arg0);
                invoke.Invoke(null)
            ;
        }

        /// <summary>
        /// Equality stub for this name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUIGlobalEventList_op_Equality()
        {
            UnityEngine.Object arg0 = default(global::UnityEngine.Object);
            UnityEngine.Object arg1 = default(global::UnityEngine.Object);
            // Yields true.
            bool output = arg0 == arg1;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoke = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoke.Invoke(null, arg0, arg1);
                invoke.Invoke(null)
            ;
        }

        /// <summary>
        /// Inequality stub for this name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUIGlobalEventList_op_Inequality()
        {
            UnityEngine.Object arg0 = default(global::UnityEngine.Object);
            UnityEngine.Object arg1 = default(global::UnityEngine.Object);
            // Yields false.
            bool output = arg0 != arg1;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoke = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoke.Invoke(null, arg0, arg1);
                invoke.Invoke(null)
            ;
        }

        /// <summary>
        /// Conversion stub for this name; the next stub is its equality counterpart.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUIGroupMember_op_Implicit()
        {
            UnityEngine.Object arg0 = default(global::UnityEngine.Object);
            // Yields false because arg0 is null.
            global::System.Boolean output = arg0;//bool
            StaticFunctionInvoker<global::UnityEngine.Object, bool> invoke = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoke.Invoke(null, arg0);
                invoke.Invoke(null)
            ;
        }

        /// <summary>
        /// Equality stub and the last member of this declaration. New stubs belong before the
        /// closing braces and need names unique across every part of AotStubs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUIGroupMember_op_Equality()
        {
            UnityEngine.Object arg0 = default(global::UnityEngine.Object);
            UnityEngine.Object arg1 = default(global::UnityEngine.Object);
            // Yields true: both operands are null.
            bool output = arg0 == arg1;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoke = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoke.Invoke(null, arg0, arg1);
                // Only the target is passed, binding to the shorter Invoke overload as in every
                // stub before it.
                invoke.Invoke(null)
            ;
        }
    }
}
