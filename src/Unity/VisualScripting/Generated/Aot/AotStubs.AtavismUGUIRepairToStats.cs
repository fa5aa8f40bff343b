/*
 * Holds static stub methods, one per operator for each UI component name, that apply
 * UnityEngine.Object's implicit bool conversion and its == and != operators to default (null)
 * values. Each stub then builds a Unity Visual Scripting StaticFunctionInvoker closed over the
 * operator's parameter and result types and calls Invoke on it. Every method carries
 * UnityEngine.Scripting.PreserveAttribute, which stops Unity's managed code stripping from
 * removing it. That keeps the operator calls and generic instantiations it mentions available in
 * ahead-of-time builds. The methods share no state, need no call order and declare only locals.
 */
namespace Unity.VisualScripting.Generated.Aot
{
	using global::System;
	using global::System.Linq;

	public partial class AotStubs
	{
		/// <summary>
		/// PreserveAttribute stops the stripper from removing this method even if nothing else
		/// references it, and with it the references it makes to the conversion operator and the
		/// invoker type.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Atavism_UGUIRepairSlot_op_Implicit()
		{
			// Default for a reference type is null, so arg0 holds no object; it is only handed to
			// the conversion operator and to Invoke, and neither of these calls is made on it.
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// The conversion is declared on UnityEngine.Object, not on the component named in the
			// method, so this stub uses the base type. For a null arg0 the conversion yields
			// false, so o3 is false.
			var o3 = (bool)arg0;
			// ((UnityEngine.Object)default(UnityEngine.Object))
			{
				// The invoker closes over <UnityEngine.Object, bool>, the same shape as the
				// conversion above: one Object parameter and a bool result. The constructor
				// receives default as its argument.
				var invoker5 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
				// A null target fits a static member; arg0 is passed as the single typed argument.
				invoker5.Invoke(default(System.Object), arg0);
				// Second Invoke overload, called with only the target and no typed argument, so
				// both call forms appear for this instantiation.
				invoker5.Invoke(default(System.Object));
			}
		}
		/// <summary>
		/// Equality stub: two null Objects compared with UnityEngine.Object's == operator, then the
		/// matching two-argument invoker is built.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Atavism_UGUIRepairSlot_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// arg1 is also null, so both operands of the comparison below are null references.
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Unity's == treats two null references as equal, so o4 is true here.
			var o4 = arg0 == arg1;
			// ((UnityEngine.Object)default(UnityEngine.Object)) == ((UnityEngine.Object)default(UnityEngine.Object))
			{
				// Three type arguments: the two Object operands of the binary operator, then its
				// bool result.
				var invoker6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
				// The static target is null, and both operands are passed in the same order as in
				// the comparison above.
				invoker6.Invoke(default(System.Object), arg0, arg1);
				// Target-only overload again, matching the pattern of the single-argument stub.
				invoker6.Invoke(default(System.Object));
			}
		}
		/// <summary>
		/// Inequality stub: Unity's != gives the opposite result of ==, so two null operands give
		/// false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Atavism_UGUIRepairSlot_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Both operands are null, so o4 is false.
			var o4 = arg0 != arg1;
			// ((UnityEngine.Object)default(UnityEngine.Object)) != ((UnityEngine.Object)default(UnityEngine.Object))
			{
				// Same closed type as the equality stub, <Object, Object, bool>, because != has
				// the same signature.
				var invoker6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
				invoker6.Invoke(default(System.Object), arg0, arg1);
				invoker6.Invoke(default(System.Object));
			}
		}
		/// <summary>
		/// Stubs for the next component name follow the same three-step pattern: bool conversion,
		/// then equality, then inequality.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Atavism_UGUIRepairWindow_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// Null converts to false, so o3 is false. The conversion that runs is the one on
			// UnityEngine.Object, whatever component this stub is named for.
			var o3 = (bool)arg0;
			// ((UnityEngine.Object)default(UnityEngine.Object))
			{
				// Single-parameter invoker, closed over Object and bool.
				var invoker5 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
				invoker5.Invoke(default(System.Object), arg0);
				invoker5.Invoke(default(System.Object));
			}
		}
		/// <summary>
		/// Equality stub for the same name; both operands stay default.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Atavism_UGUIRepairWindow_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// null == null under Unity's operator, so o4 is true.
			var o4 = arg0 == arg1;
			// ((UnityEngine.Object)default(UnityEngine.Object)) == ((UnityEngine.Object)default(UnityEngine.Object))
			{
				// Two-operand invoker matching the == signature.
				var invoker6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
				// Operands are passed in declaration order, after the null static target.
				invoker6.Invoke(default(System.Object), arg0, arg1);
				invoker6.Invoke(default(System.Object));
			}
		}
		/// <summary>
		/// Inequality counterpart; with two nulls the result is false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Atavism_UGUIRepairWindow_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// o4 is false because the two null operands compare equal.
			var o4 = arg0 != arg1;
			// ((UnityEngine.Object)default(UnityEngine.Object)) != ((UnityEngine.Object)default(UnityEngine.Object))
			{
				// The closed type is the same one built in the equality stub above.
				var invoker6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
				invoker6.Invoke(default(System.Object), arg0, arg1);
				invoker6.Invoke(default(System.Object));
			}
		}
		/// <summary>
		/// Conversion stub for the resize component name; the operand type is still
		/// UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Atavism_UGUIResize_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// For a null operand the conversion yields false.
			var o3 = (bool)arg0;
			// ((UnityEngine.Object)default(UnityEngine.Object))
			{
				// The typed argument list has one entry, arg0, matching the unary conversion.
				var invoker5 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
				invoker5.Invoke(default(System.Object), arg0);
				invoker5.Invoke(default(System.Object));
			}
		}
		/// <summary>
		/// Equality stub; both operands are default, so they are null.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Atavism_UGUIResize_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Evaluates to true: two null references are equal under UnityEngine.Object's
			// operator.
			var o4 = arg0 == arg1;
			// ((UnityEngine.Object)default(UnityEngine.Object)) == ((UnityEngine.Object)default(UnityEngine.Object))
			{
				// <Object, Object, bool> mirrors the operator's two inputs and its output.
				var invoker6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
				invoker6.Invoke(default(System.Object), arg0, arg1);
				invoker6.Invoke(default(System.Object));
			}
		}
		/// <summary>
		/// Inequality stub; the operands are null, as in the equality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Atavism_UGUIResize_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// != is the negation of ==, so two nulls give false.
			var o4 = arg0 != arg1;
			// ((UnityEngine.Object)default(UnityEngine.Object)) != ((UnityEngine.Object)default(UnityEngine.Object))
			{
				// Built with default, like every invoker in these stubs.
				var invoker6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
				invoker6.Invoke(default(System.Object), arg0, arg1);
				invoker6.Invoke(default(System.Object));
			}
		}
		/// <summary>
		/// Conversion stub for the loot list name; only the base-type operator is involved.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Atavism_UGUIResourceLootList_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// A null Object converts to false.
			var o3 = (bool)arg0;
			// ((UnityEngine.Object)default(UnityEngine.Object))
			{
				// A one-parameter invoker for the unary conversion.
				var invoker5 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
				invoker5.Invoke(default(System.Object), arg0);
				invoker5.Invoke(default(System.Object));
			}
		}
		/// <summary>
		/// Equality stub: two default Objects passed to ==.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Atavism_UGUIResourceLootList_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// o4 is true for two nulls.
			var o4 = arg0 == arg1;
			// ((UnityEngine.Object)default(UnityEngine.Object)) == ((UnityEngine.Object)default(UnityEngine.Object))
			{
				// The invoker's first two type arguments are the operand types and the last is the
				// result.
				var invoker6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
				invoker6.Invoke(default(System.Object), arg0, arg1);
				invoker6.Invoke(default(System.Object));
			}
		}
		/// <summary>
		/// Inequality stub for the same name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Atavism_UGUIResourceLootList_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// o4 is false: the operands are equal, so != reports false.
			var o4 = arg0 != arg1;
			// ((UnityEngine.Object)default(UnityEngine.Object)) != ((UnityEngine.Object)default(UnityEngine.Object))
			{
				// Same invoker shape as the equality stub.
				var invoker6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
				invoker6.Invoke(default(System.Object), arg0, arg1);
				invoker6.Invoke(default(System.Object));
			}
		}
		/// <summary>
		/// Conversion stub for the loot list entry name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Atavism_UGUIResourceLootListEntry_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// o3 is false, since arg0 is null.
			var o3 = (bool)arg0;
			// ((UnityEngine.Object)default(UnityEngine.Object))
			{
				// Closed over Object and bool, the conversion's input and output.
				var invoker5 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
				invoker5.Invoke(default(System.Object), arg0);
				invoker5.Invoke(default(System.Object));
			}
		}
		/// <summary>
		/// Equality stub for the entry name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Atavism_UGUIResourceLootListEntry_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Both sides are null, so the comparison is true.
			var o4 = arg0 == arg1;
			// ((UnityEngine.Object)default(UnityEngine.Object)) == ((UnityEngine.Object)default(UnityEngine.Object))
			{
				// Matches == with two Object operands and a bool result.
				var invoker6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
				invoker6.Invoke(default(System.Object), arg0, arg1);
				invoker6.Invoke(default(System.Object));
			}
		}
		/// <summary>
		/// Inequality stub for the entry name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Atavism_UGUIResourceLootListEntry_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Gives false because null equals null under Unity's operator.
			var o4 = arg0 != arg1;
			// ((UnityEngine.Object)default(UnityEngine.Object)) != ((UnityEngine.Object)default(UnityEngine.Object))
			{
				// The binary invoker is created again in this stub, not shared with the equality
				// stub, because each stub keeps only locals.
				var invoker6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
				invoker6.Invoke(default(System.Object), arg0, arg1);
				invoker6.Invoke(default(System.Object));
			}
		}
		/// <summary>
		/// Conversion stub for the shared parent button name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Atavism_UGUISharedParentButton_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// The conversion runs on the UnityEngine.Object reference; with null the result is
			// false.
			var o3 = (bool)arg0;
			// ((UnityEngine.Object)default(UnityEngine.Object))
			{
				// The first type argument is the parameter type and the second is the conversion
				// result.
				var invoker5 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
				invoker5.Invoke(default(System.Object), arg0);
				invoker5.Invoke(default(System.Object));
			}
		}
		/// <summary>
		/// Equality stub for the button name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Atavism_UGUISharedParentButton_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Two null operands compare equal, so o4 is true.
			var o4 = arg0 == arg1;
			// ((UnityEngine.Object)default(UnityEngine.Object)) == ((UnityEngine.Object)default(UnityEngine.Object))
			{
				// The binary operator invoker uses the same type arguments as in the other
				// equality stubs.
				var invoker6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
				invoker6.Invoke(default(System.Object), arg0, arg1);
				invoker6.Invoke(default(System.Object));
			}
		}
		/// <summary>
		/// Inequality stub for the button name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Atavism_UGUISharedParentButton_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Two null operands, so the result is false.
			var o4 = arg0 != arg1;
			// ((UnityEngine.Object)default(UnityEngine.Object)) != ((UnityEngine.Object)default(UnityEngine.Object))
			{
				// Three type arguments, two operands plus the result.
				var invoker6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
				invoker6.Invoke(default(System.Object), arg0, arg1);
				invoker6.Invoke(default(System.Object));
			}
		}
		/// <summary>
		/// Conversion stub for the shared frame parent name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Atavism_UGUISharedUIFrameParent_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// For a null operand the conversion yields false.
			var o3 = (bool)arg0;
			// ((UnityEngine.Object)default(UnityEngine.Object))
			{
				// The unary invoker is constructed with default.
				var invoker5 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
				invoker5.Invoke(default(System.Object), arg0);
				invoker5.Invoke(default(System.Object));
			}
		}
		/// <summary>
		/// Equality stub for the frame parent name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Atavism_UGUISharedUIFrameParent_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// o4 is true; neither operand refers to an object.
			var o4 = arg0 == arg1;
			// ((UnityEngine.Object)default(UnityEngine.Object)) == ((UnityEngine.Object)default(UnityEngine.Object))
			{
				// The two-operand invoker matches ==.
				var invoker6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
				invoker6.Invoke(default(System.Object), arg0, arg1);
				invoker6.Invoke(default(System.Object));
			}
		}
		/// <summary>
		/// Inequality stub for the frame parent name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Atavism_UGUISharedUIFrameParent_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// o4 is false for two nulls.
			var o4 = arg0 != arg1;
			// ((UnityEngine.Object)default(UnityEngine.Object)) != ((UnityEngine.Object)default(UnityEngine.Object))
			{
				// Same shape as the equality invoker above.
				var invoker6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
				invoker6.Invoke(default(System.Object), arg0, arg1);
				invoker6.Invoke(default(System.Object));
			}
		}
		/// <summary>
		/// Conversion stub for the shield display name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Atavism_UGUIShieldDisplay_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// The operand is null, so o3 is false.
			var o3 = (bool)arg0;
			// ((UnityEngine.Object)default(UnityEngine.Object))
			{
				// Closed over Object and bool.
				var invoker5 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
				invoker5.Invoke(default(System.Object), arg0);
				invoker5.Invoke(default(System.Object));
			}
		}
		/// <summary>
		/// Equality stub for the shield display name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Atavism_UGUIShieldDisplay_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Both operands are null, so == is true.
			var o4 = arg0 == arg1;
			// ((UnityEngine.Object)default(UnityEngine.Object)) == ((UnityEngine.Object)default(UnityEngine.Object))
			{
				// Binary invoker: the operand types come first and bool comes last.
				var invoker6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
				invoker6.Invoke(default(System.Object), arg0, arg1);
				invoker6.Invoke(default(System.Object));
			}
		}
		/// <summary>
		/// Inequality stub for the shield display name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Atavism_UGUIShieldDisplay_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// o4 is false, the inverse of the equality result.
			var o4 = arg0 != arg1;
			// ((UnityEngine.Object)default(UnityEngine.Object)) != ((UnityEngine.Object)default(UnityEngine.Object))
			{
				// Same closed type as in the equality stub.
				var invoker6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
				invoker6.Invoke(default(System.Object), arg0, arg1);
				invoker6.Invoke(default(System.Object));
			}
		}
		/// <summary>
		/// Conversion stub for the shop close name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Atavism_UGUIShopClose_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// With null, o3 is false.
			var o3 = (bool)arg0;
			// ((UnityEngine.Object)default(UnityEngine.Object))
			{
				// Unary invoker with the Object parameter and the bool result.
				var invoker5 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
				invoker5.Invoke(default(System.Object), arg0);
				invoker5.Invoke(default(System.Object));
			}
		}
		/// <summary>
		/// Equality stub for the shop close name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Atavism_UGUIShopClose_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// The two null operands are equal, so o4 is true.
			var o4 = arg0 == arg1;
			// ((UnityEngine.Object)default(UnityEngine.Object)) == ((UnityEngine.Object)default(UnityEngine.Object))
			{
				// Matches the binary == signature.
				var invoker6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
				invoker6.Invoke(default(System.Object), arg0, arg1);
				invoker6.Invoke(default(System.Object));
			}
		}
		/// <summary>
		/// Inequality stub for the shop close name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Atavism_UGUIShopClose_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// The result is false because both sides are null.
			var o4 = arg0 != arg1;
			// ((UnityEngine.Object)default(UnityEngine.Object)) != ((UnityEngine.Object)default(UnityEngine.Object))
			{
				// Binary invoker again, using default for its constructor argument.
				var invoker6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
				invoker6.Invoke(default(System.Object), arg0, arg1);
				invoker6.Invoke(default(System.Object));
			}
		}
		/// <summary>
		/// Conversion stub for the shop item slot name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Atavism_UGUIShopItemSlot_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// o3 is false, since there is no object behind arg0.
			var o3 = (bool)arg0;
			// ((UnityEngine.Object)default(UnityEngine.Object))
			{
				// The invoker mirrors the conversion: one input and a bool output.
				var invoker5 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
				invoker5.Invoke(default(System.Object), arg0);
				invoker5.Invoke(default(System.Object));
			}
		}
		/// <summary>
		/// Equality stub for the slot name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Atavism_UGUIShopItemSlot_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// The comparison is true for two null operands.
			var o4 = arg0 == arg1;
			// ((UnityEngine.Object)default(UnityEngine.Object)) == ((UnityEngine.Object)default(UnityEngine.Object))
			{
				// Two Object type arguments and a bool result.
				var invoker6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
				invoker6.Invoke(default(System.Object), arg0, arg1);
				invoker6.Invoke(default(System.Object));
			}
		}
		/// <summary>
		/// Inequality stub for the slot name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Atavism_UGUIShopItemSlot_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// With both operands null, o4 is false.
			var o4 = arg0 != arg1;
			// ((UnityEngine.Object)default(UnityEngine.Object)) != ((UnityEngine.Object)default(UnityEngine.Object))
			{
				// Same invoker type as in the slot equality stub.
				var invoker6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
				invoker6.Invoke(default(System.Object), arg0, arg1);
				invoker6.Invoke(default(System.Object));
			}
		}
		/// <summary>
		/// Conversion stub for the shop list entry name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Atavism_UGUIShopListEntry_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// A null operand converts to false.
			var o3 = (bool)arg0;
			// ((UnityEngine.Object)default(UnityEngine.Object))
			{
				// Single-argument invoker for the conversion.
				var invoker5 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
				invoker5.Invoke(default(System.Object), arg0);
				invoker5.Invoke(default(System.Object));
			}
		}
		/// <summary>
		/// Equality stub for the list entry name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Atavism_UGUIShopListEntry_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// o4 is true; both operands are default.
			var o4 = arg0 == arg1;
			// ((UnityEngine.Object)default(UnityEngine.Object)) == ((UnityEngine.Object)default(UnityEngine.Object))
			{
				// The binary invoker covers the two-operand call.
				var invoker6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
				invoker6.Invoke(default(System.Object), arg0, arg1);
				invoker6.Invoke(default(System.Object));
			}
		}
		/// <summary>
		/// Inequality stub for the list entry name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Atavism_UGUIShopListEntry_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// o4 is false.
			var o4 = arg0 != arg1;
			// ((UnityEngine.Object)default(UnityEngine.Object)) != ((UnityEngine.Object)default(UnityEngine.Object))
			{
				// Same <Object, Object, bool> instantiation as in the equality stub.
				var invoker6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
				invoker6.Invoke(default(System.Object), arg0, arg1);
				invoker6.Invoke(default(System.Object));
			}
		}
		/// <summary>
		/// Conversion stub for the shop window name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Atavism_UGUIShopWindow_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// For null, the conversion result is false.
			var o3 = (bool)arg0;
			// ((UnityEngine.Object)default(UnityEngine.Object))
			{
				// Unary invoker closed over Object and bool.
				var invoker5 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
				invoker5.Invoke(default(System.Object), arg0);
				invoker5.Invoke(default(System.Object));
			}
		}
		/// <summary>
		/// Equality stub for the shop window name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Atavism_UGUIShopWindow_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// The two nulls are equal, so the result is true.
			var o4 = arg0 == arg1;
			// ((UnityEngine.Object)default(UnityEngine.Object)) == ((UnityEngine.Object)default(UnityEngine.Object))
			{
				// Two operand types and one result type, as for every equality stub here.
				var invoker6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
				invoker6.Invoke(default(System.Object), arg0, arg1);
				invoker6.Invoke(default(System.Object));
			}
		}
		/// <summary>
		/// Inequality stub for the shop window name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Atavism_UGUIShopWindow_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// o4 is false for two null operands.
			var o4 = arg0 != arg1;
			// ((UnityEngine.Object)default(UnityEngine.Object)) != ((UnityEngine.Object)default(UnityEngine.Object))
			{
				// Binary invoker, constructed with default.
				var invoker6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
				invoker6.Invoke(default(System.Object), arg0, arg1);
				invoker6.Invoke(default(System.Object));
			}
		}
		/// <summary>
		/// Conversion stub for the skill button name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Atavism_UGUISkillButton_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// o3 is false because arg0 is null.
			var o3 = (bool)arg0;
			// ((UnityEngine.Object)default(UnityEngine.Object))
			{
				// Closed over the conversion's input and output types.
				var invoker5 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
				invoker5.Invoke(default(System.Object), arg0);
				invoker5.Invoke(default(System.Object));
			}
		}
		/// <summary>
		/// Equality stub for the skill button name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Atavism_UGUISkillButton_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// o4 is true when both operands are null.
			var o4 = arg0 == arg1;
			// ((UnityEngine.Object)default(UnityEngine.Object)) == ((UnityEngine.Object)default(UnityEngine.Object))
			{
				// The binary invoker matches ==.
				var invoker6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
				invoker6.Invoke(default(System.Object), arg0, arg1);
				invoker6.Invoke(default(System.Object));
			}
		}
		/// <summary>
		/// Inequality stub for the skill button name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Atavism_UGUISkillButton_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// o4 is false for equal (null) operands.
			var o4 = arg0 != arg1;
			// ((UnityEngine.Object)default(UnityEngine.Object)) != ((UnityEngine.Object)default(UnityEngine.Object))
			{
				// Same binary instantiation as in the skill button equality stub.
				var invoker6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
				invoker6.Invoke(default(System.Object), arg0, arg1);
				invoker6.Invoke(default(System.Object));
			}
		}
		/// <summary>
		/// Conversion stub for the skills window name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Atavism_UGUISkillsWindow_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// A null reference converts to false.
			var o3 = (bool)arg0;
			// ((UnityEngine.Object)default(UnityEngine.Object))
			{
				// One Object parameter and a bool result.
				var invoker5 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
				invoker5.Invoke(default(System.Object), arg0);
				invoker5.Invoke(default(System.Object));
			}
		}
		/// <summary>
		/// Equality stub for the skills window name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Atavism_UGUISkillsWindow_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// The comparison yields true for two nulls.
			var o4 = arg0 == arg1;
			// ((UnityEngine.Object)default(UnityEngine.Object)) == ((UnityEngine.Object)default(UnityEngine.Object))
			{
				// Two-operand invoker for ==.
				var invoker6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
				invoker6.Invoke(default(System.Object), arg0, arg1);
				invoker6.Invoke(default(System.Object));
			}
		}
		/// <summary>
		/// Inequality stub for the skills window name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Atavism_UGUISkillsWindow_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// The result is false, the inverse of the equality result.
			var o4 = arg0 != arg1;
			// ((UnityEngine.Object)default(UnityEngine.Object)) != ((UnityEngine.Object)default(UnityEngine.Object))
			{
				// Binary invoker with the same type arguments as in the equality stub.
				var invoker6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
				invoker6.Invoke(default(System.Object), arg0, arg1);
				invoker6.Invoke(default(System.Object));
			}
		}
		/// <summary>
		/// Conversion stub for the skill text name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Atavism_UGUISkillText_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// o3 is false for a null operand.
			var o3 = (bool)arg0;
			// ((UnityEngine.Object)default(UnityEngine.Object))
			{
				// The unary invoker matches the conversion's signature.
				var invoker5 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
				invoker5.Invoke(default(System.Object), arg0);
				invoker5.Invoke(default(System.Object));
			}
		}
		/// <summary>
		/// Equality stub for the skill text name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Atavism_UGUISkillText_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Both operands are null, so o4 is true.
			var o4 = arg0 == arg1;
			// ((UnityEngine.Object)default(UnityEngine.Object)) == ((UnityEngine.Object)default(UnityEngine.Object))
			{
				// Two operand types and bool.
				var invoker6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
				invoker6.Invoke(default(System.Object), arg0, arg1);
				invoker6.Invoke(default(System.Object));
			}
		}
		/// <summary>
		/// Inequality stub for the skill text name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Atavism_UGUISkillText_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// o4 is false.
			var o4 = arg0 != arg1;
			// ((UnityEngine.Object)default(UnityEngine.Object)) != ((UnityEngine.Object)default(UnityEngine.Object))
			{
				// Same closed invoker type as in the equality stub.
				var invoker6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
				invoker6.Invoke(default(System.Object), arg0, arg1);
				invoker6.Invoke(default(System.Object));
			}
		}
		/// <summary>
		/// Conversion stub for the social member entry name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Atavism_UGUISocialMemberEntry_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// With a null arg0 the conversion returns false.
			var o3 = (bool)arg0;
			// ((UnityEngine.Object)default(UnityEngine.Object))
			{
				// Unary invoker over Object and bool.
				var invoker5 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
				invoker5.Invoke(default(System.Object), arg0);
				invoker5.Invoke(default(System.Object));
			}
		}
		/// <summary>
		/// Equality stub for the member entry name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Atavism_UGUISocialMemberEntry_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// True, since both operands are null.
			var o4 = arg0 == arg1;
			// ((UnityEngine.Object)default(UnityEngine.Object)) == ((UnityEngine.Object)default(UnityEngine.Object))
			{
				// Binary invoker for the two-operand equality.
				var invoker6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
				invoker6.Invoke(default(System.Object), arg0, arg1);
				invoker6.Invoke(default(System.Object));
			}
		}
		/// <summary>
		/// Inequality stub for the member entry name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Atavism_UGUISocialMemberEntry_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// False for two null operands.
			var o4 = arg0 != arg1;
			// ((UnityEngine.Object)default(UnityEngine.Object)) != ((UnityEngine.Object)default(UnityEngine.Object))
			{
				// Same <Object, Object, bool> invoker as in the equality stub.
				var invoker6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
				invoker6.Invoke(default(System.Object), arg0, arg1);
				invoker6.Invoke(default(System.Object));
			}
		}
		/// <summary>
		/// Conversion stub for the social panel name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Atavism_UGUISocialPanel_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// o3 is false because the operand is null.
			var o3 = (bool)arg0;
			// ((UnityEngine.Object)default(UnityEngine.Object))
			{
				// One parameter and a bool result.
				var invoker5 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
				invoker5.Invoke(default(System.Object), arg0);
				invoker5.Invoke(default(System.Object));
			}
		}
		/// <summary>
		/// Equality stub for the social panel name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Atavism_UGUISocialPanel_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// o4 is true.
			var o4 = arg0 == arg1;
			// ((UnityEngine.Object)default(UnityEngine.Object)) == ((UnityEngine.Object)default(UnityEngine.Object))
			{
				// The binary invoker matches ==.
				var invoker6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
				invoker6.Invoke(default(System.Object), arg0, arg1);
				invoker6.Invoke(default(System.Object));
			}
		}
		/// <summary>
		/// Inequality stub for the social panel name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Atavism_UGUISocialPanel_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// o4 is false.
			var o4 = arg0 != arg1;
			// ((UnityEngine.Object)default(UnityEngine.Object)) != ((UnityEngine.Object)default(UnityEngine.Object))
			{
				// The invoker type is shared in shape with the equality stub.
				var invoker6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
				invoker6.Invoke(default(System.Object), arg0, arg1);
				invoker6.Invoke(default(System.Object));
			}
		}
		/// <summary>
		/// Conversion stub for the sound options name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Atavism_UGUISoundOptions_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// A null operand converts to false.
			var o3 = (bool)arg0;
			// ((UnityEngine.Object)default(UnityEngine.Object))
			{
				// Unary invoker closed over Object and bool.
				var invoker5 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
				invoker5.Invoke(default(System.Object), arg0);
				invoker5.Invoke(default(System.Object));
			}
		}
		/// <summary>
		/// Equality stub for the sound options name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Atavism_UGUISoundOptions_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// The two nulls compare equal, so the result is true.
			var o4 = arg0 == arg1;
			// ((UnityEngine.Object)default(UnityEngine.Object)) == ((UnityEngine.Object)default(UnityEngine.Object))
			{
				// Binary invoker: two Object operands and a bool result.
				var invoker6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
				invoker6.Invoke(default(System.Object), arg0, arg1);
				invoker6.Invoke(default(System.Object));
			}
		}
		/// <summary>
		/// Inequality stub for the sound options name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Atavism_UGUISoundOptions_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// o4 is false for two nulls.
			var o4 = arg0 != arg1;
			// ((UnityEngine.Object)default(UnityEngine.Object)) != ((UnityEngine.Object)default(UnityEngine.Object))
			{
				// Same binary instantiation as in the equality stub.
				var invoker6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
				invoker6.Invoke(default(System.Object), arg0, arg1);
				invoker6.Invoke(default(System.Object));
			}
		}
		/// <summary>
		/// Conversion stub for the stat bar name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Atavism_UGUIStatBar_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// o3 is false because arg0 is null.
			var o3 = (bool)arg0;
			// ((UnityEngine.Object)default(UnityEngine.Object))
			{
				// Single-parameter invoker for the conversion.
				var invoker5 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
				invoker5.Invoke(default(System.Object), arg0);
				invoker5.Invoke(default(System.Object));
			}
		}
		/// <summary>
		/// Equality stub for the stat bar name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Atavism_UGUIStatBar_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// o4 is true: both sides are null.
			var o4 = arg0 == arg1;
			// ((UnityEngine.Object)default(UnityEngine.Object)) == ((UnityEngine.Object)default(UnityEngine.Object))
			{
				// Two operand types followed by the bool result.
				var invoker6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
				invoker6.Invoke(default(System.Object), arg0, arg1);
				invoker6.Invoke(default(System.Object));
			}
		}
		/// <summary>
		/// Inequality stub for the stat bar name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Atavism_UGUIStatBar_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// o4 is false, the inverse of the equality result.
			var o4 = arg0 != arg1;
			// ((UnityEngine.Object)default(UnityEngine.Object)) != ((UnityEngine.Object)default(UnityEngine.Object))
			{
				// Binary invoker with the same shape as in the equality stub.
				var invoker6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
				invoker6.Invoke(default(System.Object), arg0, arg1);
				invoker6.Invoke(default(System.Object));
			}
		}
		/// <summary>
		/// Conversion stub for the stat text name; like the other conversion stubs, it uses only
		/// UnityEngine.Object's operator.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Atavism_UGUIStatText_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// For a null operand the conversion gives false.
			var o3 = (bool)arg0;
			// ((UnityEngine.Object)default(UnityEngine.Object))
			{
				// Unary invoker closed over Object and bool and constructed with default.
				var invoker5 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
				// The static target is null, and arg0 is the single typed argument.
				invoker5.Invoke(default(System.Object), arg0);
				// The target-only overload closes the same pattern used by every conversion stub
				// in this class.
				invoker5.Invoke(default(System.Object));
			}
		}
	}
}
