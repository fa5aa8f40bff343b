/*
 * Keeps UnityEngine.Object's equality, inequality and implicit bool operators referenced, along
 * with the Visual Scripting StaticFunctionInvoker types that match each of them. Each [Preserve]
 * method declares default (null) UnityEngine.Object locals and applies one operator to them,
 * storing the bool. It then builds a StaticFunctionInvoker whose type arguments repeat that
 * operator's signature, and calls Invoke both with and without the operands. The method names
 * carry game UI and Cinemachine editor type names, but every operand is typed as
 * UnityEngine.Object, so every operator bound is the base class's own. The methods share no state
 * and need no call order.
 */
using System;
using Unity.VisualScripting;
using UnityEngine.Scripting;
using System.Reflection;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// References UnityEngine.Object's two-object == operator together with the closed invoker
		/// type that matches it. Tracing the defaults used here: both locals are null, and
		/// UnityEngine.Object's == treats null against null as equal, so the stored result is true.
		/// </summary>
		[Preserve]
		public static void Atavism_UI_UIAtavismTradeWindow_op_Equality()
		{
			// default of a reference type is null, so the stub needs no live object or asset. The
			// declared type UnityEngine.Object, not the identifier, decides which == overload the
			// compiler binds.
			UnityEngine.Object UIAtavismTradeWindow0 = default(UnityEngine.Object);
			UnityEngine.Object UIAtavismTradeWindow1 = default(UnityEngine.Object);

			bool Atavism_UI_UIAtavismTradeWindow_op_Equality_Returned;
			// The comparison is assigned because a bare == expression is not a valid C# statement.
			// The assignment is what puts the operator call into the method body.
			Atavism_UI_UIAtavismTradeWindow_op_Equality_Returned = UIAtavismTradeWindow0 == UIAtavismTradeWindow1;

			// The type arguments Object, Object, bool repeat the operator's parameter and return
			// types, so this names exactly that closed generic type. default(MethodInfo) is null,
			// so building it involves no reflection lookup.
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Atavism_UI_UIAtavismTradeWindow_op_Equality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			// The leading null is the target argument, which a static member has no instance for.
			// The operands follow in the operator's parameter order.
			Atavism_UI_UIAtavismTradeWindow_op_Equality.Invoke(null, UIAtavismTradeWindow0, UIAtavismTradeWindow1);
			// This second call passes the target alone, so the call shape without operand
			// arguments is also referenced on the same closed type.
			Atavism_UI_UIAtavismTradeWindow_op_Equality.Invoke(null);
		}

		/// <summary>
		/// Same pattern for !=. UnityEngine.Object defines != as the negation of its equality
		/// check, so with both locals null the stored result is false, the opposite of the stub
		/// above.
		/// </summary>
		[Preserve]
		public static void Atavism_UI_UIAtavismTradeWindow_op_Inequality()
		{
			UnityEngine.Object UIAtavismTradeWindow3 = default(UnityEngine.Object);
			UnityEngine.Object UIAtavismTradeWindow4 = default(UnityEngine.Object);

			bool Atavism_UI_UIAtavismTradeWindow_op_Inequality_Returned;
			// Changing a local's declared type can change which != overload the compiler picks.
			// Keeping both as UnityEngine.Object keeps this line in step with the invoker's type
			// arguments below.
			Atavism_UI_UIAtavismTradeWindow_op_Inequality_Returned = UIAtavismTradeWindow3 != UIAtavismTradeWindow4;

			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Atavism_UI_UIAtavismTradeWindow_op_Inequality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			Atavism_UI_UIAtavismTradeWindow_op_Inequality.Invoke(null, UIAtavismTradeWindow3, UIAtavismTradeWindow4);
			Atavism_UI_UIAtavismTradeWindow_op_Inequality.Invoke(null);
		}

		/// <summary>
		/// References UnityEngine.Object's implicit conversion to bool, the operator used when an
		/// object stands where a condition is expected, plus the one-operand invoker over it. A
		/// null local converts to false, and Unity also gives false for a reference whose object
		/// has been destroyed.
		/// </summary>
		[Preserve]
		public static void Atavism_UI_UIAtavismVip_op_Implicit()
		{
			UnityEngine.Object UIAtavismVip5 = default(UnityEngine.Object);

			bool Atavism_UI_UIAtavismVip_op_Implicit_Returned;
			// No cast is written. Assigning an Object to a bool local is itself the implicit
			// conversion, so this line is the operator call.
			Atavism_UI_UIAtavismVip_op_Implicit_Returned = UIAtavismVip5;

			// There are only two type arguments, Object and bool, because the conversion takes one
			// operand. Reusing the three-argument form from the equality stubs would name a
			// different generic type.
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> Atavism_UI_UIAtavismVip_op_Implicit = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			// The target is null because the conversion is static, and it is followed by the
			// conversion's single operand.
			Atavism_UI_UIAtavismVip_op_Implicit.Invoke(null, UIAtavismVip5);
			Atavism_UI_UIAtavismVip_op_Implicit.Invoke(null);
		}

		/// <summary>
		/// Equality again, over the same operand type as the conversion stub above. Each stub
		/// declares its own fresh locals, so nothing carries from one method to the next, and a
		/// single stub can be edited without touching its neighbours.
		/// </summary>
		[Preserve]
		public static void Atavism_UI_UIAtavismVip_op_Equality()
		{
			UnityEngine.Object UIAtavismVip6 = default(UnityEngine.Object);
			UnityEngine.Object UIAtavismVip7 = default(UnityEngine.Object);

			bool Atavism_UI_UIAtavismVip_op_Equality_Returned;
			// Null compared with null gives true here too, identical to the first equality stub,
			// because both lines resolve to the same base-class operator.
			Atavism_UI_UIAtavismVip_op_Equality_Returned = UIAtavismVip6 == UIAtavismVip7;

			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Atavism_UI_UIAtavismVip_op_Equality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			Atavism_UI_UIAtavismVip_op_Equality.Invoke(null, UIAtavismVip6, UIAtavismVip7);
			Atavism_UI_UIAtavismVip_op_Equality.Invoke(null);
		}

		/// <summary>
		/// Inequality counterpart, where null against null gives false. [Preserve] keeps managed
		/// code stripping from removing this method and, with it, the operator and invoker
		/// references it holds.
		/// </summary>
		[Preserve]
		public static void Atavism_UI_UIAtavismVip_op_Inequality()
		{
			UnityEngine.Object UIAtavismVip8 = default(UnityEngine.Object);
			UnityEngine.Object UIAtavismVip9 = default(UnityEngine.Object);

			bool Atavism_UI_UIAtavismVip_op_Inequality_Returned;
			Atavism_UI_UIAtavismVip_op_Inequality_Returned = UIAtavismVip8 != UIAtavismVip9;

			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Atavism_UI_UIAtavismVip_op_Inequality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			// Both operands are passed even though each is null, so this call has the same arity
			// as the operator it mirrors.
			Atavism_UI_UIAtavismVip_op_Inequality.Invoke(null, UIAtavismVip8, UIAtavismVip9);
			Atavism_UI_UIAtavismVip_op_Inequality.Invoke(null);
		}

		/// <summary>
		/// Conversion stub. Traced: the local starts null, the implicit operator compares it with
		/// null, and the stored bool is false.
		/// </summary>
		[Preserve]
		public static void Atavism_UI_UIAtavismVipWindow_op_Implicit()
		{
			UnityEngine.Object UIAtavismVipWindow10 = default(UnityEngine.Object);

			bool Atavism_UI_UIAtavismVipWindow_op_Implicit_Returned;
			// The bool local is declared on its own line before it is assigned, so the declaration
			// alone runs no conversion; only this assignment does.
			Atavism_UI_UIAtavismVipWindow_op_Implicit_Returned = UIAtavismVipWindow10;

			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> Atavism_UI_UIAtavismVipWindow_op_Implicit = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			Atavism_UI_UIAtavismVipWindow_op_Implicit.Invoke(null, UIAtavismVipWindow10);
			Atavism_UI_UIAtavismVipWindow_op_Implicit.Invoke(null);
		}

		/// <summary>
		/// The method is public and static with no parameters, so it can be reached without any
		/// AotStubs instance. Its body builds everything it needs from default values.
		/// </summary>
		[Preserve]
		public static void Atavism_UI_UIAtavismVipWindow_op_Equality()
		{
			UnityEngine.Object UIAtavismVipWindow11 = default(UnityEngine.Object);
			UnityEngine.Object UIAtavismVipWindow12 = default(UnityEngine.Object);

			bool Atavism_UI_UIAtavismVipWindow_op_Equality_Returned;
			// The invoker calls below take the original locals, not this result, so the operator
			// half and the invoker half of the method do not depend on each other.
			Atavism_UI_UIAtavismVipWindow_op_Equality_Returned = UIAtavismVipWindow11 == UIAtavismVipWindow12;

			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Atavism_UI_UIAtavismVipWindow_op_Equality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			Atavism_UI_UIAtavismVipWindow_op_Equality.Invoke(null, UIAtavismVipWindow11, UIAtavismVipWindow12);
			Atavism_UI_UIAtavismVipWindow_op_Equality.Invoke(null);
		}

		/// <summary>
		/// Inequality stub. Because both sides are declared UnityEngine.Object, the operator bound
		/// is Unity's own, not one on the type named in the method identifier.
		/// </summary>
		[Preserve]
		public static void Atavism_UI_UIAtavismVipWindow_op_Inequality()
		{
			UnityEngine.Object UIAtavismVipWindow13 = default(UnityEngine.Object);
			UnityEngine.Object UIAtavismVipWindow14 = default(UnityEngine.Object);

			bool Atavism_UI_UIAtavismVipWindow_op_Inequality_Returned;
			Atavism_UI_UIAtavismVipWindow_op_Inequality_Returned = UIAtavismVipWindow13 != UIAtavismVipWindow14;

			// The invoker is constructed and called in the same method, so its constructor and
			// both Invoke call shapes are referenced on one closed type.
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Atavism_UI_UIAtavismVipWindow_op_Inequality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			Atavism_UI_UIAtavismVipWindow_op_Inequality.Invoke(null, UIAtavismVipWindow13, UIAtavismVipWindow14);
			Atavism_UI_UIAtavismVipWindow_op_Inequality.Invoke(null);
		}

		/// <summary>
		/// Conversion stub in the shape shared by every conversion stub here: one null local, an
		/// assignment to bool, then the two-type-argument invoker called with and then without the
		/// operand.
		/// </summary>
		[Preserve]
		public static void Atavism_UI_UIAtavismWorldBuilder_op_Implicit()
		{
			UnityEngine.Object UIAtavismWorldBuilder15 = default(UnityEngine.Object);

			bool Atavism_UI_UIAtavismWorldBuilder_op_Implicit_Returned;
			Atavism_UI_UIAtavismWorldBuilder_op_Implicit_Returned = UIAtavismWorldBuilder15;

			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> Atavism_UI_UIAtavismWorldBuilder_op_Implicit = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			// The target comes first and is null, and the operand comes second. Swapping them
			// would pass the object as the target of a static call.
			Atavism_UI_UIAtavismWorldBuilder_op_Implicit.Invoke(null, UIAtavismWorldBuilder15);
			Atavism_UI_UIAtavismWorldBuilder_op_Implicit.Invoke(null);
		}

		/// <summary>
		/// Equality stub whose identifiers carry a world builder name while the operands stay plain
		/// UnityEngine.Object. The bound operator and the closed invoker type match every other
		/// equality stub in this file.
		/// </summary>
		[Preserve]
		public static void Atavism_UI_UIAtavismWorldBuilder_op_Equality()
		{
			UnityEngine.Object UIAtavismWorldBuilder16 = default(UnityEngine.Object);
			UnityEngine.Object UIAtavismWorldBuilder17 = default(UnityEngine.Object);

			bool Atavism_UI_UIAtavismWorldBuilder_op_Equality_Returned;
			// Example: two locals holding the same live object would give true here, and two
			// different live objects would give false. With both null, as here, the result is
			// true.
			Atavism_UI_UIAtavismWorldBuilder_op_Equality_Returned = UIAtavismWorldBuilder16 == UIAtavismWorldBuilder17;

			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Atavism_UI_UIAtavismWorldBuilder_op_Equality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			Atavism_UI_UIAtavismWorldBuilder_op_Equality.Invoke(null, UIAtavismWorldBuilder16, UIAtavismWorldBuilder17);
			Atavism_UI_UIAtavismWorldBuilder_op_Equality.Invoke(null);
		}

		/// <summary>
		/// Inequality stub in which the two null locals compare as equal, so != stores false.
		/// </summary>
		[Preserve]
		public static void Atavism_UI_UIAtavismWorldBuilder_op_Inequality()
		{
			UnityEngine.Object UIAtavismWorldBuilder18 = default(UnityEngine.Object);
			UnityEngine.Object UIAtavismWorldBuilder19 = default(UnityEngine.Object);

			bool Atavism_UI_UIAtavismWorldBuilder_op_Inequality_Returned;
			// With one null local and one live object the result would be true. With the defaults
			// used here it is false.
			Atavism_UI_UIAtavismWorldBuilder_op_Inequality_Returned = UIAtavismWorldBuilder18 != UIAtavismWorldBuilder19;

			// The third type argument is bool because != returns bool. This is the same closed
			// type as in the equality stubs, since both operators share one signature.
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Atavism_UI_UIAtavismWorldBuilder_op_Inequality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			Atavism_UI_UIAtavismWorldBuilder_op_Inequality.Invoke(null, UIAtavismWorldBuilder18, UIAtavismWorldBuilder19);
			Atavism_UI_UIAtavismWorldBuilder_op_Inequality.Invoke(null);
		}

		/// <summary>
		/// Conversion stub under another type name. The operand is still typed as the base class,
		/// so the conversion invoked is UnityEngine.Object's.
		/// </summary>
		[Preserve]
		public static void Atavism_UI_UIAtavismWorldTimeWAPIDisplay_op_Implicit()
		{
			UnityEngine.Object UIAtavismWorldTimeWAPIDisplay20 = default(UnityEngine.Object);

			bool Atavism_UI_UIAtavismWorldTimeWAPIDisplay_op_Implicit_Returned;
			// Example trace: a null local converts to false, and a live, undestroyed object would
			// convert to true.
			Atavism_UI_UIAtavismWorldTimeWAPIDisplay_op_Implicit_Returned = UIAtavismWorldTimeWAPIDisplay20;

			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> Atavism_UI_UIAtavismWorldTimeWAPIDisplay_op_Implicit = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			Atavism_UI_UIAtavismWorldTimeWAPIDisplay_op_Implicit.Invoke(null, UIAtavismWorldTimeWAPIDisplay20);
			Atavism_UI_UIAtavismWorldTimeWAPIDisplay_op_Implicit.Invoke(null);
		}

		/// <summary>
		/// Equality stub. The two locals are separate variables even though both are null, so each
		/// call supplies two distinct arguments for the operator's two parameters.
		/// </summary>
		[Preserve]
		public static void Atavism_UI_UIAtavismWorldTimeWAPIDisplay_op_Equality()
		{
			UnityEngine.Object UIAtavismWorldTimeWAPIDisplay21 = default(UnityEngine.Object);
			UnityEngine.Object UIAtavismWorldTimeWAPIDisplay22 = default(UnityEngine.Object);

			bool Atavism_UI_UIAtavismWorldTimeWAPIDisplay_op_Equality_Returned;
			Atavism_UI_UIAtavismWorldTimeWAPIDisplay_op_Equality_Returned = UIAtavismWorldTimeWAPIDisplay21 == UIAtavismWorldTimeWAPIDisplay22;

			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Atavism_UI_UIAtavismWorldTimeWAPIDisplay_op_Equality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			// This is the typed call with the target and both operands. Null for the target is
			// required because the invoked member is static.
			Atavism_UI_UIAtavismWorldTimeWAPIDisplay_op_Equality.Invoke(null, UIAtavismWorldTimeWAPIDisplay21, UIAtavismWorldTimeWAPIDisplay22);
			Atavism_UI_UIAtavismWorldTimeWAPIDisplay_op_Equality.Invoke(null);
		}

		/// <summary>
		/// Inequality stub. Under Unity's null semantics a destroyed object compared with null
		/// counts as equal, so != would give false for that pair as well as for the two nulls here.
		/// </summary>
		[Preserve]
		public static void Atavism_UI_UIAtavismWorldTimeWAPIDisplay_op_Inequality()
		{
			UnityEngine.Object UIAtavismWorldTimeWAPIDisplay23 = default(UnityEngine.Object);
			UnityEngine.Object UIAtavismWorldTimeWAPIDisplay24 = default(UnityEngine.Object);

			bool Atavism_UI_UIAtavismWorldTimeWAPIDisplay_op_Inequality_Returned;
			Atavism_UI_UIAtavismWorldTimeWAPIDisplay_op_Inequality_Returned = UIAtavismWorldTimeWAPIDisplay23 != UIAtavismWorldTimeWAPIDisplay24;

			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Atavism_UI_UIAtavismWorldTimeWAPIDisplay_op_Inequality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			Atavism_UI_UIAtavismWorldTimeWAPIDisplay_op_Inequality.Invoke(null, UIAtavismWorldTimeWAPIDisplay23, UIAtavismWorldTimeWAPIDisplay24);
			// Only the target is passed here, so no operand values reach this call.
			Atavism_UI_UIAtavismWorldTimeWAPIDisplay_op_Inequality.Invoke(null);
		}

		/// <summary>
		/// Conversion stub. The bool result mirrors an existence check: false for the null default,
		/// and false as well once an object has been destroyed.
		/// </summary>
		[Preserve]
		public static void Atavism_UI_UIAtavismCharacterCreationManager_op_Implicit()
		{
			UnityEngine.Object UIAtavismCharacterCreationManager25 = default(UnityEngine.Object);

			bool Atavism_UI_UIAtavismCharacterCreationManager_op_Implicit_Returned;
			// This assignment is the only place in the method where the conversion runs. The
			// invoker lines below only reference the conversion's signature.
			Atavism_UI_UIAtavismCharacterCreationManager_op_Implicit_Returned = UIAtavismCharacterCreationManager25;

			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> Atavism_UI_UIAtavismCharacterCreationManager_op_Implicit = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			Atavism_UI_UIAtavismCharacterCreationManager_op_Implicit.Invoke(null, UIAtavismCharacterCreationManager25);
			Atavism_UI_UIAtavismCharacterCreationManager_op_Implicit.Invoke(null);
		}

		/// <summary>
		/// Equality stub. Unity's == is symmetric here, so swapping the two locals would store the
		/// same value, true for two nulls.
		/// </summary>
		[Preserve]
		public static void Atavism_UI_UIAtavismCharacterCreationManager_op_Equality()
		{
			UnityEngine.Object UIAtavismCharacterCreationManager26 = default(UnityEngine.Object);
			UnityEngine.Object UIAtavismCharacterCreationManager27 = default(UnityEngine.Object);

			bool Atavism_UI_UIAtavismCharacterCreationManager_op_Equality_Returned;
			Atavism_UI_UIAtavismCharacterCreationManager_op_Equality_Returned = UIAtavismCharacterCreationManager26 == UIAtavismCharacterCreationManager27;

			// The generic arguments must stay exactly Object, Object, bool. Changing any of them,
			// for example bool to object, names a different closed type than the operator's
			// signature.
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Atavism_UI_UIAtavismCharacterCreationManager_op_Equality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			Atavism_UI_UIAtavismCharacterCreationManager_op_Equality.Invoke(null, UIAtavismCharacterCreationManager26, UIAtavismCharacterCreationManager27);
			Atavism_UI_UIAtavismCharacterCreationManager_op_Equality.Invoke(null);
		}

		/// <summary>
		/// Inequality stub, kept beside the equality stub for the same name so that each operator
		/// of the pair is referenced independently.
		/// </summary>
		[Preserve]
		public static void Atavism_UI_UIAtavismCharacterCreationManager_op_Inequality()
		{
			UnityEngine.Object UIAtavismCharacterCreationManager28 = default(UnityEngine.Object);
			UnityEngine.Object UIAtavismCharacterCreationManager29 = default(UnityEngine.Object);

			bool Atavism_UI_UIAtavismCharacterCreationManager_op_Inequality_Returned;
			// != between two default locals stores false, because Unity's inequality is the
			// negation of an equality that holds for null against null.
			Atavism_UI_UIAtavismCharacterCreationManager_op_Inequality_Returned = UIAtavismCharacterCreationManager28 != UIAtavismCharacterCreationManager29;

			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Atavism_UI_UIAtavismCharacterCreationManager_op_Inequality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			Atavism_UI_UIAtavismCharacterCreationManager_op_Inequality.Invoke(null, UIAtavismCharacterCreationManager28, UIAtavismCharacterCreationManager29);
			Atavism_UI_UIAtavismCharacterCreationManager_op_Inequality.Invoke(null);
		}

		/// <summary>
		/// Conversion stub. The name is used as it stands; the operand is typed only as
		/// UnityEngine.Object, so the code depends on nothing beyond that base class.
		/// </summary>
		[Preserve]
		public static void Atavism_UI_UIAtavismCharacterCreationManagerNonUMA_op_Implicit()
		{
			UnityEngine.Object UIAtavismCharacterCreationManagerNonUMA30 = default(UnityEngine.Object);

			bool Atavism_UI_UIAtavismCharacterCreationManagerNonUMA_op_Implicit_Returned;
			Atavism_UI_UIAtavismCharacterCreationManagerNonUMA_op_Implicit_Returned = UIAtavismCharacterCreationManagerNonUMA30;

			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> Atavism_UI_UIAtavismCharacterCreationManagerNonUMA_op_Implicit = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			// The operand here is the same null local that was just converted above. Passing it
			// keeps the argument type matching the invoker's first type argument.
			Atavism_UI_UIAtavismCharacterCreationManagerNonUMA_op_Implicit.Invoke(null, UIAtavismCharacterCreationManagerNonUMA30);
			Atavism_UI_UIAtavismCharacterCreationManagerNonUMA_op_Implicit.Invoke(null);
		}

		/// <summary>
		/// Equality stub following the same steps: two null locals, an == stored as true, then the
		/// three-type-argument invoker called with and without the operands.
		/// </summary>
		[Preserve]
		public static void Atavism_UI_UIAtavismCharacterCreationManagerNonUMA_op_Equality()
		{
			UnityEngine.Object UIAtavismCharacterCreationManagerNonUMA31 = default(UnityEngine.Object);
			UnityEngine.Object UIAtavismCharacterCreationManagerNonUMA32 = default(UnityEngine.Object);

			bool Atavism_UI_UIAtavismCharacterCreationManagerNonUMA_op_Equality_Returned;
			// Example: if the first local held a live object and the second were null, == would
			// give false. With both null it gives true.
			Atavism_UI_UIAtavismCharacterCreationManagerNonUMA_op_Equality_Returned = UIAtavismCharacterCreationManagerNonUMA31 == UIAtavismCharacterCreationManagerNonUMA32;

			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Atavism_UI_UIAtavismCharacterCreationManagerNonUMA_op_Equality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			Atavism_UI_UIAtavismCharacterCreationManagerNonUMA_op_Equality.Invoke(null, UIAtavismCharacterCreationManagerNonUMA31, UIAtavismCharacterCreationManagerNonUMA32);
			Atavism_UI_UIAtavismCharacterCreationManagerNonUMA_op_Equality.Invoke(null);
		}

		/// <summary>
		/// Inequality stub over two default locals. The stored result is false, and no Unity object
		/// is created or looked up.
		/// </summary>
		[Preserve]
		public static void Atavism_UI_UIAtavismCharacterCreationManagerNonUMA_op_Inequality()
		{
			UnityEngine.Object UIAtavismCharacterCreationManagerNonUMA33 = default(UnityEngine.Object);
			UnityEngine.Object UIAtavismCharacterCreationManagerNonUMA34 = default(UnityEngine.Object);

			bool Atavism_UI_UIAtavismCharacterCreationManagerNonUMA_op_Inequality_Returned;
			Atavism_UI_UIAtavismCharacterCreationManagerNonUMA_op_Inequality_Returned = UIAtavismCharacterCreationManagerNonUMA33 != UIAtavismCharacterCreationManagerNonUMA34;

			// default(MethodInfo) passes null into the invoker's constructor, so which method the
			// invoker stands for is not decided here. Only its closed generic type is fixed by
			// this line.
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Atavism_UI_UIAtavismCharacterCreationManagerNonUMA_op_Inequality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			Atavism_UI_UIAtavismCharacterCreationManagerNonUMA_op_Inequality.Invoke(null, UIAtavismCharacterCreationManagerNonUMA33, UIAtavismCharacterCreationManagerNonUMA34);
			Atavism_UI_UIAtavismCharacterCreationManagerNonUMA_op_Inequality.Invoke(null);
		}

		/// <summary>
		/// Conversion stub. As AotStubs is partial, all its parts form one class, so a second
		/// method with this name and an empty parameter list in another part would not compile.
		/// </summary>
		[Preserve]
		public static void Atavism_UI_UIAtavismCharacterSelectionSceneManager_op_Implicit()
		{
			UnityEngine.Object UIAtavismCharacterSelectionSceneManager35 = default(UnityEngine.Object);

			bool Atavism_UI_UIAtavismCharacterSelectionSceneManager_op_Implicit_Returned;
			// Assigning the null local to bool runs UnityEngine.Object's implicit operator, which
			// stores false.
			Atavism_UI_UIAtavismCharacterSelectionSceneManager_op_Implicit_Returned = UIAtavismCharacterSelectionSceneManager35;

			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> Atavism_UI_UIAtavismCharacterSelectionSceneManager_op_Implicit = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			Atavism_UI_UIAtavismCharacterSelectionSceneManager_op_Implicit.Invoke(null, UIAtavismCharacterSelectionSceneManager35);
			Atavism_UI_UIAtavismCharacterSelectionSceneManager_op_Implicit.Invoke(null);
		}

		/// <summary>
		/// Equality stub. The operator's result is kept in a local rather than returned, because
		/// the method is declared void.
		/// </summary>
		[Preserve]
		public static void Atavism_UI_UIAtavismCharacterSelectionSceneManager_op_Equality()
		{
			UnityEngine.Object UIAtavismCharacterSelectionSceneManager36 = default(UnityEngine.Object);
			UnityEngine.Object UIAtavismCharacterSelectionSceneManager37 = default(UnityEngine.Object);

			bool Atavism_UI_UIAtavismCharacterSelectionSceneManager_op_Equality_Returned;
			// Two null operands give true. This is the same trace as every equality line in this
			// file, because the declared types never differ.
			Atavism_UI_UIAtavismCharacterSelectionSceneManager_op_Equality_Returned = UIAtavismCharacterSelectionSceneManager36 == UIAtavismCharacterSelectionSceneManager37;

			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Atavism_UI_UIAtavismCharacterSelectionSceneManager_op_Equality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			Atavism_UI_UIAtavismCharacterSelectionSceneManager_op_Equality.Invoke(null, UIAtavismCharacterSelectionSceneManager36, UIAtavismCharacterSelectionSceneManager37);
			Atavism_UI_UIAtavismCharacterSelectionSceneManager_op_Equality.Invoke(null);
		}

		/// <summary>
		/// Inequality stub, where null against null yields false.
		/// </summary>
		[Preserve]
		public static void Atavism_UI_UIAtavismCharacterSelectionSceneManager_op_Inequality()
		{
			UnityEngine.Object UIAtavismCharacterSelectionSceneManager38 = default(UnityEngine.Object);
			UnityEngine.Object UIAtavismCharacterSelectionSceneManager39 = default(UnityEngine.Object);

			bool Atavism_UI_UIAtavismCharacterSelectionSceneManager_op_Inequality_Returned;
			Atavism_UI_UIAtavismCharacterSelectionSceneManager_op_Inequality_Returned = UIAtavismCharacterSelectionSceneManager38 != UIAtavismCharacterSelectionSceneManager39;

			// Identical closed type to the equality invoker in the previous method. The operator's
			// kind is not encoded in the generic arguments, only its signature is.
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Atavism_UI_UIAtavismCharacterSelectionSceneManager_op_Inequality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			Atavism_UI_UIAtavismCharacterSelectionSceneManager_op_Inequality.Invoke(null, UIAtavismCharacterSelectionSceneManager38, UIAtavismCharacterSelectionSceneManager39);
			Atavism_UI_UIAtavismCharacterSelectionSceneManager_op_Inequality.Invoke(null);
		}

		/// <summary>
		/// Conversion stub. A reference that is C# non-null but whose Unity object is destroyed
		/// would still convert to false, matching Unity's overloaded null checks; the default used
		/// here is simply null.
		/// </summary>
		[Preserve]
		public static void Atavism_UI_UIAtavismCharacterServerItem_op_Implicit()
		{
			UnityEngine.Object UIAtavismCharacterServerItem40 = default(UnityEngine.Object);

			bool Atavism_UI_UIAtavismCharacterServerItem_op_Implicit_Returned;
			Atavism_UI_UIAtavismCharacterServerItem_op_Implicit_Returned = UIAtavismCharacterServerItem40;

			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> Atavism_UI_UIAtavismCharacterServerItem_op_Implicit = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			// The typed call passes the null target and then the operand in parameter position
			// one.
			Atavism_UI_UIAtavismCharacterServerItem_op_Implicit.Invoke(null, UIAtavismCharacterServerItem40);
			Atavism_UI_UIAtavismCharacterServerItem_op_Implicit.Invoke(null);
		}

		/// <summary>
		/// Equality stub. Both sides are null locals, so == yields true without touching any native
		/// object.
		/// </summary>
		[Preserve]
		public static void Atavism_UI_UIAtavismCharacterServerItem_op_Equality()
		{
			UnityEngine.Object UIAtavismCharacterServerItem41 = default(UnityEngine.Object);
			UnityEngine.Object UIAtavismCharacterServerItem42 = default(UnityEngine.Object);

			bool Atavism_UI_UIAtavismCharacterServerItem_op_Equality_Returned;
			// Because the locals are typed as the base class, this binds UnityEngine.Object's ==
			// even if the named type declares nothing of its own.
			Atavism_UI_UIAtavismCharacterServerItem_op_Equality_Returned = UIAtavismCharacterServerItem41 == UIAtavismCharacterServerItem42;

			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Atavism_UI_UIAtavismCharacterServerItem_op_Equality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			Atavism_UI_UIAtavismCharacterServerItem_op_Equality.Invoke(null, UIAtavismCharacterServerItem41, UIAtavismCharacterServerItem42);
			Atavism_UI_UIAtavismCharacterServerItem_op_Equality.Invoke(null);
		}

		/// <summary>
		/// Inequality stub, with two null locals giving false.
		/// </summary>
		[Preserve]
		public static void Atavism_UI_UIAtavismCharacterServerItem_op_Inequality()
		{
			UnityEngine.Object UIAtavismCharacterServerItem43 = default(UnityEngine.Object);
			UnityEngine.Object UIAtavismCharacterServerItem44 = default(UnityEngine.Object);

			bool Atavism_UI_UIAtavismCharacterServerItem_op_Inequality_Returned;
			Atavism_UI_UIAtavismCharacterServerItem_op_Inequality_Returned = UIAtavismCharacterServerItem43 != UIAtavismCharacterServerItem44;

			// The constructor argument default(MethodInfo) is the same null as in every other stub
			// here. The stubs differ only in identifiers and in which operator and invoker arity
			// they reference.
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Atavism_UI_UIAtavismCharacterServerItem_op_Inequality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			Atavism_UI_UIAtavismCharacterServerItem_op_Inequality.Invoke(null, UIAtavismCharacterServerItem43, UIAtavismCharacterServerItem44);
			Atavism_UI_UIAtavismCharacterServerItem_op_Inequality.Invoke(null);
		}

		/// <summary>
		/// Conversion stub. With its null default the stored value is false, and a live object in
		/// the same local would give true.
		/// </summary>
		[Preserve]
		public static void Atavism_UI_UIAtavismCharacterServerSelection_op_Implicit()
		{
			UnityEngine.Object UIAtavismCharacterServerSelection45 = default(UnityEngine.Object);

			bool Atavism_UI_UIAtavismCharacterServerSelection_op_Implicit_Returned;
			Atavism_UI_UIAtavismCharacterServerSelection_op_Implicit_Returned = UIAtavismCharacterServerSelection45;

			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> Atavism_UI_UIAtavismCharacterServerSelection_op_Implicit = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			// The target is null because the conversion is static. Its single operand follows as
			// the only typed argument.
			Atavism_UI_UIAtavismCharacterServerSelection_op_Implicit.Invoke(null, UIAtavismCharacterServerSelection45);
			Atavism_UI_UIAtavismCharacterServerSelection_op_Implicit.Invoke(null);
		}

		/// <summary>
		/// Equality stub for another UI name. The operator and invoker bound are the same
		/// base-class ones as throughout this file.
		/// </summary>
		[Preserve]
		public static void Atavism_UI_UIAtavismCharacterServerSelection_op_Equality()
		{
			UnityEngine.Object UIAtavismCharacterServerSelection46 = default(UnityEngine.Object);
			UnityEngine.Object UIAtavismCharacterServerSelection47 = default(UnityEngine.Object);

			bool Atavism_UI_UIAtavismCharacterServerSelection_op_Equality_Returned;
			// Example: a local compared with itself would give true for a live object and true for
			// null, and here the two null locals also give true.
			Atavism_UI_UIAtavismCharacterServerSelection_op_Equality_Returned = UIAtavismCharacterServerSelection46 == UIAtavismCharacterServerSelection47;

			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Atavism_UI_UIAtavismCharacterServerSelection_op_Equality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			Atavism_UI_UIAtavismCharacterServerSelection_op_Equality.Invoke(null, UIAtavismCharacterServerSelection46, UIAtavismCharacterServerSelection47);
			Atavism_UI_UIAtavismCharacterServerSelection_op_Equality.Invoke(null);
		}

		/// <summary>
		/// Inequality stub. Two null locals store false.
		/// </summary>
		[Preserve]
		public static void Atavism_UI_UIAtavismCharacterServerSelection_op_Inequality()
		{
			UnityEngine.Object UIAtavismCharacterServerSelection48 = default(UnityEngine.Object);
			UnityEngine.Object UIAtavismCharacterServerSelection49 = default(UnityEngine.Object);

			bool Atavism_UI_UIAtavismCharacterServerSelection_op_Inequality_Returned;
			Atavism_UI_UIAtavismCharacterServerSelection_op_Inequality_Returned = UIAtavismCharacterServerSelection48 != UIAtavismCharacterServerSelection49;

			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Atavism_UI_UIAtavismCharacterServerSelection_op_Inequality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			// Target then both operands, in the same order as the != expression above.
			Atavism_UI_UIAtavismCharacterServerSelection_op_Inequality.Invoke(null, UIAtavismCharacterServerSelection48, UIAtavismCharacterServerSelection49);
			Atavism_UI_UIAtavismCharacterServerSelection_op_Inequality.Invoke(null);
		}

		/// <summary>
		/// Conversion stub. The implicit operator has one parameter, which is why this stub
		/// declares a single local where the comparison stubs declare two.
		/// </summary>
		[Preserve]
		public static void Atavism_UI_UIAtavismDialogPopupManager_op_Implicit()
		{
			UnityEngine.Object UIAtavismDialogPopupManager50 = default(UnityEngine.Object);

			bool Atavism_UI_UIAtavismDialogPopupManager_op_Implicit_Returned;
			// The conversion result false is stored only so the conversion appears as an
			// assignment, since a bare variable name is not a valid C# statement.
			Atavism_UI_UIAtavismDialogPopupManager_op_Implicit_Returned = UIAtavismDialogPopupManager50;

			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> Atavism_UI_UIAtavismDialogPopupManager_op_Implicit = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			Atavism_UI_UIAtavismDialogPopupManager_op_Implicit.Invoke(null, UIAtavismDialogPopupManager50);
			Atavism_UI_UIAtavismDialogPopupManager_op_Implicit.Invoke(null);
		}

		/// <summary>
		/// Equality stub. Two null locals compare equal under UnityEngine.Object's operator, so
		/// true is stored.
		/// </summary>
		[Preserve]
		public static void Atavism_UI_UIAtavismDialogPopupManager_op_Equality()
		{
			UnityEngine.Object UIAtavismDialogPopupManager51 = default(UnityEngine.Object);
			UnityEngine.Object UIAtavismDialogPopupManager52 = default(UnityEngine.Object);

			bool Atavism_UI_UIAtavismDialogPopupManager_op_Equality_Returned;
			Atavism_UI_UIAtavismDialogPopupManager_op_Equality_Returned = UIAtavismDialogPopupManager51 == UIAtavismDialogPopupManager52;

			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Atavism_UI_UIAtavismDialogPopupManager_op_Equality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			// The typed call needs both operands so that its argument count equals the operator's
			// two parameters.
			Atavism_UI_UIAtavismDialogPopupManager_op_Equality.Invoke(null, UIAtavismDialogPopupManager51, UIAtavismDialogPopupManager52);
			Atavism_UI_UIAtavismDialogPopupManager_op_Equality.Invoke(null);
		}

		/// <summary>
		/// Inequality stub. null != null is false.
		/// </summary>
		[Preserve]
		public static void Atavism_UI_UIAtavismDialogPopupManager_op_Inequality()
		{
			UnityEngine.Object UIAtavismDialogPopupManager53 = default(UnityEngine.Object);
			UnityEngine.Object UIAtavismDialogPopupManager54 = default(UnityEngine.Object);

			bool Atavism_UI_UIAtavismDialogPopupManager_op_Inequality_Returned;
			// One live object against null would store true here; the defaults store false.
			Atavism_UI_UIAtavismDialogPopupManager_op_Inequality_Returned = UIAtavismDialogPopupManager53 != UIAtavismDialogPopupManager54;

			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Atavism_UI_UIAtavismDialogPopupManager_op_Inequality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			Atavism_UI_UIAtavismDialogPopupManager_op_Inequality.Invoke(null, UIAtavismDialogPopupManager53, UIAtavismDialogPopupManager54);
			Atavism_UI_UIAtavismDialogPopupManager_op_Inequality.Invoke(null);
		}

		/// <summary>
		/// Conversion stub. The bool local receives false from the null default; no scene needs to
		/// be loaded for this to run.
		/// </summary>
		[Preserve]
		public static void Atavism_UI_UIAtavismLoginSceneManager_op_Implicit()
		{
			UnityEngine.Object UIAtavismLoginSceneManager55 = default(UnityEngine.Object);

			bool Atavism_UI_UIAtavismLoginSceneManager_op_Implicit_Returned;
			Atavism_UI_UIAtavismLoginSceneManager_op_Implicit_Returned = UIAtavismLoginSceneManager55;

			// The invoker is typed Object to bool, matching the implicit conversion's single
			// parameter and its bool return.
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> Atavism_UI_UIAtavismLoginSceneManager_op_Implicit = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			Atavism_UI_UIAtavismLoginSceneManager_op_Implicit.Invoke(null, UIAtavismLoginSceneManager55);
			Atavism_UI_UIAtavismLoginSceneManager_op_Implicit.Invoke(null);
		}

		/// <summary>
		/// Equality stub over two default locals, storing true because Unity treats null against
		/// null as equal.
		/// </summary>
		[Preserve]
		public static void Atavism_UI_UIAtavismLoginSceneManager_op_Equality()
		{
			UnityEngine.Object UIAtavismLoginSceneManager56 = default(UnityEngine.Object);
			UnityEngine.Object UIAtavismLoginSceneManager57 = default(UnityEngine.Object);

			bool Atavism_UI_UIAtavismLoginSceneManager_op_Equality_Returned;
			Atavism_UI_UIAtavismLoginSceneManager_op_Equality_Returned = UIAtavismLoginSceneManager56 == UIAtavismLoginSceneManager57;

			// Three type arguments for two operands and one result; the order, parameters first
			// and result last, follows the generic declaration.
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Atavism_UI_UIAtavismLoginSceneManager_op_Equality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			Atavism_UI_UIAtavismLoginSceneManager_op_Equality.Invoke(null, UIAtavismLoginSceneManager56, UIAtavismLoginSceneManager57);
			Atavism_UI_UIAtavismLoginSceneManager_op_Equality.Invoke(null);
		}

		/// <summary>
		/// Inequality stub. Both locals are null, so the stored result is false.
		/// </summary>
		[Preserve]
		public static void Atavism_UI_UIAtavismLoginSceneManager_op_Inequality()
		{
			UnityEngine.Object UIAtavismLoginSceneManager58 = default(UnityEngine.Object);
			UnityEngine.Object UIAtavismLoginSceneManager59 = default(UnityEngine.Object);

			bool Atavism_UI_UIAtavismLoginSceneManager_op_Inequality_Returned;
			Atavism_UI_UIAtavismLoginSceneManager_op_Inequality_Returned = UIAtavismLoginSceneManager58 != UIAtavismLoginSceneManager59;

			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Atavism_UI_UIAtavismLoginSceneManager_op_Inequality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			// The target is null, then the two operands; the untyped call after it drops the
			// operands.
			Atavism_UI_UIAtavismLoginSceneManager_op_Inequality.Invoke(null, UIAtavismLoginSceneManager58, UIAtavismLoginSceneManager59);
			Atavism_UI_UIAtavismLoginSceneManager_op_Inequality.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for a name under a further sub-namespace segment. That segment appears
		/// only in identifiers, because the operand is typed as UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void Atavism_UI_Game_UIAtavismConfirmationPanel_op_Implicit()
		{
			UnityEngine.Object UIAtavismConfirmationPanel60 = default(UnityEngine.Object);

			bool Atavism_UI_Game_UIAtavismConfirmationPanel_op_Implicit_Returned;
			// The null local converts to false through UnityEngine.Object's implicit operator.
			Atavism_UI_Game_UIAtavismConfirmationPanel_op_Implicit_Returned = UIAtavismConfirmationPanel60;

			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> Atavism_UI_Game_UIAtavismConfirmationPanel_op_Implicit = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			Atavism_UI_Game_UIAtavismConfirmationPanel_op_Implicit.Invoke(null, UIAtavismConfirmationPanel60);
			Atavism_UI_Game_UIAtavismConfirmationPanel_op_Implicit.Invoke(null);
		}

		/// <summary>
		/// Equality stub. The identifiers change, but the bound operator, its null-against-null
		/// result of true and the invoker type are the same as in the stubs above.
		/// </summary>
		[Preserve]
		public static void Atavism_UI_Game_UIAtavismConfirmationPanel_op_Equality()
		{
			UnityEngine.Object UIAtavismConfirmationPanel61 = default(UnityEngine.Object);
			UnityEngine.Object UIAtavismConfirmationPanel62 = default(UnityEngine.Object);

			bool Atavism_UI_Game_UIAtavismConfirmationPanel_op_Equality_Returned;
			// Example: two references to one destroyed object would still compare equal. The nulls
			// here give true as well.
			Atavism_UI_Game_UIAtavismConfirmationPanel_op_Equality_Returned = UIAtavismConfirmationPanel61 == UIAtavismConfirmationPanel62;

			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Atavism_UI_Game_UIAtavismConfirmationPanel_op_Equality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			Atavism_UI_Game_UIAtavismConfirmationPanel_op_Equality.Invoke(null, UIAtavismConfirmationPanel61, UIAtavismConfirmationPanel62);
			Atavism_UI_Game_UIAtavismConfirmationPanel_op_Equality.Invoke(null);
		}

		/// <summary>
		/// Inequality stub, with two null locals storing false.
		/// </summary>
		[Preserve]
		public static void Atavism_UI_Game_UIAtavismConfirmationPanel_op_Inequality()
		{
			UnityEngine.Object UIAtavismConfirmationPanel63 = default(UnityEngine.Object);
			UnityEngine.Object UIAtavismConfirmationPanel64 = default(UnityEngine.Object);

			bool Atavism_UI_Game_UIAtavismConfirmationPanel_op_Inequality_Returned;
			Atavism_UI_Game_UIAtavismConfirmationPanel_op_Inequality_Returned = UIAtavismConfirmationPanel63 != UIAtavismConfirmationPanel64;

			// The invoker's generic shape is fixed by the != signature, two Objects in and a bool
			// out.
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Atavism_UI_Game_UIAtavismConfirmationPanel_op_Inequality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			Atavism_UI_Game_UIAtavismConfirmationPanel_op_Inequality.Invoke(null, UIAtavismConfirmationPanel63, UIAtavismConfirmationPanel64);
			Atavism_UI_Game_UIAtavismConfirmationPanel_op_Inequality.Invoke(null);
		}

		/// <summary>
		/// Conversion stub whose identifiers carry a Cinemachine post-processing editor name. The
		/// operand is still a plain UnityEngine.Object local, so nothing from that editor type is
		/// referenced here.
		/// </summary>
		[Preserve]
		public static void Cinemachine_PostFX_Editor_CinemachinePostProcessingEditor_op_Implicit()
		{
			UnityEngine.Object CinemachinePostProcessingEditor65 = default(UnityEngine.Object);

			bool Cinemachine_PostFX_Editor_CinemachinePostProcessingEditor_op_Implicit_Returned;
			// The conversion runs on a null reference and stores false.
			Cinemachine_PostFX_Editor_CinemachinePostProcessingEditor_op_Implicit_Returned = CinemachinePostProcessingEditor65;

			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> Cinemachine_PostFX_Editor_CinemachinePostProcessingEditor_op_Implicit = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			Cinemachine_PostFX_Editor_CinemachinePostProcessingEditor_op_Implicit.Invoke(null, CinemachinePostProcessingEditor65);
			Cinemachine_PostFX_Editor_CinemachinePostProcessingEditor_op_Implicit.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the Cinemachine editor name. Two null locals give true, exactly as in
		/// the UI stubs.
		/// </summary>
		[Preserve]
		public static void Cinemachine_PostFX_Editor_CinemachinePostProcessingEditor_op_Equality()
		{
			UnityEngine.Object CinemachinePostProcessingEditor66 = default(UnityEngine.Object);
			UnityEngine.Object CinemachinePostProcessingEditor67 = default(UnityEngine.Object);

			bool Cinemachine_PostFX_Editor_CinemachinePostProcessingEditor_op_Equality_Returned;
			// The identifiers differ from the UI stubs, but this == binds to the same
			// UnityEngine.Object operator.
			Cinemachine_PostFX_Editor_CinemachinePostProcessingEditor_op_Equality_Returned = CinemachinePostProcessingEditor66 == CinemachinePostProcessingEditor67;

			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Cinemachine_PostFX_Editor_CinemachinePostProcessingEditor_op_Equality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			Cinemachine_PostFX_Editor_CinemachinePostProcessingEditor_op_Equality.Invoke(null, CinemachinePostProcessingEditor66, CinemachinePostProcessingEditor67);
			Cinemachine_PostFX_Editor_CinemachinePostProcessingEditor_op_Equality.Invoke(null);
		}

		/// <summary>
		/// Inequality stub, in which the null pair stores false.
		/// </summary>
		[Preserve]
		public static void Cinemachine_PostFX_Editor_CinemachinePostProcessingEditor_op_Inequality()
		{
			UnityEngine.Object CinemachinePostProcessingEditor68 = default(UnityEngine.Object);
			UnityEngine.Object CinemachinePostProcessingEditor69 = default(UnityEngine.Object);

			bool Cinemachine_PostFX_Editor_CinemachinePostProcessingEditor_op_Inequality_Returned;
			Cinemachine_PostFX_Editor_CinemachinePostProcessingEditor_op_Inequality_Returned = CinemachinePostProcessingEditor68 != CinemachinePostProcessingEditor69;

			// The generic arguments are the same as in every inequality stub in this file, so this
			// line names the same closed type again.
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Cinemachine_PostFX_Editor_CinemachinePostProcessingEditor_op_Inequality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			Cinemachine_PostFX_Editor_CinemachinePostProcessingEditor_op_Inequality.Invoke(null, CinemachinePostProcessingEditor68, CinemachinePostProcessingEditor69);
			Cinemachine_PostFX_Editor_CinemachinePostProcessingEditor_op_Inequality.Invoke(null);
		}

		/// <summary>
		/// Conversion stub, where a null local converts to false.
		/// </summary>
		[Preserve]
		public static void Cinemachine_PostFX_Editor_CinemachineVolumeSettingsEditor_op_Implicit()
		{
			UnityEngine.Object CinemachineVolumeSettingsEditor70 = default(UnityEngine.Object);

			bool Cinemachine_PostFX_Editor_CinemachineVolumeSettingsEditor_op_Implicit_Returned;
			Cinemachine_PostFX_Editor_CinemachineVolumeSettingsEditor_op_Implicit_Returned = CinemachineVolumeSettingsEditor70;

			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> Cinemachine_PostFX_Editor_CinemachineVolumeSettingsEditor_op_Implicit = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			// The target is null and the single operand follows, matching the invoker's one input
			// type argument.
			Cinemachine_PostFX_Editor_CinemachineVolumeSettingsEditor_op_Implicit.Invoke(null, CinemachineVolumeSettingsEditor70);
			Cinemachine_PostFX_Editor_CinemachineVolumeSettingsEditor_op_Implicit.Invoke(null);
		}

		/// <summary>
		/// Equality stub. The null locals compare equal, giving true.
		/// </summary>
		[Preserve]
		public static void Cinemachine_PostFX_Editor_CinemachineVolumeSettingsEditor_op_Equality()
		{
			UnityEngine.Object CinemachineVolumeSettingsEditor71 = default(UnityEngine.Object);
			UnityEngine.Object CinemachineVolumeSettingsEditor72 = default(UnityEngine.Object);

			bool Cinemachine_PostFX_Editor_CinemachineVolumeSettingsEditor_op_Equality_Returned;
			// Example: a live object against null would give false. Here both are null, giving
			// true.
			Cinemachine_PostFX_Editor_CinemachineVolumeSettingsEditor_op_Equality_Returned = CinemachineVolumeSettingsEditor71 == CinemachineVolumeSettingsEditor72;

			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Cinemachine_PostFX_Editor_CinemachineVolumeSettingsEditor_op_Equality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			Cinemachine_PostFX_Editor_CinemachineVolumeSettingsEditor_op_Equality.Invoke(null, CinemachineVolumeSettingsEditor71, CinemachineVolumeSettingsEditor72);
			Cinemachine_PostFX_Editor_CinemachineVolumeSettingsEditor_op_Equality.Invoke(null);
		}

		/// <summary>
		/// Inequality stub. Two null operands store false.
		/// </summary>
		[Preserve]
		public static void Cinemachine_PostFX_Editor_CinemachineVolumeSettingsEditor_op_Inequality()
		{
			UnityEngine.Object CinemachineVolumeSettingsEditor73 = default(UnityEngine.Object);
			UnityEngine.Object CinemachineVolumeSettingsEditor74 = default(UnityEngine.Object);

			bool Cinemachine_PostFX_Editor_CinemachineVolumeSettingsEditor_op_Inequality_Returned;
			Cinemachine_PostFX_Editor_CinemachineVolumeSettingsEditor_op_Inequality_Returned = CinemachineVolumeSettingsEditor73 != CinemachineVolumeSettingsEditor74;

			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Cinemachine_PostFX_Editor_CinemachineVolumeSettingsEditor_op_Inequality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			// The typed call with both operands, against the same closed type as the inequality
			// stubs above.
			Cinemachine_PostFX_Editor_CinemachineVolumeSettingsEditor_op_Inequality.Invoke(null, CinemachineVolumeSettingsEditor73, CinemachineVolumeSettingsEditor74);
			Cinemachine_PostFX_Editor_CinemachineVolumeSettingsEditor_op_Inequality.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for a Cinemachine brain editor name. The local is typed as
		/// UnityEngine.Object, and its null default converts to false.
		/// </summary>
		[Preserve]
		public static void Cinemachine_Editor_CinemachineBrainEditor_op_Implicit()
		{
			UnityEngine.Object CinemachineBrainEditor75 = default(UnityEngine.Object);

			bool Cinemachine_Editor_CinemachineBrainEditor_op_Implicit_Returned;
			// Assigning the Object to bool is the implicit conversion. Its result here is false.
			Cinemachine_Editor_CinemachineBrainEditor_op_Implicit_Returned = CinemachineBrainEditor75;

			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> Cinemachine_Editor_CinemachineBrainEditor_op_Implicit = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			Cinemachine_Editor_CinemachineBrainEditor_op_Implicit.Invoke(null, CinemachineBrainEditor75);
			Cinemachine_Editor_CinemachineBrainEditor_op_Implicit.Invoke(null);
		}

		/// <summary>
		/// Equality stub. The two null locals store true.
		/// </summary>
		[Preserve]
		public static void Cinemachine_Editor_CinemachineBrainEditor_op_Equality()
		{
			UnityEngine.Object CinemachineBrainEditor76 = default(UnityEngine.Object);
			UnityEngine.Object CinemachineBrainEditor77 = default(UnityEngine.Object);

			bool Cinemachine_Editor_CinemachineBrainEditor_op_Equality_Returned;
			// Swapping the operands would not change the result; Unity's == gives true for this
			// null pair in either order.
			Cinemachine_Editor_CinemachineBrainEditor_op_Equality_Returned = CinemachineBrainEditor76 == CinemachineBrainEditor77;

			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Cinemachine_Editor_CinemachineBrainEditor_op_Equality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			Cinemachine_Editor_CinemachineBrainEditor_op_Equality.Invoke(null, CinemachineBrainEditor76, CinemachineBrainEditor77);
			Cinemachine_Editor_CinemachineBrainEditor_op_Equality.Invoke(null);
		}

		/// <summary>
		/// Inequality stub, where two null locals store false.
		/// </summary>
		[Preserve]
		public static void Cinemachine_Editor_CinemachineBrainEditor_op_Inequality()
		{
			UnityEngine.Object CinemachineBrainEditor78 = default(UnityEngine.Object);
			UnityEngine.Object CinemachineBrainEditor79 = default(UnityEngine.Object);

			bool Cinemachine_Editor_CinemachineBrainEditor_op_Inequality_Returned;
			Cinemachine_Editor_CinemachineBrainEditor_op_Inequality_Returned = CinemachineBrainEditor78 != CinemachineBrainEditor79;

			// The invoker type again repeats the != signature; default(MethodInfo) leaves it
			// without a concrete method.
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Cinemachine_Editor_CinemachineBrainEditor_op_Inequality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			Cinemachine_Editor_CinemachineBrainEditor_op_Inequality.Invoke(null, CinemachineBrainEditor78, CinemachineBrainEditor79);
			Cinemachine_Editor_CinemachineBrainEditor_op_Inequality.Invoke(null);
		}

		/// <summary>
		/// Conversion stub. A null local gives false, and a live object in its place would give
		/// true.
		/// </summary>
		[Preserve]
		public static void Cinemachine_Editor_CinemachineImpulseChannels_op_Implicit()
		{
			UnityEngine.Object CinemachineImpulseChannels80 = default(UnityEngine.Object);

			bool Cinemachine_Editor_CinemachineImpulseChannels_op_Implicit_Returned;
			Cinemachine_Editor_CinemachineImpulseChannels_op_Implicit_Returned = CinemachineImpulseChannels80;

			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> Cinemachine_Editor_CinemachineImpulseChannels_op_Implicit = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			// The null target is followed by the one operand the conversion takes.
			Cinemachine_Editor_CinemachineImpulseChannels_op_Implicit.Invoke(null, CinemachineImpulseChannels80);
			Cinemachine_Editor_CinemachineImpulseChannels_op_Implicit.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the impulse channels name, whose null operands store true.
		/// </summary>
		[Preserve]
		public static void Cinemachine_Editor_CinemachineImpulseChannels_op_Equality()
		{
			UnityEngine.Object CinemachineImpulseChannels81 = default(UnityEngine.Object);
			UnityEngine.Object CinemachineImpulseChannels82 = default(UnityEngine.Object);

			bool Cinemachine_Editor_CinemachineImpulseChannels_op_Equality_Returned;
			// The operands are typed only as UnityEngine.Object, so this binds the base-class ==
			// regardless of the name in the identifier.
			Cinemachine_Editor_CinemachineImpulseChannels_op_Equality_Returned = CinemachineImpulseChannels81 == CinemachineImpulseChannels82;

			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Cinemachine_Editor_CinemachineImpulseChannels_op_Equality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			Cinemachine_Editor_CinemachineImpulseChannels_op_Equality.Invoke(null, CinemachineImpulseChannels81, CinemachineImpulseChannels82);
			Cinemachine_Editor_CinemachineImpulseChannels_op_Equality.Invoke(null);
		}

		/// <summary>
		/// Inequality stub. Null against null stores false.
		/// </summary>
		[Preserve]
		public static void Cinemachine_Editor_CinemachineImpulseChannels_op_Inequality()
		{
			UnityEngine.Object CinemachineImpulseChannels83 = default(UnityEngine.Object);
			UnityEngine.Object CinemachineImpulseChannels84 = default(UnityEngine.Object);

			bool Cinemachine_Editor_CinemachineImpulseChannels_op_Inequality_Returned;
			Cinemachine_Editor_CinemachineImpulseChannels_op_Inequality_Returned = CinemachineImpulseChannels83 != CinemachineImpulseChannels84;

			// This is the same closed invoker type as in the preceding inequality stubs; only the
			// local's identifier changes.
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Cinemachine_Editor_CinemachineImpulseChannels_op_Inequality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			Cinemachine_Editor_CinemachineImpulseChannels_op_Inequality.Invoke(null, CinemachineImpulseChannels83, CinemachineImpulseChannels84);
			Cinemachine_Editor_CinemachineImpulseChannels_op_Inequality.Invoke(null);
		}

		/// <summary>
		/// Conversion stub. The null default converts to false, and the invoker matches the Object
		/// to bool signature.
		/// </summary>
		[Preserve]
		public static void Cinemachine_Editor_CinemachineTool_op_Implicit()
		{
			UnityEngine.Object CinemachineTool85 = default(UnityEngine.Object);

			bool Cinemachine_Editor_CinemachineTool_op_Implicit_Returned;
			// This line alone runs the implicit operator. The invoker below only names the
			// matching generic type and calls it.
			Cinemachine_Editor_CinemachineTool_op_Implicit_Returned = CinemachineTool85;

			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> Cinemachine_Editor_CinemachineTool_op_Implicit = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			Cinemachine_Editor_CinemachineTool_op_Implicit.Invoke(null, CinemachineTool85);
			Cinemachine_Editor_CinemachineTool_op_Implicit.Invoke(null);
		}

		/// <summary>
		/// Equality stub, with two null locals giving true.
		/// </summary>
		[Preserve]
		public static void Cinemachine_Editor_CinemachineTool_op_Equality()
		{
			UnityEngine.Object CinemachineTool86 = default(UnityEngine.Object);
			UnityEngine.Object CinemachineTool87 = default(UnityEngine.Object);

			bool Cinemachine_Editor_CinemachineTool_op_Equality_Returned;
			Cinemachine_Editor_CinemachineTool_op_Equality_Returned = CinemachineTool86 == CinemachineTool87;

			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Cinemachine_Editor_CinemachineTool_op_Equality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			// The target is null for the static operator, followed by both operands in order.
			Cinemachine_Editor_CinemachineTool_op_Equality.Invoke(null, CinemachineTool86, CinemachineTool87);
			Cinemachine_Editor_CinemachineTool_op_Equality.Invoke(null);
		}

		/// <summary>
		/// Inequality stub. Two null locals store false, the negation of the equality result in the
		/// stub above.
		/// </summary>
		[Preserve]
		public static void Cinemachine_Editor_CinemachineTool_op_Inequality()
		{
			UnityEngine.Object CinemachineTool88 = default(UnityEngine.Object);
			UnityEngine.Object CinemachineTool89 = default(UnityEngine.Object);

			bool Cinemachine_Editor_CinemachineTool_op_Inequality_Returned;
			// Example: two distinct live objects would give true here, while the null defaults
			// give false.
			Cinemachine_Editor_CinemachineTool_op_Inequality_Returned = CinemachineTool88 != CinemachineTool89;

			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Cinemachine_Editor_CinemachineTool_op_Inequality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			Cinemachine_Editor_CinemachineTool_op_Inequality.Invoke(null, CinemachineTool88, CinemachineTool89);
			Cinemachine_Editor_CinemachineTool_op_Inequality.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for a lens presets name. The null local converts to false, and the
		/// invoker takes one Object and returns bool.
		/// </summary>
		[Preserve]
		public static void Cinemachine_Editor_CinemachineLensPresets_op_Implicit()
		{
			UnityEngine.Object CinemachineLensPresets90 = default(UnityEngine.Object);

			bool Cinemachine_Editor_CinemachineLensPresets_op_Implicit_Returned;
			Cinemachine_Editor_CinemachineLensPresets_op_Implicit_Returned = CinemachineLensPresets90;

			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> Cinemachine_Editor_CinemachineLensPresets_op_Implicit = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			// The typed call supplies the null target and the single operand.
			Cinemachine_Editor_CinemachineLensPresets_op_Implicit.Invoke(null, CinemachineLensPresets90);
			Cinemachine_Editor_CinemachineLensPresets_op_Implicit.Invoke(null);
		}

		/// <summary>
		/// Equality stub with two null locals giving true. It uses the same Object, Object, bool
		/// invoker as every equality stub in this file.
		/// </summary>
		[Preserve]
		public static void Cinemachine_Editor_CinemachineLensPresets_op_Equality()
		{
			UnityEngine.Object CinemachineLensPresets91 = default(UnityEngine.Object);
			UnityEngine.Object CinemachineLensPresets92 = default(UnityEngine.Object);

			bool Cinemachine_Editor_CinemachineLensPresets_op_Equality_Returned;
			// The last comparison in the file binds the same UnityEngine.Object == as all the
			// others, because the declared types are identical.
			Cinemachine_Editor_CinemachineLensPresets_op_Equality_Returned = CinemachineLensPresets91 == CinemachineLensPresets92;

			// The type arguments follow the equality signature, and default(MethodInfo) passes
			// null to the constructor, as in every invoker here.
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Cinemachine_Editor_CinemachineLensPresets_op_Equality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			Cinemachine_Editor_CinemachineLensPresets_op_Equality.Invoke(null, CinemachineLensPresets91, CinemachineLensPresets92);
			// As in each stub, the final call passes only the null target and no operands.
			Cinemachine_Editor_CinemachineLensPresets_op_Equality.Invoke(null);
		}
	}
}
