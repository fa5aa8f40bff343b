/*
 * Holds static stubs whose bodies use UnityEngine.Object's equality, inequality and implicit bool
 * operators and build StaticFunctionInvoker types closed over those operand and result types. Each
 * stub carries Unity's PreserveAttribute, so the managed linker keeps it. Because the compiled
 * code refers to these operators and closed generic types, ahead-of-time builds generate them;
 * such builds cannot create new generic instantiations at run time. The stubs share no state and
 * need no call order, and each works only on its own null locals. Every stub uses
 * UnityEngine.Object as its operand type, whatever type its name mentions.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;
using Unity.VisualScripting;
namespace Unity.VisualScripting.Generated.Aot {
    public partial class AotStubs {
        /// <summary>
        /// Uses the == operator of UnityEngine.Object with two null operands. It then builds the
        /// two-parameter invoker whose last type argument, bool, is the operator's result type.
        /// AotStubs is partial, so stubs like these can be split across several files that compile
        /// into one class.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUIStatText_op_Equality() {
      // Both operands are typed as UnityEngine.Object, not a derived type, so the compiler binds
      // the operator overload defined on that base class.
      UnityEngine.Object PARAM0 = null;
      UnityEngine.Object PARAM1 = null;
      // With both sides null, UnityEngine.Object's overloaded equality yields true. Nothing in
      // this method reads VAR0; the expression exists so the compiled method refers to the
      // operator.
      var VAR0 = PARAM0 == PARAM1;
      // The type arguments run operand, operand, result. The constructor receives null here, and
      // the line's role is to reference the closed type StaticFunctionInvoker<UnityEngine.Object,
      // UnityEngine.Object, bool>.
      var INVOKER0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      // Calls the overload that takes a target followed by one typed value per parameter. A static
      // function has no instance, so the target passed is null.
      INVOKER0.Invoke(null, PARAM0, PARAM1);
      // Calls the overload that takes only a target, so that entry point on the same closed
      // invoker type is referenced as well.
      INVOKER0.Invoke(null);
        }
        /// <summary>
        /// Mirrors the equality stub for the != operator. The operands and invoker type arguments
        /// are the same, so only the operator reference differs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUIStatText_op_Inequality() {
      UnityEngine.Object PARAM0 = null;
      UnityEngine.Object PARAM1 = null;
      // != is the negation of UnityEngine.Object's ==, so null against null gives false.
      var VAR0 = PARAM0 != PARAM1;
      var INVOKER0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      INVOKER0.Invoke(null, PARAM0, PARAM1);
      INVOKER0.Invoke(null);
        }
        /// <summary>
        /// Covers UnityEngine.Object's implicit conversion to bool, which is the operator behind a
        /// test such as if (obj). Its invoker takes one parameter type plus the bool result.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUITargetPortrait_op_Implicit() {
      UnityEngine.Object PARAM0 = null;
      // The explicit cast binds to the implicit bool operator declared on UnityEngine.Object. For
      // a null reference it yields false.
      var VAR0 = (bool)PARAM0;
      // With one operand type and the result type, this is the single-parameter form of
      // StaticFunctionInvoker. It is a different closed type from the two-parameter form used by
      // the comparison stubs.
      var INVOKER0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      // The typed single-argument invoke matches the operator's one operand, again with a null
      // target.
      INVOKER0.Invoke(null, PARAM0);
      INVOKER0.Invoke(null);
        }
        /// <summary>
        /// Has the same shape as the earlier equality stub. Naming an identical closed generic type
        /// again yields the same type, so these repeats add preserved methods, not new generic
        /// instantiations.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUITargetPortrait_op_Equality() {
      UnityEngine.Object PARAM0 = null;
      UnityEngine.Object PARAM1 = null;
      // Same binding rule as before: both static types are UnityEngine.Object, so the overloaded
      // equality is chosen, not a plain reference comparison.
      var VAR0 = PARAM0 == PARAM1;
      var INVOKER0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      INVOKER0.Invoke(null, PARAM0, PARAM1);
      INVOKER0.Invoke(null);
        }
        /// <summary>
        /// Inequality stub with the same layout: two null locals, the != expression, then one
        /// invoker built and called twice.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUITargetPortrait_op_Inequality() {
      UnityEngine.Object PARAM0 = null;
      UnityEngine.Object PARAM1 = null;
      // The result type stays bool, matching the last type argument of the invoker on the next
      // line.
      var VAR0 = PARAM0 != PARAM1;
      var INVOKER0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      INVOKER0.Invoke(null, PARAM0, PARAM1);
      INVOKER0.Invoke(null);
        }
        /// <summary>
        /// Each stub is public, static and parameterless and returns void, so it compiles and can
        /// be kept without any caller supplying arguments.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUITimer_op_Implicit() {
      UnityEngine.Object PARAM0 = null;
      // On a destroyed object this conversion would also give false, because UnityEngine.Object's
      // operator checks the underlying native object and not only the reference. Here the
      // reference is simply null.
      var VAR0 = (bool)PARAM0;
      var INVOKER0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      INVOKER0.Invoke(null, PARAM0);
      INVOKER0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUITimer_op_Equality() {
      UnityEngine.Object PARAM0 = null;
      UnityEngine.Object PARAM1 = null;
      // If either operand were cast to object, this expression would compile to a reference
      // comparison instead of UnityEngine.Object's overload. The stub would then no longer
      // reference the operator it is named for.
      var VAR0 = PARAM0 == PARAM1;
      var INVOKER0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      INVOKER0.Invoke(null, PARAM0, PARAM1);
      INVOKER0.Invoke(null);
        }
        /// <summary>
        /// The comparison stubs keep one count throughout: one operator, one closed invoker type
        /// with three type arguments, and two invoke calls.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUITimer_op_Inequality() {
      UnityEngine.Object PARAM0 = null;
      UnityEngine.Object PARAM1 = null;
      var VAR0 = PARAM0 != PARAM1;
      var INVOKER0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      INVOKER0.Invoke(null, PARAM0, PARAM1);
      INVOKER0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUIToolBarMenu_op_Implicit() {
      UnityEngine.Object PARAM0 = null;
      // A single null operand means only the false path of the bool conversion is ever evaluated
      // in this method.
      var VAR0 = (bool)PARAM0;
      var INVOKER0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      INVOKER0.Invoke(null, PARAM0);
      INVOKER0.Invoke(null);
        }
        /// <summary>
        /// If the operand types in a stub change, the invoker's type arguments must change with
        /// them. Otherwise the stub references a closed generic type that does not match the
        /// operator beside it.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUIToolBarMenu_op_Equality() {
      UnityEngine.Object PARAM0 = null;
      UnityEngine.Object PARAM1 = null;
      var VAR0 = PARAM0 == PARAM1;
      var INVOKER0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      INVOKER0.Invoke(null, PARAM0, PARAM1);
      INVOKER0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUIToolBarMenu_op_Inequality() {
      UnityEngine.Object PARAM0 = null;
      UnityEngine.Object PARAM1 = null;
      // The result of != is assigned to a local that nothing reads; only the compiled reference to
      // the operator matters for preservation.
      var VAR0 = PARAM0 != PARAM1;
      var INVOKER0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      INVOKER0.Invoke(null, PARAM0, PARAM1);
      INVOKER0.Invoke(null);
        }
        /// <summary>
        /// The same pattern continues for each following name: implicit bool, then equality, then
        /// inequality. The last group in this file has only the implicit and equality stubs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUITooltip_op_Implicit() {
      UnityEngine.Object PARAM0 = null;
      var VAR0 = (bool)PARAM0;
      var INVOKER0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      INVOKER0.Invoke(null, PARAM0);
      INVOKER0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUITooltip_op_Equality() {
      UnityEngine.Object PARAM0 = null;
      UnityEngine.Object PARAM1 = null;
      // Evaluated with null operands, this equality gives true even though no object exists on
      // either side. The overloaded operator treats two nulls as matching.
      var VAR0 = PARAM0 == PARAM1;
      var INVOKER0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      INVOKER0.Invoke(null, PARAM0, PARAM1);
      INVOKER0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUITooltip_op_Inequality() {
      UnityEngine.Object PARAM0 = null;
      UnityEngine.Object PARAM1 = null;
      var VAR0 = PARAM0 != PARAM1;
      var INVOKER0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      INVOKER0.Invoke(null, PARAM0, PARAM1);
      INVOKER0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUITooltipAttributeRow_op_Implicit() {
      UnityEngine.Object PARAM0 = null;
      // The cast and the single-parameter invoker form a pair: the first references the conversion
      // operator, the second the matching generic instantiation.
      var VAR0 = (bool)PARAM0;
      var INVOKER0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      INVOKER0.Invoke(null, PARAM0);
      INVOKER0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUITooltipAttributeRow_op_Equality() {
      UnityEngine.Object PARAM0 = null;
      UnityEngine.Object PARAM1 = null;
      // The static types of PARAM0 and PARAM1 decide which operator is bound. Here both are
      // UnityEngine.Object, so the base-class overload is used.
      var VAR0 = PARAM0 == PARAM1;
      var INVOKER0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      INVOKER0.Invoke(null, PARAM0, PARAM1);
      INVOKER0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUITooltipAttributeRow_op_Inequality() {
      UnityEngine.Object PARAM0 = null;
      UnityEngine.Object PARAM1 = null;
      // Two nulls compared with != give false, the inverse of the equality result in the stub
      // above.
      var VAR0 = PARAM0 != PARAM1;
      var INVOKER0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      INVOKER0.Invoke(null, PARAM0, PARAM1);
      INVOKER0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUITooltipResourceRow_op_Implicit() {
      UnityEngine.Object PARAM0 = null;
      // No local in these stubs is ever assigned a real object. Their expressions therefore only
      // cover the null case of each operator.
      var VAR0 = (bool)PARAM0;
      var INVOKER0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      INVOKER0.Invoke(null, PARAM0);
      INVOKER0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUITooltipResourceRow_op_Equality() {
      UnityEngine.Object PARAM0 = null;
      UnityEngine.Object PARAM1 = null;
      var VAR0 = PARAM0 == PARAM1;
      var INVOKER0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      // Each stub constructs its own invoker instance, which lives only until the method returns.
      // No invoker is shared between stubs or stored in a field.
      INVOKER0.Invoke(null, PARAM0, PARAM1);
      INVOKER0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUITooltipResourceRow_op_Inequality() {
      UnityEngine.Object PARAM0 = null;
      UnityEngine.Object PARAM1 = null;
      var VAR0 = PARAM0 != PARAM1;
      var INVOKER0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      INVOKER0.Invoke(null, PARAM0, PARAM1);
      INVOKER0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUITooltipSocketRow_op_Implicit() {
      UnityEngine.Object PARAM0 = null;
      var VAR0 = (bool)PARAM0;
      var INVOKER0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      INVOKER0.Invoke(null, PARAM0);
      INVOKER0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUITooltipSocketRow_op_Equality() {
      UnityEngine.Object PARAM0 = null;
      UnityEngine.Object PARAM1 = null;
      // Same equality expression as every other comparison stub. The method name alone separates
      // it from its neighbours.
      var VAR0 = PARAM0 == PARAM1;
      var INVOKER0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      INVOKER0.Invoke(null, PARAM0, PARAM1);
      INVOKER0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUITooltipSocketRow_op_Inequality() {
      UnityEngine.Object PARAM0 = null;
      UnityEngine.Object PARAM1 = null;
      var VAR0 = PARAM0 != PARAM1;
      // Closed over the same types as the equality invoker, so both methods in this pair depend on
      // the same generic instantiation.
      var INVOKER0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      INVOKER0.Invoke(null, PARAM0, PARAM1);
      INVOKER0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUITradeOffer_op_Implicit() {
      UnityEngine.Object PARAM0 = null;
      // (bool)null on UnityEngine.Object gives false, the same result the implicit operator gives
      // in a conditional.
      var VAR0 = (bool)PARAM0;
      var INVOKER0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      INVOKER0.Invoke(null, PARAM0);
      INVOKER0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUITradeOffer_op_Equality() {
      UnityEngine.Object PARAM0 = null;
      UnityEngine.Object PARAM1 = null;
      // This equality binds to UnityEngine.Object's operator, so a destroyed object would also
      // compare equal to null here.
      var VAR0 = PARAM0 == PARAM1;
      var INVOKER0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      INVOKER0.Invoke(null, PARAM0, PARAM1);
      INVOKER0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUITradeOffer_op_Inequality() {
      UnityEngine.Object PARAM0 = null;
      UnityEngine.Object PARAM1 = null;
      var VAR0 = PARAM0 != PARAM1;
      var INVOKER0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      // The typed two-argument invoke keeps the parameter order of the type arguments: PARAM0
      // first, PARAM1 second.
      INVOKER0.Invoke(null, PARAM0, PARAM1);
      INVOKER0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUITradeSlot_op_Implicit() {
      UnityEngine.Object PARAM0 = null;
      // The cast targets bool exactly. Converting to any other type would not reference the
      // operator this stub exists for.
      var VAR0 = (bool)PARAM0;
      var INVOKER0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      INVOKER0.Invoke(null, PARAM0);
      INVOKER0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUITradeSlot_op_Equality() {
      UnityEngine.Object PARAM0 = null;
      UnityEngine.Object PARAM1 = null;
      var VAR0 = PARAM0 == PARAM1;
      var INVOKER0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      // Invoke is called with the same null target as everywhere else, since the invoked function
      // is static.
      INVOKER0.Invoke(null, PARAM0, PARAM1);
      INVOKER0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUITradeSlot_op_Inequality() {
      UnityEngine.Object PARAM0 = null;
      UnityEngine.Object PARAM1 = null;
      var VAR0 = PARAM0 != PARAM1;
      var INVOKER0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      // The typed invoke receives the same two null operands that the != expression used.
      INVOKER0.Invoke(null, PARAM0, PARAM1);
      INVOKER0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUITradeWindow_op_Implicit() {
      UnityEngine.Object PARAM0 = null;
      // Conversion stub following the same layout: one null local, the cast, one invoker, two
      // calls.
      var VAR0 = (bool)PARAM0;
      var INVOKER0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      INVOKER0.Invoke(null, PARAM0);
      INVOKER0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUITradeWindow_op_Equality() {
      UnityEngine.Object PARAM0 = null;
      UnityEngine.Object PARAM1 = null;
      var VAR0 = PARAM0 == PARAM1;
      var INVOKER0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      // Both invoke calls use the invoker built on the line above. The second passes no arguments
      // after the target.
      INVOKER0.Invoke(null, PARAM0, PARAM1);
      INVOKER0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUITradeWindow_op_Inequality() {
      UnityEngine.Object PARAM0 = null;
      UnityEngine.Object PARAM1 = null;
      var VAR0 = PARAM0 != PARAM1;
      var INVOKER0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      // The arguments are passed in the same order as in the equality stub, matching the invoker's
      // type parameter order.
      INVOKER0.Invoke(null, PARAM0, PARAM1);
      INVOKER0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUIUiPresets_op_Implicit() {
      UnityEngine.Object PARAM0 = null;
      // A bool local holds the conversion result. Its type comes from the operator, not from any
      // explicit declaration.
      var VAR0 = (bool)PARAM0;
      var INVOKER0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      INVOKER0.Invoke(null, PARAM0);
      INVOKER0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUIUiPresets_op_Equality() {
      UnityEngine.Object PARAM0 = null;
      UnityEngine.Object PARAM1 = null;
      // With PARAM0 and PARAM1 both null, this evaluates to true, as in every equality stub here.
      var VAR0 = PARAM0 == PARAM1;
      var INVOKER0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      INVOKER0.Invoke(null, PARAM0, PARAM1);
      INVOKER0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUIUiPresets_op_Inequality() {
      UnityEngine.Object PARAM0 = null;
      UnityEngine.Object PARAM1 = null;
      var VAR0 = PARAM0 != PARAM1;
      var INVOKER0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      // The invoker closes over UnityEngine.Object twice and bool once, the signature of the !=
      // operator used above.
      INVOKER0.Invoke(null, PARAM0, PARAM1);
      INVOKER0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUIUrl_op_Implicit() {
      UnityEngine.Object PARAM0 = null;
      // Only the operand type matters to the conversion. The stub's name plays no part in which
      // operator is bound.
      var VAR0 = (bool)PARAM0;
      var INVOKER0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      INVOKER0.Invoke(null, PARAM0);
      INVOKER0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUIUrl_op_Equality() {
      UnityEngine.Object PARAM0 = null;
      UnityEngine.Object PARAM1 = null;
      var VAR0 = PARAM0 == PARAM1;
      var INVOKER0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      // Equality invoker call with both operands, matching the operator's two parameters.
      INVOKER0.Invoke(null, PARAM0, PARAM1);
      INVOKER0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUIUrl_op_Inequality() {
      UnityEngine.Object PARAM0 = null;
      UnityEngine.Object PARAM1 = null;
      var VAR0 = PARAM0 != PARAM1;
      var INVOKER0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      // Inequality result for two nulls is false. The invoker mirrors the operator's signature.
      INVOKER0.Invoke(null, PARAM0, PARAM1);
      INVOKER0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUIVip_op_Implicit() {
      UnityEngine.Object PARAM0 = null;
      // Same null-to-false conversion as the other implicit stubs.
      var VAR0 = (bool)PARAM0;
      var INVOKER0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      INVOKER0.Invoke(null, PARAM0);
      INVOKER0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUIVip_op_Equality() {
      UnityEngine.Object PARAM0 = null;
      UnityEngine.Object PARAM1 = null;
      var VAR0 = PARAM0 == PARAM1;
      var INVOKER0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      // The typed invoke passes both operands; the following call passes only the target.
      INVOKER0.Invoke(null, PARAM0, PARAM1);
      INVOKER0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUIVip_op_Inequality() {
      UnityEngine.Object PARAM0 = null;
      UnityEngine.Object PARAM1 = null;
      var VAR0 = PARAM0 != PARAM1;
      var INVOKER0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      // Two-parameter invoker call for the != operator with two null arguments.
      INVOKER0.Invoke(null, PARAM0, PARAM1);
      INVOKER0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUIVipSlot_op_Implicit() {
      UnityEngine.Object PARAM0 = null;
      // UnityEngine.Object's bool conversion reports whether the object exists; for this null
      // local it reports false.
      var VAR0 = (bool)PARAM0;
      var INVOKER0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      INVOKER0.Invoke(null, PARAM0);
      INVOKER0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUIVipSlot_op_Equality() {
      UnityEngine.Object PARAM0 = null;
      UnityEngine.Object PARAM1 = null;
      var VAR0 = PARAM0 == PARAM1;
      var INVOKER0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      // The equality invoker receives the operands in declaration order.
      INVOKER0.Invoke(null, PARAM0, PARAM1);
      INVOKER0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUIVipSlot_op_Inequality() {
      UnityEngine.Object PARAM0 = null;
      UnityEngine.Object PARAM1 = null;
      var VAR0 = PARAM0 != PARAM1;
      var INVOKER0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      // Same closed type as the equality invoker in this group.
      INVOKER0.Invoke(null, PARAM0, PARAM1);
      INVOKER0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUIVipWindow_op_Implicit() {
      UnityEngine.Object PARAM0 = null;
      // Single-operand conversion, so the invoker below has one parameter type.
      var VAR0 = (bool)PARAM0;
      var INVOKER0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      INVOKER0.Invoke(null, PARAM0);
      INVOKER0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUIVipWindow_op_Equality() {
      UnityEngine.Object PARAM0 = null;
      UnityEngine.Object PARAM1 = null;
      var VAR0 = PARAM0 == PARAM1;
      var INVOKER0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      // Typed two-argument call on the equality invoker.
      INVOKER0.Invoke(null, PARAM0, PARAM1);
      INVOKER0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUIVipWindow_op_Inequality() {
      UnityEngine.Object PARAM0 = null;
      UnityEngine.Object PARAM1 = null;
      var VAR0 = PARAM0 != PARAM1;
      var INVOKER0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      // Typed two-argument call on the inequality invoker, mirroring the equality stub above.
      INVOKER0.Invoke(null, PARAM0, PARAM1);
      INVOKER0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUIWindow_op_Implicit() {
      UnityEngine.Object PARAM0 = null;
      // Null converts to false through UnityEngine.Object's implicit operator.
      var VAR0 = (bool)PARAM0;
      var INVOKER0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      INVOKER0.Invoke(null, PARAM0);
      INVOKER0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUIWindow_op_Equality() {
      UnityEngine.Object PARAM0 = null;
      UnityEngine.Object PARAM1 = null;
      // Base-class equality overload, bound because both locals are declared as
      // UnityEngine.Object.
      var VAR0 = PARAM0 == PARAM1;
      var INVOKER0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      INVOKER0.Invoke(null, PARAM0, PARAM1);
      INVOKER0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUIWindow_op_Inequality() {
      UnityEngine.Object PARAM0 = null;
      UnityEngine.Object PARAM1 = null;
      // Null against null with != gives false.
      var VAR0 = PARAM0 != PARAM1;
      var INVOKER0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      INVOKER0.Invoke(null, PARAM0, PARAM1);
      INVOKER0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUIWorldBuilder_op_Implicit() {
      UnityEngine.Object PARAM0 = null;
      // Another single-operand conversion reference with the usual null local.
      var VAR0 = (bool)PARAM0;
      var INVOKER0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      INVOKER0.Invoke(null, PARAM0);
      INVOKER0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUIWorldBuilder_op_Equality() {
      UnityEngine.Object PARAM0 = null;
      UnityEngine.Object PARAM1 = null;
      // Two nulls compare equal under UnityEngine.Object's overload.
      var VAR0 = PARAM0 == PARAM1;
      var INVOKER0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      INVOKER0.Invoke(null, PARAM0, PARAM1);
      INVOKER0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUIWorldBuilder_op_Inequality() {
      UnityEngine.Object PARAM0 = null;
      UnityEngine.Object PARAM1 = null;
      // Inequality of two nulls evaluates to false.
      var VAR0 = PARAM0 != PARAM1;
      var INVOKER0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      INVOKER0.Invoke(null, PARAM0, PARAM1);
      INVOKER0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUIWorldTimeDisplay_op_Implicit() {
      UnityEngine.Object PARAM0 = null;
      // The cast references the implicit bool operator once more for this stub.
      var VAR0 = (bool)PARAM0;
      var INVOKER0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      INVOKER0.Invoke(null, PARAM0);
      INVOKER0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUIWorldTimeDisplay_op_Equality() {
      UnityEngine.Object PARAM0 = null;
      UnityEngine.Object PARAM1 = null;
      // Same equality binding and null operands as the other comparison stubs.
      var VAR0 = PARAM0 == PARAM1;
      var INVOKER0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      INVOKER0.Invoke(null, PARAM0, PARAM1);
      INVOKER0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUIWorldTimeDisplay_op_Inequality() {
      UnityEngine.Object PARAM0 = null;
      UnityEngine.Object PARAM1 = null;
      // Same inequality binding; the result is discarded like the others.
      var VAR0 = PARAM0 != PARAM1;
      var INVOKER0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      INVOKER0.Invoke(null, PARAM0, PARAM1);
      INVOKER0.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for the final group. The invoker and calls match every other implicit
        /// stub in this file.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUIWorldTimeWAPIDisplay_op_Implicit() {
      UnityEngine.Object PARAM0 = null;
      var VAR0 = (bool)PARAM0;
      var INVOKER0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      INVOKER0.Invoke(null, PARAM0);
      INVOKER0.Invoke(null);
        }
        /// <summary>
        /// Last stub in the class: an equality reference with the usual two-parameter invoker.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUIWorldTimeWAPIDisplay_op_Equality() {
      UnityEngine.Object PARAM0 = null;
      UnityEngine.Object PARAM1 = null;
      // Two nulls give true. Only the compiled reference to UnityEngine.Object's == operator
      // matters here.
      var VAR0 = PARAM0 == PARAM1;
      var INVOKER0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      // Typed invoke with both operands, completing this stub's references before the class
      // closes.
      INVOKER0.Invoke(null, PARAM0, PARAM1);
      INVOKER0.Invoke(null);
        }
    }
}
