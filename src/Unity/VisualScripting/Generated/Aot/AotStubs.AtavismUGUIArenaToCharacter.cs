/*
 * Holds ahead-of-time stubs for Unity Visual Scripting. Each [Preserve] method references one of
 * UnityEngine.Object's operators (==, != or the implicit bool conversion) together with a matching
 * StaticFunctionInvoker instantiation, so that code for them exists in AOT builds, where generic
 * code cannot be generated at runtime. Every stub builds its invoker and its operands from null,
 * applies the operator once to those nulls, then calls the invoker through InvokerBase, first with
 * the operands and then with no arguments. The stubs share no state and need no call order. The
 * type in each method's name has no effect on the code, because every operand is typed as
 * UnityEngine.Object, which is what `Object` resolves to under these usings.
 */
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
		/// <summary>
		/// [Preserve] keeps this method, and everything it references, from being removed by
		/// Unity's managed code stripping, even though nothing in this file calls it.
		/// </summary>
		[Preserve]
		public static void Atavism_UGUIArenaList_op_Equality()
		{
			// The generic arguments mirror the operator's signature, two Object operands and a
			// bool result, so this line makes the closed StaticFunctionInvoker<Object, Object,
			// bool> type part of the compiled code.
			StaticFunctionInvoker<Object, Object, bool> stubbedInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			// The operands stay null because the stub only needs the operator referenced, not real
			// objects to compare.
			Object obj = null;
			Object obj2 = null;
			// Both operands are typed as UnityEngine.Object, so this binds to Object's overloaded
			// == rather than plain reference equality; with both null, as here, the result is
			// true. The two Invoke calls that follow go through InvokerBase, first with both
			// operands passed as object, then with no operands, so both call shapes are
			// referenced.
			bool flag = (Object)obj == (Object)obj2;
			((InvokerBase)(object)stubbedInvoker).Invoke(null, (object)obj, (object)obj2);
			((InvokerBase)(object)stubbedInvoker).Invoke(null);
		}

		/// <summary>
		/// Same pattern as the equality stub above with != in its place; it builds its own invoker,
		/// so it does not depend on any other stub.
		/// </summary>
		[Preserve]
		public static void Atavism_UGUIArenaList_op_Inequality()
		{
			StaticFunctionInvoker<Object, Object, bool> stubbedInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			Object obj = null;
			Object obj2 = null;
			// Unity's != is the negation of its ==, so two null operands give false here, and so
			// would a destroyed object compared with null.
			bool flag = (Object)obj != (Object)obj2;
			((InvokerBase)(object)stubbedInvoker).Invoke(null, (object)obj, (object)obj2);
			((InvokerBase)(object)stubbedInvoker).Invoke(null);
		}

		/// <summary>
		/// The implicit-conversion stubs use a one-operand invoker, because the conversion takes a
		/// single Object and returns a bool.
		/// </summary>
		[Preserve]
		public static void Atavism_UGUIArenaListEntry_op_Implicit()
		{
			// StaticFunctionInvoker<Object, bool> is a different closed generic from the
			// two-operand form, so it needs its own reference in order to be compiled ahead of
			// time.
			StaticFunctionInvoker<Object, bool> stubbedInvoker = new StaticFunctionInvoker<Object, bool>(null);
			Object obj = null;
			// Assigning an Object to a bool applies UnityEngine.Object's implicit conversion,
			// which gives false for null or a destroyed object and true for a live one; obj is
			// null here, so num is false.
			bool num = obj;
			((InvokerBase)(object)stubbedInvoker).Invoke(null, (object)obj);
			((InvokerBase)(object)stubbedInvoker).Invoke(null);
		}

		/// <summary>
		/// Apart from its name this is identical to the ArenaList equality stub; the operand type,
		/// not the method name, decides which operator is bound.
		/// </summary>
		[Preserve]
		public static void Atavism_UGUIArenaListEntry_op_Equality()
		{
			StaticFunctionInvoker<Object, Object, bool> stubbedInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			Object obj = null;
			Object obj2 = null;
			// With obj and obj2 both null the comparison is true; if one were a live object and
			// the other null, it would be false.
			bool flag = (Object)obj == (Object)obj2;
			((InvokerBase)(object)stubbedInvoker).Invoke(null, (object)obj, (object)obj2);
			((InvokerBase)(object)stubbedInvoker).Invoke(null);
		}

		/// <summary>
		/// Inequality counterpart for the same name, with the same two-operand invoker shape.
		/// </summary>
		[Preserve]
		public static void Atavism_UGUIArenaListEntry_op_Inequality()
		{
			StaticFunctionInvoker<Object, Object, bool> stubbedInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			Object obj = null;
			Object obj2 = null;
			// For two null operands this evaluates to false, the exact opposite of the equality
			// stub's result.
			bool flag = (Object)obj != (Object)obj2;
			((InvokerBase)(object)stubbedInvoker).Invoke(null, (object)obj, (object)obj2);
			((InvokerBase)(object)stubbedInvoker).Invoke(null);
		}

		/// <summary>
		/// Conversion stub for another name; the code matches the other implicit stubs line for
		/// line.
		/// </summary>
		[Preserve]
		public static void Atavism_UGUIArenaScore_op_Implicit()
		{
			StaticFunctionInvoker<Object, bool> stubbedInvoker = new StaticFunctionInvoker<Object, bool>(null);
			Object obj = null;
			// The bool conversion is applied to a null Object, so num is false.
			bool num = obj;
			((InvokerBase)(object)stubbedInvoker).Invoke(null, (object)obj);
			((InvokerBase)(object)stubbedInvoker).Invoke(null);
		}

		/// <summary>
		/// The generic arguments must keep the order parameters first and result last, matching the
		/// operator's two Object inputs and bool output.
		/// </summary>
		[Preserve]
		public static void Atavism_UGUIArenaScore_op_Equality()
		{
			StaticFunctionInvoker<Object, Object, bool> stubbedInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			Object obj = null;
			Object obj2 = null;
			// Resolves to UnityEngine.Object's ==, which also treats an object that has been
			// destroyed as equal to null.
			bool flag = (Object)obj == (Object)obj2;
			((InvokerBase)(object)stubbedInvoker).Invoke(null, (object)obj, (object)obj2);
			((InvokerBase)(object)stubbedInvoker).Invoke(null);
		}

		/// <summary>
		/// Inequality stub; it keeps the same invoker instantiation as the equality stub next to
		/// it.
		/// </summary>
		[Preserve]
		public static void Atavism_UGUIArenaScore_op_Inequality()
		{
			StaticFunctionInvoker<Object, Object, bool> stubbedInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			Object obj = null;
			Object obj2 = null;
			// Null != null evaluates to false under Unity's operator.
			bool flag = (Object)obj != (Object)obj2;
			((InvokerBase)(object)stubbedInvoker).Invoke(null, (object)obj, (object)obj2);
			((InvokerBase)(object)stubbedInvoker).Invoke(null);
		}

		/// <summary>
		/// Each conversion stub references the single-operand invoker together with the conversion
		/// itself.
		/// </summary>
		[Preserve]
		public static void Atavism_UGUIAtavismActivatable_op_Implicit()
		{
			StaticFunctionInvoker<Object, bool> stubbedInvoker = new StaticFunctionInvoker<Object, bool>(null);
			Object obj = null;
			// A live object would convert to true; this null reference converts to false.
			bool num = obj;
			((InvokerBase)(object)stubbedInvoker).Invoke(null, (object)obj);
			((InvokerBase)(object)stubbedInvoker).Invoke(null);
		}

		/// <summary>
		/// The equality stubs repeat the two-operand pattern for every name in this file.
		/// </summary>
		[Preserve]
		public static void Atavism_UGUIAtavismActivatable_op_Equality()
		{
			StaticFunctionInvoker<Object, Object, bool> stubbedInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			Object obj = null;
			Object obj2 = null;
			// Casting both operands to Object selects the Unity operator even if a subclass were
			// the static type.
			bool flag = (Object)obj == (Object)obj2;
			((InvokerBase)(object)stubbedInvoker).Invoke(null, (object)obj, (object)obj2);
			((InvokerBase)(object)stubbedInvoker).Invoke(null);
		}

		/// <summary>
		/// Inequality stub with its own invoker instance, created from null like the others.
		/// </summary>
		[Preserve]
		public static void Atavism_UGUIAtavismActivatable_op_Inequality()
		{
			StaticFunctionInvoker<Object, Object, bool> stubbedInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			Object obj = null;
			Object obj2 = null;
			// Two nulls compare unequal as false, because Unity's == reports them equal.
			bool flag = (Object)obj != (Object)obj2;
			((InvokerBase)(object)stubbedInvoker).Invoke(null, (object)obj, (object)obj2);
			((InvokerBase)(object)stubbedInvoker).Invoke(null);
		}

		/// <summary>
		/// Conversion stub; the operand is declared as Object, so the conversion used is
		/// UnityEngine.Object's.
		/// </summary>
		[Preserve]
		public static void Atavism_UGUIAuction_op_Implicit()
		{
			StaticFunctionInvoker<Object, bool> stubbedInvoker = new StaticFunctionInvoker<Object, bool>(null);
			Object obj = null;
			// num receives false because obj is null.
			bool num = obj;
			((InvokerBase)(object)stubbedInvoker).Invoke(null, (object)obj);
			((InvokerBase)(object)stubbedInvoker).Invoke(null);
		}

		/// <summary>
		/// Equality stub; construction, comparison and invocation run in that fixed order but share
		/// no state with other stubs.
		/// </summary>
		[Preserve]
		public static void Atavism_UGUIAuction_op_Equality()
		{
			StaticFunctionInvoker<Object, Object, bool> stubbedInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			Object obj = null;
			Object obj2 = null;
			// Both operands null, so this comparison yields true.
			bool flag = (Object)obj == (Object)obj2;
			((InvokerBase)(object)stubbedInvoker).Invoke(null, (object)obj, (object)obj2);
			((InvokerBase)(object)stubbedInvoker).Invoke(null);
		}

		/// <summary>
		/// Inequality stub following the same four steps as the equality stub.
		/// </summary>
		[Preserve]
		public static void Atavism_UGUIAuction_op_Inequality()
		{
			StaticFunctionInvoker<Object, Object, bool> stubbedInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			Object obj = null;
			Object obj2 = null;
			// Yields false for two null operands.
			bool flag = (Object)obj != (Object)obj2;
			((InvokerBase)(object)stubbedInvoker).Invoke(null, (object)obj, (object)obj2);
			((InvokerBase)(object)stubbedInvoker).Invoke(null);
		}

		/// <summary>
		/// Conversion stub using the one-operand, bool-result invoker shape.
		/// </summary>
		[Preserve]
		public static void Atavism_UGUIAuctionSlot_op_Implicit()
		{
			StaticFunctionInvoker<Object, bool> stubbedInvoker = new StaticFunctionInvoker<Object, bool>(null);
			Object obj = null;
			// The conversion here takes null and yields false, as it would for a destroyed object.
			bool num = obj;
			((InvokerBase)(object)stubbedInvoker).Invoke(null, (object)obj);
			((InvokerBase)(object)stubbedInvoker).Invoke(null);
		}

		/// <summary>
		/// Equality stub; only the method name differs from the stubs around it.
		/// </summary>
		[Preserve]
		public static void Atavism_UGUIAuctionSlot_op_Equality()
		{
			StaticFunctionInvoker<Object, Object, bool> stubbedInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			Object obj = null;
			Object obj2 = null;
			// Object's == is bound here; with nulls on both sides the result is true.
			bool flag = (Object)obj == (Object)obj2;
			((InvokerBase)(object)stubbedInvoker).Invoke(null, (object)obj, (object)obj2);
			((InvokerBase)(object)stubbedInvoker).Invoke(null);
		}

		/// <summary>
		/// Inequality stub referencing the same closed invoker type as its equality pair.
		/// </summary>
		[Preserve]
		public static void Atavism_UGUIAuctionSlot_op_Inequality()
		{
			StaticFunctionInvoker<Object, Object, bool> stubbedInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			Object obj = null;
			Object obj2 = null;
			// != on two nulls gives false.
			bool flag = (Object)obj != (Object)obj2;
			((InvokerBase)(object)stubbedInvoker).Invoke(null, (object)obj, (object)obj2);
			((InvokerBase)(object)stubbedInvoker).Invoke(null);
		}

		/// <summary>
		/// Conversion stub; it passes the single operand to Invoke as object, then calls Invoke
		/// with no operands.
		/// </summary>
		[Preserve]
		public static void Atavism_UGUIAvatarList_op_Implicit()
		{
			StaticFunctionInvoker<Object, bool> stubbedInvoker = new StaticFunctionInvoker<Object, bool>(null);
			Object obj = null;
			// Implicit bool conversion of a null Object gives false.
			bool num = obj;
			((InvokerBase)(object)stubbedInvoker).Invoke(null, (object)obj);
			((InvokerBase)(object)stubbedInvoker).Invoke(null);
		}

		/// <summary>
		/// Equality stub with two null Object operands.
		/// </summary>
		[Preserve]
		public static void Atavism_UGUIAvatarList_op_Equality()
		{
			StaticFunctionInvoker<Object, Object, bool> stubbedInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			Object obj = null;
			Object obj2 = null;
			// Equal nulls give true; a destroyed object against null would also give true.
			bool flag = (Object)obj == (Object)obj2;
			((InvokerBase)(object)stubbedInvoker).Invoke(null, (object)obj, (object)obj2);
			((InvokerBase)(object)stubbedInvoker).Invoke(null);
		}

		/// <summary>
		/// Inequality stub, the negated form of the equality above.
		/// </summary>
		[Preserve]
		public static void Atavism_UGUIAvatarList_op_Inequality()
		{
			StaticFunctionInvoker<Object, Object, bool> stubbedInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			Object obj = null;
			Object obj2 = null;
			// Evaluates to false for these null operands.
			bool flag = (Object)obj != (Object)obj2;
			((InvokerBase)(object)stubbedInvoker).Invoke(null, (object)obj, (object)obj2);
			((InvokerBase)(object)stubbedInvoker).Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the next name in the file.
		/// </summary>
		[Preserve]
		public static void Atavism_UGUIAvatarSlot_op_Implicit()
		{
			StaticFunctionInvoker<Object, bool> stubbedInvoker = new StaticFunctionInvoker<Object, bool>(null);
			Object obj = null;
			// obj is null, so the implicit conversion stores false in num.
			bool num = obj;
			((InvokerBase)(object)stubbedInvoker).Invoke(null, (object)obj);
			((InvokerBase)(object)stubbedInvoker).Invoke(null);
		}

		/// <summary>
		/// Equality stub; a new invoker is created here rather than shared with the other stubs.
		/// </summary>
		[Preserve]
		public static void Atavism_UGUIAvatarSlot_op_Equality()
		{
			StaticFunctionInvoker<Object, Object, bool> stubbedInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			Object obj = null;
			Object obj2 = null;
			// Unity's == on two nulls returns true.
			bool flag = (Object)obj == (Object)obj2;
			((InvokerBase)(object)stubbedInvoker).Invoke(null, (object)obj, (object)obj2);
			((InvokerBase)(object)stubbedInvoker).Invoke(null);
		}

		/// <summary>
		/// Inequality stub following the shared pattern.
		/// </summary>
		[Preserve]
		public static void Atavism_UGUIAvatarSlot_op_Inequality()
		{
			StaticFunctionInvoker<Object, Object, bool> stubbedInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			Object obj = null;
			Object obj2 = null;
			// Two null operands make this false.
			bool flag = (Object)obj != (Object)obj2;
			((InvokerBase)(object)stubbedInvoker).Invoke(null, (object)obj, (object)obj2);
			((InvokerBase)(object)stubbedInvoker).Invoke(null);
		}

		/// <summary>
		/// Conversion stub; its invoker has one parameter and a bool result, matching the
		/// conversion.
		/// </summary>
		[Preserve]
		public static void Atavism_UGUIBag_op_Implicit()
		{
			StaticFunctionInvoker<Object, bool> stubbedInvoker = new StaticFunctionInvoker<Object, bool>(null);
			Object obj = null;
			// A live object would give true here; the null gives false.
			bool num = obj;
			((InvokerBase)(object)stubbedInvoker).Invoke(null, (object)obj);
			((InvokerBase)(object)stubbedInvoker).Invoke(null);
		}

		/// <summary>
		/// Equality stub for another name, with the same body as the others.
		/// </summary>
		[Preserve]
		public static void Atavism_UGUIBag_op_Equality()
		{
			StaticFunctionInvoker<Object, Object, bool> stubbedInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			Object obj = null;
			Object obj2 = null;
			// True for both operands null under Object's ==.
			bool flag = (Object)obj == (Object)obj2;
			((InvokerBase)(object)stubbedInvoker).Invoke(null, (object)obj, (object)obj2);
			((InvokerBase)(object)stubbedInvoker).Invoke(null);
		}

		/// <summary>
		/// Inequality stub using the two-operand invoker.
		/// </summary>
		[Preserve]
		public static void Atavism_UGUIBag_op_Inequality()
		{
			StaticFunctionInvoker<Object, Object, bool> stubbedInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			Object obj = null;
			Object obj2 = null;
			// False for both operands null.
			bool flag = (Object)obj != (Object)obj2;
			((InvokerBase)(object)stubbedInvoker).Invoke(null, (object)obj, (object)obj2);
			((InvokerBase)(object)stubbedInvoker).Invoke(null);
		}

		/// <summary>
		/// Conversion stub; like every stub here it returns nothing to a caller.
		/// </summary>
		[Preserve]
		public static void Atavism_UGUIBagBar_op_Implicit()
		{
			StaticFunctionInvoker<Object, bool> stubbedInvoker = new StaticFunctionInvoker<Object, bool>(null);
			Object obj = null;
			// The conversion turns null into false.
			bool num = obj;
			((InvokerBase)(object)stubbedInvoker).Invoke(null, (object)obj);
			((InvokerBase)(object)stubbedInvoker).Invoke(null);
		}

		/// <summary>
		/// Equality stub; the operands are typed as Object, so the name in the method does not
		/// change the binding.
		/// </summary>
		[Preserve]
		public static void Atavism_UGUIBagBar_op_Equality()
		{
			StaticFunctionInvoker<Object, Object, bool> stubbedInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			Object obj = null;
			Object obj2 = null;
			// Gives true when both sides are null.
			bool flag = (Object)obj == (Object)obj2;
			((InvokerBase)(object)stubbedInvoker).Invoke(null, (object)obj, (object)obj2);
			((InvokerBase)(object)stubbedInvoker).Invoke(null);
		}

		/// <summary>
		/// Inequality stub mirroring the equality one above.
		/// </summary>
		[Preserve]
		public static void Atavism_UGUIBagBar_op_Inequality()
		{
			StaticFunctionInvoker<Object, Object, bool> stubbedInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			Object obj = null;
			Object obj2 = null;
			// Gives false when both sides are null.
			bool flag = (Object)obj != (Object)obj2;
			((InvokerBase)(object)stubbedInvoker).Invoke(null, (object)obj, (object)obj2);
			((InvokerBase)(object)stubbedInvoker).Invoke(null);
		}

		/// <summary>
		/// Conversion stub with the single-operand invoker.
		/// </summary>
		[Preserve]
		public static void Atavism_UGUIBagSlot_op_Implicit()
		{
			StaticFunctionInvoker<Object, bool> stubbedInvoker = new StaticFunctionInvoker<Object, bool>(null);
			Object obj = null;
			// num is false, since a null Object converts to false.
			bool num = obj;
			((InvokerBase)(object)stubbedInvoker).Invoke(null, (object)obj);
			((InvokerBase)(object)stubbedInvoker).Invoke(null);
		}

		/// <summary>
		/// Equality stub built from null operands and a null-constructed invoker.
		/// </summary>
		[Preserve]
		public static void Atavism_UGUIBagSlot_op_Equality()
		{
			StaticFunctionInvoker<Object, Object, bool> stubbedInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			Object obj = null;
			Object obj2 = null;
			// Nulls compare equal, so the result is true.
			bool flag = (Object)obj == (Object)obj2;
			((InvokerBase)(object)stubbedInvoker).Invoke(null, (object)obj, (object)obj2);
			((InvokerBase)(object)stubbedInvoker).Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the same name.
		/// </summary>
		[Preserve]
		public static void Atavism_UGUIBagSlot_op_Inequality()
		{
			StaticFunctionInvoker<Object, Object, bool> stubbedInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			Object obj = null;
			Object obj2 = null;
			// The negation of the equality result, so false.
			bool flag = (Object)obj != (Object)obj2;
			((InvokerBase)(object)stubbedInvoker).Invoke(null, (object)obj, (object)obj2);
			((InvokerBase)(object)stubbedInvoker).Invoke(null);
		}

		/// <summary>
		/// Conversion stub; its three steps match every other implicit stub.
		/// </summary>
		[Preserve]
		public static void Atavism_UGUIBank_op_Implicit()
		{
			StaticFunctionInvoker<Object, bool> stubbedInvoker = new StaticFunctionInvoker<Object, bool>(null);
			Object obj = null;
			// Converting the null reference gives false.
			bool num = obj;
			((InvokerBase)(object)stubbedInvoker).Invoke(null, (object)obj);
			((InvokerBase)(object)stubbedInvoker).Invoke(null);
		}

		/// <summary>
		/// Equality stub with the same closed generic invoker as the other equality stubs.
		/// </summary>
		[Preserve]
		public static void Atavism_UGUIBank_op_Equality()
		{
			StaticFunctionInvoker<Object, Object, bool> stubbedInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			Object obj = null;
			Object obj2 = null;
			// Object's == returns true for these two nulls.
			bool flag = (Object)obj == (Object)obj2;
			((InvokerBase)(object)stubbedInvoker).Invoke(null, (object)obj, (object)obj2);
			((InvokerBase)(object)stubbedInvoker).Invoke(null);
		}

		/// <summary>
		/// Inequality stub paired with the equality above.
		/// </summary>
		[Preserve]
		public static void Atavism_UGUIBank_op_Inequality()
		{
			StaticFunctionInvoker<Object, Object, bool> stubbedInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			Object obj = null;
			Object obj2 = null;
			// Evaluates to false for the nulls.
			bool flag = (Object)obj != (Object)obj2;
			((InvokerBase)(object)stubbedInvoker).Invoke(null, (object)obj, (object)obj2);
			((InvokerBase)(object)stubbedInvoker).Invoke(null);
		}

		/// <summary>
		/// Conversion stub referencing the conversion and its invoker shape.
		/// </summary>
		[Preserve]
		public static void Atavism_UGUIBankSlot_op_Implicit()
		{
			StaticFunctionInvoker<Object, bool> stubbedInvoker = new StaticFunctionInvoker<Object, bool>(null);
			Object obj = null;
			// false results, because obj is null.
			bool num = obj;
			((InvokerBase)(object)stubbedInvoker).Invoke(null, (object)obj);
			((InvokerBase)(object)stubbedInvoker).Invoke(null);
		}

		/// <summary>
		/// Equality stub; nothing outside the method is read or written.
		/// </summary>
		[Preserve]
		public static void Atavism_UGUIBankSlot_op_Equality()
		{
			StaticFunctionInvoker<Object, Object, bool> stubbedInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			Object obj = null;
			Object obj2 = null;
			// true, since both operands are null.
			bool flag = (Object)obj == (Object)obj2;
			((InvokerBase)(object)stubbedInvoker).Invoke(null, (object)obj, (object)obj2);
			((InvokerBase)(object)stubbedInvoker).Invoke(null);
		}

		/// <summary>
		/// Inequality stub of the same shape.
		/// </summary>
		[Preserve]
		public static void Atavism_UGUIBankSlot_op_Inequality()
		{
			StaticFunctionInvoker<Object, Object, bool> stubbedInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			Object obj = null;
			Object obj2 = null;
			// false, since both operands are null.
			bool flag = (Object)obj != (Object)obj2;
			((InvokerBase)(object)stubbedInvoker).Invoke(null, (object)obj, (object)obj2);
			((InvokerBase)(object)stubbedInvoker).Invoke(null);
		}

		/// <summary>
		/// Conversion stub for this name; only the name differs from the others.
		/// </summary>
		[Preserve]
		public static void Atavism_UGUIBuildMaterialSlot_op_Implicit()
		{
			StaticFunctionInvoker<Object, bool> stubbedInvoker = new StaticFunctionInvoker<Object, bool>(null);
			Object obj = null;
			// The implicit conversion of null yields false.
			bool num = obj;
			((InvokerBase)(object)stubbedInvoker).Invoke(null, (object)obj);
			((InvokerBase)(object)stubbedInvoker).Invoke(null);
		}

		/// <summary>
		/// Equality stub with its own invoker instance.
		/// </summary>
		[Preserve]
		public static void Atavism_UGUIBuildMaterialSlot_op_Equality()
		{
			StaticFunctionInvoker<Object, Object, bool> stubbedInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			Object obj = null;
			Object obj2 = null;
			// Both operands null, so == is true.
			bool flag = (Object)obj == (Object)obj2;
			((InvokerBase)(object)stubbedInvoker).Invoke(null, (object)obj, (object)obj2);
			((InvokerBase)(object)stubbedInvoker).Invoke(null);
		}

		/// <summary>
		/// Inequality stub with the two-operand invoker.
		/// </summary>
		[Preserve]
		public static void Atavism_UGUIBuildMaterialSlot_op_Inequality()
		{
			StaticFunctionInvoker<Object, Object, bool> stubbedInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			Object obj = null;
			Object obj2 = null;
			// Both operands null, so != is false.
			bool flag = (Object)obj != (Object)obj2;
			((InvokerBase)(object)stubbedInvoker).Invoke(null, (object)obj, (object)obj2);
			((InvokerBase)(object)stubbedInvoker).Invoke(null);
		}

		/// <summary>
		/// Conversion stub using the one-operand invoker.
		/// </summary>
		[Preserve]
		public static void Atavism_UGUIBuildObject_op_Implicit()
		{
			StaticFunctionInvoker<Object, bool> stubbedInvoker = new StaticFunctionInvoker<Object, bool>(null);
			Object obj = null;
			// Null converts to false under Unity's implicit bool.
			bool num = obj;
			((InvokerBase)(object)stubbedInvoker).Invoke(null, (object)obj);
			((InvokerBase)(object)stubbedInvoker).Invoke(null);
		}

		/// <summary>
		/// Equality stub following the shared four-step pattern.
		/// </summary>
		[Preserve]
		public static void Atavism_UGUIBuildObject_op_Equality()
		{
			StaticFunctionInvoker<Object, Object, bool> stubbedInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			Object obj = null;
			Object obj2 = null;
			// Nulls on both sides give true.
			bool flag = (Object)obj == (Object)obj2;
			((InvokerBase)(object)stubbedInvoker).Invoke(null, (object)obj, (object)obj2);
			((InvokerBase)(object)stubbedInvoker).Invoke(null);
		}

		/// <summary>
		/// Inequality stub following the same pattern.
		/// </summary>
		[Preserve]
		public static void Atavism_UGUIBuildObject_op_Inequality()
		{
			StaticFunctionInvoker<Object, Object, bool> stubbedInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			Object obj = null;
			Object obj2 = null;
			// Nulls on both sides give false.
			bool flag = (Object)obj != (Object)obj2;
			((InvokerBase)(object)stubbedInvoker).Invoke(null, (object)obj, (object)obj2);
			((InvokerBase)(object)stubbedInvoker).Invoke(null);
		}

		/// <summary>
		/// Conversion stub; its invoker's type arguments are one Object operand and a bool result.
		/// </summary>
		[Preserve]
		public static void Atavism_UGUIBuildObjectsList_op_Implicit()
		{
			StaticFunctionInvoker<Object, bool> stubbedInvoker = new StaticFunctionInvoker<Object, bool>(null);
			Object obj = null;
			// num is false for this null operand.
			bool num = obj;
			((InvokerBase)(object)stubbedInvoker).Invoke(null, (object)obj);
			((InvokerBase)(object)stubbedInvoker).Invoke(null);
		}

		/// <summary>
		/// Equality stub for the next name in the file.
		/// </summary>
		[Preserve]
		public static void Atavism_UGUIBuildObjectsList_op_Equality()
		{
			StaticFunctionInvoker<Object, Object, bool> stubbedInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			Object obj = null;
			Object obj2 = null;
			// Unity's == yields true for two nulls.
			bool flag = (Object)obj == (Object)obj2;
			((InvokerBase)(object)stubbedInvoker).Invoke(null, (object)obj, (object)obj2);
			((InvokerBase)(object)stubbedInvoker).Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the same name.
		/// </summary>
		[Preserve]
		public static void Atavism_UGUIBuildObjectsList_op_Inequality()
		{
			StaticFunctionInvoker<Object, Object, bool> stubbedInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			Object obj = null;
			Object obj2 = null;
			// Unity's != yields false for two nulls.
			bool flag = (Object)obj != (Object)obj2;
			((InvokerBase)(object)stubbedInvoker).Invoke(null, (object)obj, (object)obj2);
			((InvokerBase)(object)stubbedInvoker).Invoke(null);
		}

		/// <summary>
		/// Conversion stub with the standard one-operand body.
		/// </summary>
		[Preserve]
		public static void Atavism_UGUIBuildObjectTarget_op_Implicit()
		{
			StaticFunctionInvoker<Object, bool> stubbedInvoker = new StaticFunctionInvoker<Object, bool>(null);
			Object obj = null;
			// A destroyed or null object converts to false, as obj does here.
			bool num = obj;
			((InvokerBase)(object)stubbedInvoker).Invoke(null, (object)obj);
			((InvokerBase)(object)stubbedInvoker).Invoke(null);
		}

		/// <summary>
		/// Equality stub; the operand casts fix the operator binding to Object's.
		/// </summary>
		[Preserve]
		public static void Atavism_UGUIBuildObjectTarget_op_Equality()
		{
			StaticFunctionInvoker<Object, Object, bool> stubbedInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			Object obj = null;
			Object obj2 = null;
			// Gives true with both operands null.
			bool flag = (Object)obj == (Object)obj2;
			((InvokerBase)(object)stubbedInvoker).Invoke(null, (object)obj, (object)obj2);
			((InvokerBase)(object)stubbedInvoker).Invoke(null);
		}

		/// <summary>
		/// Inequality stub paired with it.
		/// </summary>
		[Preserve]
		public static void Atavism_UGUIBuildObjectTarget_op_Inequality()
		{
			StaticFunctionInvoker<Object, Object, bool> stubbedInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			Object obj = null;
			Object obj2 = null;
			// Gives false with both operands null.
			bool flag = (Object)obj != (Object)obj2;
			((InvokerBase)(object)stubbedInvoker).Invoke(null, (object)obj, (object)obj2);
			((InvokerBase)(object)stubbedInvoker).Invoke(null);
		}

		/// <summary>
		/// Conversion stub for this name.
		/// </summary>
		[Preserve]
		public static void Atavism_UGUICastingBar_op_Implicit()
		{
			StaticFunctionInvoker<Object, bool> stubbedInvoker = new StaticFunctionInvoker<Object, bool>(null);
			Object obj = null;
			// Null converts to false.
			bool num = obj;
			((InvokerBase)(object)stubbedInvoker).Invoke(null, (object)obj);
			((InvokerBase)(object)stubbedInvoker).Invoke(null);
		}

		/// <summary>
		/// Equality stub using the two-operand invoker instantiation.
		/// </summary>
		[Preserve]
		public static void Atavism_UGUICastingBar_op_Equality()
		{
			StaticFunctionInvoker<Object, Object, bool> stubbedInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			Object obj = null;
			Object obj2 = null;
			// Both null, so the comparison is true.
			bool flag = (Object)obj == (Object)obj2;
			((InvokerBase)(object)stubbedInvoker).Invoke(null, (object)obj, (object)obj2);
			((InvokerBase)(object)stubbedInvoker).Invoke(null);
		}

		/// <summary>
		/// Inequality stub with the same instantiation.
		/// </summary>
		[Preserve]
		public static void Atavism_UGUICastingBar_op_Inequality()
		{
			StaticFunctionInvoker<Object, Object, bool> stubbedInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			Object obj = null;
			Object obj2 = null;
			// Both null, so the comparison is false.
			bool flag = (Object)obj != (Object)obj2;
			((InvokerBase)(object)stubbedInvoker).Invoke(null, (object)obj, (object)obj2);
			((InvokerBase)(object)stubbedInvoker).Invoke(null);
		}

		/// <summary>
		/// Conversion stub; it invokes once with the operand and once with none.
		/// </summary>
		[Preserve]
		public static void Atavism_UGUICharacterEquipFrame_op_Implicit()
		{
			StaticFunctionInvoker<Object, bool> stubbedInvoker = new StaticFunctionInvoker<Object, bool>(null);
			Object obj = null;
			// The conversion of this null Object gives false.
			bool num = obj;
			((InvokerBase)(object)stubbedInvoker).Invoke(null, (object)obj);
			((InvokerBase)(object)stubbedInvoker).Invoke(null);
		}

		/// <summary>
		/// Equality stub with the same body as the others.
		/// </summary>
		[Preserve]
		public static void Atavism_UGUICharacterEquipFrame_op_Equality()
		{
			StaticFunctionInvoker<Object, Object, bool> stubbedInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			Object obj = null;
			Object obj2 = null;
			// Two nulls compare equal, giving true.
			bool flag = (Object)obj == (Object)obj2;
			((InvokerBase)(object)stubbedInvoker).Invoke(null, (object)obj, (object)obj2);
			((InvokerBase)(object)stubbedInvoker).Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the same name.
		/// </summary>
		[Preserve]
		public static void Atavism_UGUICharacterEquipFrame_op_Inequality()
		{
			StaticFunctionInvoker<Object, Object, bool> stubbedInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			Object obj = null;
			Object obj2 = null;
			// Two nulls give false under !=.
			bool flag = (Object)obj != (Object)obj2;
			((InvokerBase)(object)stubbedInvoker).Invoke(null, (object)obj, (object)obj2);
			((InvokerBase)(object)stubbedInvoker).Invoke(null);
		}

		/// <summary>
		/// Conversion stub, following the same steps as the other implicit stubs.
		/// </summary>
		[Preserve]
		public static void Atavism_UGUICharacterEquipSlot_op_Implicit()
		{
			StaticFunctionInvoker<Object, bool> stubbedInvoker = new StaticFunctionInvoker<Object, bool>(null);
			Object obj = null;
			// num is false because obj is null.
			bool num = obj;
			((InvokerBase)(object)stubbedInvoker).Invoke(null, (object)obj);
			((InvokerBase)(object)stubbedInvoker).Invoke(null);
		}

		/// <summary>
		/// Equality stub; unlike most names above, this name has no inequality stub in this file.
		/// </summary>
		[Preserve]
		public static void Atavism_UGUICharacterEquipSlot_op_Equality()
		{
			StaticFunctionInvoker<Object, Object, bool> stubbedInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			Object obj = null;
			Object obj2 = null;
			// Both operands null, so Object's == yields true.
			bool flag = (Object)obj == (Object)obj2;
			((InvokerBase)(object)stubbedInvoker).Invoke(null, (object)obj, (object)obj2);
			((InvokerBase)(object)stubbedInvoker).Invoke(null);
		}
    }
}
