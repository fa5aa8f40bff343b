/*
 * Holds parameterless static stubs that reach UnityEngine.Object's implicit bool conversion and
 * its == and != operators. The stubs are grouped by a prefix in the method name. Every stub
 * declares default (null) UnityEngine.Object locals and applies the operator directly. It then
 * builds a StaticFunctionInvoker whose type arguments match that operator's signature and calls
 * Invoke on it twice: once with the operand values and once with only the null target. The stubs
 * share no state, need no call order, and do their work through what they make the compiled code
 * reference; [Preserve] keeps the managed code stripper from removing each one.
 */
namespace Unity.VisualScripting.Generated.Aot
{
	using System;
	using UnityEngine;
	using UnityEngine.Scripting;
	
	public partial class AotStubs
	{
		/// <summary>
		/// Covers the UnityEngine.Object-to-bool conversion. The prefix in the method name is only
		/// a label: the body uses UnityEngine.Object alone and no member of a type by that name.
		/// </summary>
		[Preserve]
		public static void SFB_HumanDemoModel_op_Implicit()
		{
			// default of a reference type is null, so the conversion below is applied to a missing
			// object.
			UnityEngine.Object __value0 = default(UnityEngine.Object);
			// Declaring the destination as bool is what makes the compiler emit a call to Unity's
			// implicit conversion. That conversion is true only for an existing, not-destroyed
			// object, so with this null local the result is false.
			bool __t0 = __value0;
			// The type arguments <UnityEngine.Object, bool> mirror the conversion's one parameter
			// and its result. Naming this closed generic type in compiled code gives an
			// ahead-of-time compiler the instantiation to build. The cast gives the null literal
			// the MethodInfo type that the constructor receives.
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> SFB_HumanDemoModel_op_Implicitm_Convert_UnityEngine_Object_ToBoolean__ = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			// The first argument is the target. A static function has no instance, so null is
			// passed, followed by the single operand.
			SFB_HumanDemoModel_op_Implicitm_Convert_UnityEngine_Object_ToBoolean__.Invoke(null, __value0);
			// This call supplies the target only, so the invoker receives no operand values. The
			// two calls differ only in argument count, so both call shapes appear in the compiled
			// code.
			SFB_HumanDemoModel_op_Implicitm_Convert_UnityEngine_Object_ToBoolean__.Invoke(null);
		}
		
		/// <summary>
		/// Covers UnityEngine.Object's == operator with two null operands, then reaches it again
		/// through an invoker typed for two Object inputs and a bool result.
		/// </summary>
		[Preserve]
		public static void SFB_HumanDemoModel_op_Equality()
		{
			// Both operands are typed as UnityEngine.Object, so the compiler binds == to that
			// type's own overload rather than to plain reference equality.
			UnityEngine.Object __value0 = default(UnityEngine.Object);
			UnityEngine.Object __value1 = default(UnityEngine.Object);
			// Unity's == treats a destroyed object as equal to null. Here both sides are null, so
			// the result is true.
			bool __t0 = __value0 == __value1;
			// There are three type arguments here, the two operand types and the bool result,
			// giving the shape of op_Equality(Object, Object). They must stay in step with the
			// operand types declared above.
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> SFB_HumanDemoModel_op_Equalitym_Op_UnityEngine_Object_Equality_UnityEngine_Object__Boolean__ = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			// Operands follow the null target in declaration order, matching the left and right
			// sides used on the line above.
			SFB_HumanDemoModel_op_Equalitym_Op_UnityEngine_Object_Equality_UnityEngine_Object__Boolean__.Invoke(null, __value0, __value1);
			// Only the target is given, with no operands, so this form differs from the
			// three-argument call just above.
			SFB_HumanDemoModel_op_Equalitym_Op_UnityEngine_Object_Equality_UnityEngine_Object__Boolean__.Invoke(null);
		}
		
		/// <summary>
		/// Covers the != operator in the same way. The direct expression and the invoker share the
		/// two-Object, one-bool signature.
		/// </summary>
		[Preserve]
		public static void SFB_HumanDemoModel_op_Inequality()
		{
			UnityEngine.Object __value0 = default(UnityEngine.Object);
			UnityEngine.Object __value1 = default(UnityEngine.Object);
			// != is the negation of Unity's ==, so two null operands give false here.
			bool __t0 = __value0 != __value1;
			// The invoker is a local, so each stub builds its own instance and no invoker is
			// shared between stubs.
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> SFB_HumanDemoModel_op_Inequalitym_Op_UnityEngine_Object_Inequality_UnityEngine_Object__Boolean__ = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			// null is the target, since the operator is static; __value0 and __value1 are the left
			// and right operands.
			SFB_HumanDemoModel_op_Inequalitym_Op_UnityEngine_Object_Inequality_UnityEngine_Object__Boolean__.Invoke(null, __value0, __value1);
			SFB_HumanDemoModel_op_Inequalitym_Op_UnityEngine_Object_Inequality_UnityEngine_Object__Boolean__.Invoke(null);
		}
		
		/// <summary>
		/// Same conversion stub under another prefix; its body is the same as the first conversion
		/// stub apart from the local's name.
		/// </summary>
		[Preserve]
		public static void SFB_ShotFollowTarget_op_Implicit()
		{
			// The local starts as null, so the conversion below yields false.
			UnityEngine.Object __value0 = default(UnityEngine.Object);
			// The bool declaration forces the compiler to insert the implicit conversion; the
			// local has no other use.
			bool __t0 = __value0;
			// The type arguments describe one UnityEngine.Object input and a bool output, matching
			// the conversion on the line above.
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> SFB_ShotFollowTarget_op_Implicitm_Convert_UnityEngine_Object_ToBoolean__ = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			SFB_ShotFollowTarget_op_Implicitm_Convert_UnityEngine_Object_ToBoolean__.Invoke(null, __value0);
			// Target-only call: null for the static target and no operand values.
			SFB_ShotFollowTarget_op_Implicitm_Convert_UnityEngine_Object_ToBoolean__.Invoke(null);
		}
		
		/// <summary>
		/// Equality stub under this prefix; both operands are null, so the direct comparison yields
		/// true.
		/// </summary>
		[Preserve]
		public static void SFB_ShotFollowTarget_op_Equality()
		{
			UnityEngine.Object __value0 = default(UnityEngine.Object);
			UnityEngine.Object __value1 = default(UnityEngine.Object);
			// With both sides statically UnityEngine.Object, this binds to Unity's overloaded
			// operator, not to object reference comparison.
			bool __t0 = __value0 == __value1;
			// The invoker's generic arguments list the operator's two parameter types and its bool
			// return type in that order.
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> SFB_ShotFollowTarget_op_Equalitym_Op_UnityEngine_Object_Equality_UnityEngine_Object__Boolean__ = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			SFB_ShotFollowTarget_op_Equalitym_Op_UnityEngine_Object_Equality_UnityEngine_Object__Boolean__.Invoke(null, __value0, __value1);
			// Passes the static target alone, with no operands.
			SFB_ShotFollowTarget_op_Equalitym_Op_UnityEngine_Object_Equality_UnityEngine_Object__Boolean__.Invoke(null);
		}
		
		/// <summary>
		/// Inequality stub under this prefix; with two nulls the direct expression evaluates to
		/// false.
		/// </summary>
		[Preserve]
		public static void SFB_ShotFollowTarget_op_Inequality()
		{
			UnityEngine.Object __value0 = default(UnityEngine.Object);
			UnityEngine.Object __value1 = default(UnityEngine.Object);
			// Gives the opposite of == on the same operands: null != null is false.
			bool __t0 = __value0 != __value1;
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> SFB_ShotFollowTarget_op_Inequalitym_Op_UnityEngine_Object_Inequality_UnityEngine_Object__Boolean__ = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			// Left operand first, then right, after the null target that a static call needs.
			SFB_ShotFollowTarget_op_Inequalitym_Op_UnityEngine_Object_Inequality_UnityEngine_Object__Boolean__.Invoke(null, __value0, __value1);
			SFB_ShotFollowTarget_op_Inequalitym_Op_UnityEngine_Object_Inequality_UnityEngine_Object__Boolean__.Invoke(null);
		}
		
		/// <summary>
		/// Conversion stub for this prefix; the body contains no member of any type by the prefix's
		/// name.
		/// </summary>
		[Preserve]
		public static void SFB_StayWithTarget_op_Implicit()
		{
			// Null by default, so converting it gives false.
			UnityEngine.Object __value0 = default(UnityEngine.Object);
			// Writing the bool destination is what makes this line call the conversion operator.
			bool __t0 = __value0;
			// The invoker's <UnityEngine.Object, bool> arguments must match the conversion's
			// parameter and result types.
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> SFB_StayWithTarget_op_Implicitm_Convert_UnityEngine_Object_ToBoolean__ = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			// null target for a static member, then the one operand.
			SFB_StayWithTarget_op_Implicitm_Convert_UnityEngine_Object_ToBoolean__.Invoke(null, __value0);
			SFB_StayWithTarget_op_Implicitm_Convert_UnityEngine_Object_ToBoolean__.Invoke(null);
		}
		
		/// <summary>
		/// Equality stub for this prefix; it applies Unity's == to two null locals, which gives
		/// true.
		/// </summary>
		[Preserve]
		public static void SFB_StayWithTarget_op_Equality()
		{
			UnityEngine.Object __value0 = default(UnityEngine.Object);
			UnityEngine.Object __value1 = default(UnityEngine.Object);
			// Two nulls compare equal under Unity's ==, so __t0 is true.
			bool __t0 = __value0 == __value1;
			// The name of this local spells out the operator it stands for; the name has no effect
			// on which method is reached.
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> SFB_StayWithTarget_op_Equalitym_Op_UnityEngine_Object_Equality_UnityEngine_Object__Boolean__ = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			// The argument order, target then left then right, follows the operator's parameter
			// order.
			SFB_StayWithTarget_op_Equalitym_Op_UnityEngine_Object_Equality_UnityEngine_Object__Boolean__.Invoke(null, __value0, __value1);
			SFB_StayWithTarget_op_Equalitym_Op_UnityEngine_Object_Equality_UnityEngine_Object__Boolean__.Invoke(null);
		}
		
		/// <summary>
		/// Inequality stub for this prefix, following the same steps as the equality stub just
		/// above with != in place of ==.
		/// </summary>
		[Preserve]
		public static void SFB_StayWithTarget_op_Inequality()
		{
			UnityEngine.Object __value0 = default(UnityEngine.Object);
			UnityEngine.Object __value1 = default(UnityEngine.Object);
			// Two null operands are equal under Unity's ==, so != returns false.
			bool __t0 = __value0 != __value1;
			// These type arguments (two Objects in, bool out) are the same as the equality
			// invoker's, because both operators share one signature.
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> SFB_StayWithTarget_op_Inequalitym_Op_UnityEngine_Object_Inequality_UnityEngine_Object__Boolean__ = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			SFB_StayWithTarget_op_Inequalitym_Op_UnityEngine_Object_Inequality_UnityEngine_Object__Boolean__.Invoke(null, __value0, __value1);
			// No operands, only the static target.
			SFB_StayWithTarget_op_Inequalitym_Op_UnityEngine_Object_Inequality_UnityEngine_Object__Boolean__.Invoke(null);
		}
		
		/// <summary>
		/// Conversion stub for this prefix; the sequence is the same: local, direct conversion,
		/// invoker, two Invoke calls.
		/// </summary>
		[Preserve]
		public static void SFB_ToggleOpposite_op_Implicit()
		{
			// default(UnityEngine.Object) is null; this is the only value the stub ever converts.
			UnityEngine.Object __value0 = default(UnityEngine.Object);
			// A null UnityEngine.Object converts to false.
			bool __t0 = __value0;
			// A null MethodInfo is passed; the invoker's generic arguments carry the signature.
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> SFB_ToggleOpposite_op_Implicitm_Convert_UnityEngine_Object_ToBoolean__ = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			// The one-operand call, preceded by the null target a static call uses.
			SFB_ToggleOpposite_op_Implicitm_Convert_UnityEngine_Object_ToBoolean__.Invoke(null, __value0);
			// The target-only call shape.
			SFB_ToggleOpposite_op_Implicitm_Convert_UnityEngine_Object_ToBoolean__.Invoke(null);
		}
		
		/// <summary>
		/// Equality stub for this prefix; both sides are null, so == gives true.
		/// </summary>
		[Preserve]
		public static void SFB_ToggleOpposite_op_Equality()
		{
			UnityEngine.Object __value0 = default(UnityEngine.Object);
			UnityEngine.Object __value1 = default(UnityEngine.Object);
			// Typing both locals as UnityEngine.Object is what makes this call Unity's overloaded
			// == rather than reference equality.
			bool __t0 = __value0 == __value1;
			// Generic arguments are in order: left operand type, right operand type, result type.
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> SFB_ToggleOpposite_op_Equalitym_Op_UnityEngine_Object_Equality_UnityEngine_Object__Boolean__ = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			SFB_ToggleOpposite_op_Equalitym_Op_UnityEngine_Object_Equality_UnityEngine_Object__Boolean__.Invoke(null, __value0, __value1);
			// Supplies just the null target.
			SFB_ToggleOpposite_op_Equalitym_Op_UnityEngine_Object_Equality_UnityEngine_Object__Boolean__.Invoke(null);
		}
		
		/// <summary>
		/// Inequality stub for this prefix; null != null is false under Unity's operator.
		/// </summary>
		[Preserve]
		public static void SFB_ToggleOpposite_op_Inequality()
		{
			UnityEngine.Object __value0 = default(UnityEngine.Object);
			UnityEngine.Object __value1 = default(UnityEngine.Object);
			// The result is false for these operands because != negates Unity's equality.
			bool __t0 = __value0 != __value1;
			// The invoker's shape matches the two-operand != used above.
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> SFB_ToggleOpposite_op_Inequalitym_Op_UnityEngine_Object_Inequality_UnityEngine_Object__Boolean__ = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			// The target is null for a static operator; the two operands follow in left-right
			// order.
			SFB_ToggleOpposite_op_Inequalitym_Op_UnityEngine_Object_Inequality_UnityEngine_Object__Boolean__.Invoke(null, __value0, __value1);
			SFB_ToggleOpposite_op_Inequalitym_Op_UnityEngine_Object_Inequality_UnityEngine_Object__Boolean__.Invoke(null);
		}
		
		/// <summary>
		/// Conversion stub for this prefix; it touches only UnityEngine.Object's implicit bool
		/// operator.
		/// </summary>
		[Preserve]
		public static void SFB_TurnOffIfOn_op_Implicit()
		{
			UnityEngine.Object __value0 = default(UnityEngine.Object);
			// The conversion yields false because the local is null.
			bool __t0 = __value0;
			// A closed generic invoker over (UnityEngine.Object, bool), the conversion's
			// signature.
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> SFB_TurnOffIfOn_op_Implicitm_Convert_UnityEngine_Object_ToBoolean__ = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			SFB_TurnOffIfOn_op_Implicitm_Convert_UnityEngine_Object_ToBoolean__.Invoke(null, __value0);
			// Second call with the target only.
			SFB_TurnOffIfOn_op_Implicitm_Convert_UnityEngine_Object_ToBoolean__.Invoke(null);
		}
		
		/// <summary>
		/// Equality stub for this prefix; comparing two default locals gives true.
		/// </summary>
		[Preserve]
		public static void SFB_TurnOffIfOn_op_Equality()
		{
			UnityEngine.Object __value0 = default(UnityEngine.Object);
			UnityEngine.Object __value1 = default(UnityEngine.Object);
			// Unity's == also reports a destroyed object as equal to null; here neither side
			// exists, so the result is true.
			bool __t0 = __value0 == __value1;
			// The invoker type mirrors op_Equality: two UnityEngine.Object parameters and a bool
			// result.
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> SFB_TurnOffIfOn_op_Equalitym_Op_UnityEngine_Object_Equality_UnityEngine_Object__Boolean__ = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			// null target, then __value0 as left and __value1 as right.
			SFB_TurnOffIfOn_op_Equalitym_Op_UnityEngine_Object_Equality_UnityEngine_Object__Boolean__.Invoke(null, __value0, __value1);
			SFB_TurnOffIfOn_op_Equalitym_Op_UnityEngine_Object_Equality_UnityEngine_Object__Boolean__.Invoke(null);
		}
		
		/// <summary>
		/// Inequality stub for this prefix; the two nulls make != false.
		/// </summary>
		[Preserve]
		public static void SFB_TurnOffIfOn_op_Inequality()
		{
			UnityEngine.Object __value0 = default(UnityEngine.Object);
			UnityEngine.Object __value1 = default(UnityEngine.Object);
			// Evaluates to false: the operands are equal under Unity's rules.
			bool __t0 = __value0 != __value1;
			// The same three type arguments as for ==, since != takes and returns the same types.
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> SFB_TurnOffIfOn_op_Inequalitym_Op_UnityEngine_Object_Inequality_UnityEngine_Object__Boolean__ = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			SFB_TurnOffIfOn_op_Inequalitym_Op_UnityEngine_Object_Inequality_UnityEngine_Object__Boolean__.Invoke(null, __value0, __value1);
			// Target-only invocation.
			SFB_TurnOffIfOn_op_Inequalitym_Op_UnityEngine_Object_Inequality_UnityEngine_Object__Boolean__.Invoke(null);
		}
		
		/// <summary>
		/// Conversion stub for this prefix; the body depends on UnityEngine.Object alone.
		/// </summary>
		[Preserve]
		public static void SFB_DemoBomberBug_op_Implicit()
		{
			// Starts as null, the only input this stub converts.
			UnityEngine.Object __value0 = default(UnityEngine.Object);
			// Without the bool destination no conversion would be written; with it, the null local
			// becomes false.
			bool __t0 = __value0;
			// The invoker's generic arguments match the one-parameter conversion returning bool.
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> SFB_DemoBomberBug_op_Implicitm_Convert_UnityEngine_Object_ToBoolean__ = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			// A static call takes no instance, so the target slot is null; the operand comes next.
			SFB_DemoBomberBug_op_Implicitm_Convert_UnityEngine_Object_ToBoolean__.Invoke(null, __value0);
			SFB_DemoBomberBug_op_Implicitm_Convert_UnityEngine_Object_ToBoolean__.Invoke(null);
		}
		
		/// <summary>
		/// Equality stub for this prefix; == on two nulls yields true.
		/// </summary>
		[Preserve]
		public static void SFB_DemoBomberBug_op_Equality()
		{
			UnityEngine.Object __value0 = default(UnityEngine.Object);
			UnityEngine.Object __value1 = default(UnityEngine.Object);
			// Operands of static type UnityEngine.Object select Unity's == overload.
			bool __t0 = __value0 == __value1;
			// The invoker is typed for two UnityEngine.Object inputs and a bool output.
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> SFB_DemoBomberBug_op_Equalitym_Op_UnityEngine_Object_Equality_UnityEngine_Object__Boolean__ = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			SFB_DemoBomberBug_op_Equalitym_Op_UnityEngine_Object_Equality_UnityEngine_Object__Boolean__.Invoke(null, __value0, __value1);
			// The second call passes only the target.
			SFB_DemoBomberBug_op_Equalitym_Op_UnityEngine_Object_Equality_UnityEngine_Object__Boolean__.Invoke(null);
		}
		
		/// <summary>
		/// Inequality stub for this prefix; the result for two nulls is false.
		/// </summary>
		[Preserve]
		public static void SFB_DemoBomberBug_op_Inequality()
		{
			UnityEngine.Object __value0 = default(UnityEngine.Object);
			UnityEngine.Object __value1 = default(UnityEngine.Object);
			// != on two null UnityEngine.Object values gives false.
			bool __t0 = __value0 != __value1;
			// The type arguments follow the operator's parameters, then its return type.
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> SFB_DemoBomberBug_op_Inequalitym_Op_UnityEngine_Object_Inequality_UnityEngine_Object__Boolean__ = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			// The operands follow the null target in left-right order.
			SFB_DemoBomberBug_op_Inequalitym_Op_UnityEngine_Object_Inequality_UnityEngine_Object__Boolean__.Invoke(null, __value0, __value1);
			SFB_DemoBomberBug_op_Inequalitym_Op_UnityEngine_Object_Inequality_UnityEngine_Object__Boolean__.Invoke(null);
		}
		
		/// <summary>
		/// Conversion stub for this prefix, with the same steps as the other conversion stubs.
		/// </summary>
		[Preserve]
		public static void SFB_DemoBoneDragon_op_Implicit()
		{
			// default gives null, so the conversion below returns false.
			UnityEngine.Object __value0 = default(UnityEngine.Object);
			// The bool declaration causes the implicit operator to be applied to the null local.
			bool __t0 = __value0;
			// The constructor receives a null MethodInfo; the closed generic type itself is what
			// appears in compiled code.
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> SFB_DemoBoneDragon_op_Implicitm_Convert_UnityEngine_Object_ToBoolean__ = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			SFB_DemoBoneDragon_op_Implicitm_Convert_UnityEngine_Object_ToBoolean__.Invoke(null, __value0);
			// Target-only call, with no operands.
			SFB_DemoBoneDragon_op_Implicitm_Convert_UnityEngine_Object_ToBoolean__.Invoke(null);
		}
		
		/// <summary>
		/// Equality stub for this prefix; both null operands make == true.
		/// </summary>
		[Preserve]
		public static void SFB_DemoBoneDragon_op_Equality()
		{
			UnityEngine.Object __value0 = default(UnityEngine.Object);
			UnityEngine.Object __value1 = default(UnityEngine.Object);
			// This binds to Unity's overloaded ==, because both operands are statically
			// UnityEngine.Object.
			bool __t0 = __value0 == __value1;
			// The two parameter types and the bool result match the operator used above.
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> SFB_DemoBoneDragon_op_Equalitym_Op_UnityEngine_Object_Equality_UnityEngine_Object__Boolean__ = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			// The operands follow the null static target.
			SFB_DemoBoneDragon_op_Equalitym_Op_UnityEngine_Object_Equality_UnityEngine_Object__Boolean__.Invoke(null, __value0, __value1);
			SFB_DemoBoneDragon_op_Equalitym_Op_UnityEngine_Object_Equality_UnityEngine_Object__Boolean__.Invoke(null);
		}
		
		/// <summary>
		/// Inequality stub for this prefix; the same two-null comparison, negated, gives false.
		/// </summary>
		[Preserve]
		public static void SFB_DemoBoneDragon_op_Inequality()
		{
			UnityEngine.Object __value0 = default(UnityEngine.Object);
			UnityEngine.Object __value1 = default(UnityEngine.Object);
			// Unity's != is false for two nulls.
			bool __t0 = __value0 != __value1;
			// The type arguments are the same as the equality invoker's, since the signature is
			// shared.
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> SFB_DemoBoneDragon_op_Inequalitym_Op_UnityEngine_Object_Inequality_UnityEngine_Object__Boolean__ = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			SFB_DemoBoneDragon_op_Inequalitym_Op_UnityEngine_Object_Inequality_UnityEngine_Object__Boolean__.Invoke(null, __value0, __value1);
			// Passes the target alone.
			SFB_DemoBoneDragon_op_Inequalitym_Op_UnityEngine_Object_Inequality_UnityEngine_Object__Boolean__.Invoke(null);
		}
		
		/// <summary>
		/// Conversion stub for this lower-case prefix; the body is the same as the other conversion
		/// stubs.
		/// </summary>
		[Preserve]
		public static void demoCamera_op_Implicit()
		{
			// The null default means the conversion gives false.
			UnityEngine.Object __value0 = default(UnityEngine.Object);
			// Assigning to bool is what applies the implicit operator.
			bool __t0 = __value0;
			// Typed as UnityEngine.Object in and bool out, the same as the operator it mirrors.
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> demoCamera_op_Implicitm_Convert_UnityEngine_Object_ToBoolean__ = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			// The first argument is the null target; __value0 is the operand.
			demoCamera_op_Implicitm_Convert_UnityEngine_Object_ToBoolean__.Invoke(null, __value0);
			demoCamera_op_Implicitm_Convert_UnityEngine_Object_ToBoolean__.Invoke(null);
		}
		
		/// <summary>
		/// Equality stub for this prefix; the null operands give true.
		/// </summary>
		[Preserve]
		public static void demoCamera_op_Equality()
		{
			UnityEngine.Object __value0 = default(UnityEngine.Object);
			UnityEngine.Object __value1 = default(UnityEngine.Object);
			// Unity's == is chosen because both locals are declared as UnityEngine.Object.
			bool __t0 = __value0 == __value1;
			// The invoker's generic arguments must keep matching the operand types above if those
			// are changed.
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> demoCamera_op_Equalitym_Op_UnityEngine_Object_Equality_UnityEngine_Object__Boolean__ = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			demoCamera_op_Equalitym_Op_UnityEngine_Object_Equality_UnityEngine_Object__Boolean__.Invoke(null, __value0, __value1);
			// Only the static target, null.
			demoCamera_op_Equalitym_Op_UnityEngine_Object_Equality_UnityEngine_Object__Boolean__.Invoke(null);
		}
		
		/// <summary>
		/// Inequality stub for this prefix; != on two nulls is false.
		/// </summary>
		[Preserve]
		public static void demoCamera_op_Inequality()
		{
			UnityEngine.Object __value0 = default(UnityEngine.Object);
			UnityEngine.Object __value1 = default(UnityEngine.Object);
			// Gives false for the two null locals.
			bool __t0 = __value0 != __value1;
			// Two UnityEngine.Object parameters and a bool return, the shape of op_Inequality.
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> demoCamera_op_Inequalitym_Op_UnityEngine_Object_Inequality_UnityEngine_Object__Boolean__ = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			// Left then right operand, after the null target.
			demoCamera_op_Inequalitym_Op_UnityEngine_Object_Inequality_UnityEngine_Object__Boolean__.Invoke(null, __value0, __value1);
			demoCamera_op_Inequalitym_Op_UnityEngine_Object_Inequality_UnityEngine_Object__Boolean__.Invoke(null);
		}
		
		/// <summary>
		/// Conversion stub under this prefix; nothing in the body refers to a type with the
		/// prefix's name.
		/// </summary>
		[Preserve]
		public static void demoControl_2Camera_op_Implicit()
		{
			// Null local; its conversion yields false.
			UnityEngine.Object __value0 = default(UnityEngine.Object);
			// The bool target type is what triggers the conversion call.
			bool __t0 = __value0;
			// The closed invoker type over (UnityEngine.Object, bool) appears here.
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> demoControl_2Camera_op_Implicitm_Convert_UnityEngine_Object_ToBoolean__ = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			demoControl_2Camera_op_Implicitm_Convert_UnityEngine_Object_ToBoolean__.Invoke(null, __value0);
			// A call with the target only.
			demoControl_2Camera_op_Implicitm_Convert_UnityEngine_Object_ToBoolean__.Invoke(null);
		}
		
		/// <summary>
		/// Equality stub under this prefix; two nulls compare equal, giving true.
		/// </summary>
		[Preserve]
		public static void demoControl_2Camera_op_Equality()
		{
			UnityEngine.Object __value0 = default(UnityEngine.Object);
			UnityEngine.Object __value1 = default(UnityEngine.Object);
			// The overload is Unity's own ==, picked from the operands' declared type.
			bool __t0 = __value0 == __value1;
			// Operand types, then result type, as the generic arguments.
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> demoControl_2Camera_op_Equalitym_Op_UnityEngine_Object_Equality_UnityEngine_Object__Boolean__ = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			// The null target, then the two operands in order.
			demoControl_2Camera_op_Equalitym_Op_UnityEngine_Object_Equality_UnityEngine_Object__Boolean__.Invoke(null, __value0, __value1);
			demoControl_2Camera_op_Equalitym_Op_UnityEngine_Object_Equality_UnityEngine_Object__Boolean__.Invoke(null);
		}
		
		/// <summary>
		/// Inequality stub under this prefix; the result for these operands is false.
		/// </summary>
		[Preserve]
		public static void demoControl_2Camera_op_Inequality()
		{
			UnityEngine.Object __value0 = default(UnityEngine.Object);
			UnityEngine.Object __value1 = default(UnityEngine.Object);
			// != is the negation of Unity's ==; two nulls are equal, so this is false.
			bool __t0 = __value0 != __value1;
			// Same signature as the equality invoker: two Objects in, bool out.
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> demoControl_2Camera_op_Inequalitym_Op_UnityEngine_Object_Inequality_UnityEngine_Object__Boolean__ = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			demoControl_2Camera_op_Inequalitym_Op_UnityEngine_Object_Inequality_UnityEngine_Object__Boolean__.Invoke(null, __value0, __value1);
			// Target-only call.
			demoControl_2Camera_op_Inequalitym_Op_UnityEngine_Object_Inequality_UnityEngine_Object__Boolean__.Invoke(null);
		}
		
		/// <summary>
		/// Conversion stub for this prefix; the steps match every other conversion stub.
		/// </summary>
		[Preserve]
		public static void SFBDemo_CameraTools_op_Implicit()
		{
			// The local is null, so the conversion result is false.
			UnityEngine.Object __value0 = default(UnityEngine.Object);
			// A bool destination makes the compiler apply the implicit operator.
			bool __t0 = __value0;
			// The generic arguments match the conversion's one input and bool output.
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> SFBDemo_CameraTools_op_Implicitm_Convert_UnityEngine_Object_ToBoolean__ = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			// The null target for a static call, then the operand.
			SFBDemo_CameraTools_op_Implicitm_Convert_UnityEngine_Object_ToBoolean__.Invoke(null, __value0);
			SFBDemo_CameraTools_op_Implicitm_Convert_UnityEngine_Object_ToBoolean__.Invoke(null);
		}
		
		/// <summary>
		/// Equality stub for this prefix; == on two nulls gives true.
		/// </summary>
		[Preserve]
		public static void SFBDemo_CameraTools_op_Equality()
		{
			UnityEngine.Object __value0 = default(UnityEngine.Object);
			UnityEngine.Object __value1 = default(UnityEngine.Object);
			// Binds to Unity's overloaded operator through the UnityEngine.Object static type.
			bool __t0 = __value0 == __value1;
			// The invoker's three type arguments follow op_Equality's parameter and return types.
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> SFBDemo_CameraTools_op_Equalitym_Op_UnityEngine_Object_Equality_UnityEngine_Object__Boolean__ = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			SFBDemo_CameraTools_op_Equalitym_Op_UnityEngine_Object_Equality_UnityEngine_Object__Boolean__.Invoke(null, __value0, __value1);
			// Target alone, no operands.
			SFBDemo_CameraTools_op_Equalitym_Op_UnityEngine_Object_Equality_UnityEngine_Object__Boolean__.Invoke(null);
		}
		
		/// <summary>
		/// Inequality stub for this prefix; false for two null locals.
		/// </summary>
		[Preserve]
		public static void SFBDemo_CameraTools_op_Inequality()
		{
			UnityEngine.Object __value0 = default(UnityEngine.Object);
			UnityEngine.Object __value1 = default(UnityEngine.Object);
			// Two equal nulls make != false.
			bool __t0 = __value0 != __value1;
			// Typed for two UnityEngine.Object inputs and a bool result.
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> SFBDemo_CameraTools_op_Inequalitym_Op_UnityEngine_Object_Inequality_UnityEngine_Object__Boolean__ = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			// The operands are passed in left-right order after the null target.
			SFBDemo_CameraTools_op_Inequalitym_Op_UnityEngine_Object_Inequality_UnityEngine_Object__Boolean__.Invoke(null, __value0, __value1);
			SFBDemo_CameraTools_op_Inequalitym_Op_UnityEngine_Object_Inequality_UnityEngine_Object__Boolean__.Invoke(null);
		}
		
		/// <summary>
		/// Conversion stub for this prefix, touching only the UnityEngine.Object-to-bool operator.
		/// </summary>
		[Preserve]
		public static void SFBDemo_DemoControl_op_Implicit()
		{
			// Starts as null, so the conversion gives false.
			UnityEngine.Object __value0 = default(UnityEngine.Object);
			// The conversion runs because the value is assigned to a bool.
			bool __t0 = __value0;
			// The invoker type must match (UnityEngine.Object to bool).
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> SFBDemo_DemoControl_op_Implicitm_Convert_UnityEngine_Object_ToBoolean__ = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			SFBDemo_DemoControl_op_Implicitm_Convert_UnityEngine_Object_ToBoolean__.Invoke(null, __value0);
			// Passes only the target.
			SFBDemo_DemoControl_op_Implicitm_Convert_UnityEngine_Object_ToBoolean__.Invoke(null);
		}
		
		/// <summary>
		/// Equality stub for this prefix; two nulls compare as equal, giving true.
		/// </summary>
		[Preserve]
		public static void SFBDemo_DemoControl_op_Equality()
		{
			UnityEngine.Object __value0 = default(UnityEngine.Object);
			UnityEngine.Object __value1 = default(UnityEngine.Object);
			// With both operands statically UnityEngine.Object, Unity's == is selected.
			bool __t0 = __value0 == __value1;
			// The generic arguments are left type, right type, result type.
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> SFBDemo_DemoControl_op_Equalitym_Op_UnityEngine_Object_Equality_UnityEngine_Object__Boolean__ = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			// The null static target, then left and right.
			SFBDemo_DemoControl_op_Equalitym_Op_UnityEngine_Object_Equality_UnityEngine_Object__Boolean__.Invoke(null, __value0, __value1);
			SFBDemo_DemoControl_op_Equalitym_Op_UnityEngine_Object_Equality_UnityEngine_Object__Boolean__.Invoke(null);
		}
		
		/// <summary>
		/// Inequality stub for this prefix; != for the null pair gives false.
		/// </summary>
		[Preserve]
		public static void SFBDemo_DemoControl_op_Inequality()
		{
			UnityEngine.Object __value0 = default(UnityEngine.Object);
			UnityEngine.Object __value1 = default(UnityEngine.Object);
			// Evaluates to false because the operands are equal.
			bool __t0 = __value0 != __value1;
			// The same type arguments as the == invoker, since the signature is shared.
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> SFBDemo_DemoControl_op_Inequalitym_Op_UnityEngine_Object_Inequality_UnityEngine_Object__Boolean__ = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			SFBDemo_DemoControl_op_Inequalitym_Op_UnityEngine_Object_Inequality_UnityEngine_Object__Boolean__.Invoke(null, __value0, __value1);
			// Target-only call.
			SFBDemo_DemoControl_op_Inequalitym_Op_UnityEngine_Object_Inequality_UnityEngine_Object__Boolean__.Invoke(null);
		}
		
		/// <summary>
		/// Conversion stub for this prefix; the body depends only on UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void SFBDemo_Locomotion_op_Implicit()
		{
			// Null by default, so the conversion yields false.
			UnityEngine.Object __value0 = default(UnityEngine.Object);
			// The bool declaration is what applies the implicit operator here.
			bool __t0 = __value0;
			// The closed generic over the conversion's input and output types.
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> SFBDemo_Locomotion_op_Implicitm_Convert_UnityEngine_Object_ToBoolean__ = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			// A null target, since the member is static, plus one operand.
			SFBDemo_Locomotion_op_Implicitm_Convert_UnityEngine_Object_ToBoolean__.Invoke(null, __value0);
			SFBDemo_Locomotion_op_Implicitm_Convert_UnityEngine_Object_ToBoolean__.Invoke(null);
		}
		
		/// <summary>
		/// Equality stub for this prefix; comparing two null locals gives true.
		/// </summary>
		[Preserve]
		public static void SFBDemo_Locomotion_op_Equality()
		{
			UnityEngine.Object __value0 = default(UnityEngine.Object);
			UnityEngine.Object __value1 = default(UnityEngine.Object);
			// Unity's overloaded == is chosen through the operands' declared type.
			bool __t0 = __value0 == __value1;
			// The type arguments list two operand types, then bool.
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> SFBDemo_Locomotion_op_Equalitym_Op_UnityEngine_Object_Equality_UnityEngine_Object__Boolean__ = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			SFBDemo_Locomotion_op_Equalitym_Op_UnityEngine_Object_Equality_UnityEngine_Object__Boolean__.Invoke(null, __value0, __value1);
			// Only the target is passed.
			SFBDemo_Locomotion_op_Equalitym_Op_UnityEngine_Object_Equality_UnityEngine_Object__Boolean__.Invoke(null);
		}
		
		/// <summary>
		/// Inequality stub for this prefix; with both sides null, != is false.
		/// </summary>
		[Preserve]
		public static void SFBDemo_Locomotion_op_Inequality()
		{
			UnityEngine.Object __value0 = default(UnityEngine.Object);
			UnityEngine.Object __value1 = default(UnityEngine.Object);
			// The two nulls are equal, so this yields false.
			bool __t0 = __value0 != __value1;
			// Two UnityEngine.Object parameters and a bool return, matching the operator.
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> SFBDemo_Locomotion_op_Inequalitym_Op_UnityEngine_Object_Inequality_UnityEngine_Object__Boolean__ = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			// Null target, left operand, right operand.
			SFBDemo_Locomotion_op_Inequalitym_Op_UnityEngine_Object_Inequality_UnityEngine_Object__Boolean__.Invoke(null, __value0, __value1);
			SFBDemo_Locomotion_op_Inequalitym_Op_UnityEngine_Object_Inequality_UnityEngine_Object__Boolean__.Invoke(null);
		}
		
		/// <summary>
		/// Conversion stub for this prefix; the steps are the same as the other conversion stubs.
		/// </summary>
		[Preserve]
		public static void SFBDemo_Mimics_op_Implicit()
		{
			// default is null here, so converting it yields false.
			UnityEngine.Object __value0 = default(UnityEngine.Object);
			// The bool destination causes the conversion call.
			bool __t0 = __value0;
			// The generic arguments mirror the conversion's signature.
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> SFBDemo_Mimics_op_Implicitm_Convert_UnityEngine_Object_ToBoolean__ = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			SFBDemo_Mimics_op_Implicitm_Convert_UnityEngine_Object_ToBoolean__.Invoke(null, __value0);
			// Target-only call.
			SFBDemo_Mimics_op_Implicitm_Convert_UnityEngine_Object_ToBoolean__.Invoke(null);
		}
		
		/// <summary>
		/// Equality stub for this prefix; two null operands give true.
		/// </summary>
		[Preserve]
		public static void SFBDemo_Mimics_op_Equality()
		{
			UnityEngine.Object __value0 = default(UnityEngine.Object);
			UnityEngine.Object __value1 = default(UnityEngine.Object);
			// The declared UnityEngine.Object type of both operands picks Unity's ==.
			bool __t0 = __value0 == __value1;
			// Three type arguments: the two parameters and the result.
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> SFBDemo_Mimics_op_Equalitym_Op_UnityEngine_Object_Equality_UnityEngine_Object__Boolean__ = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			// The operands follow the static null target.
			SFBDemo_Mimics_op_Equalitym_Op_UnityEngine_Object_Equality_UnityEngine_Object__Boolean__.Invoke(null, __value0, __value1);
			SFBDemo_Mimics_op_Equalitym_Op_UnityEngine_Object_Equality_UnityEngine_Object__Boolean__.Invoke(null);
		}
		
		/// <summary>
		/// Inequality stub for this prefix; != on two nulls is false.
		/// </summary>
		[Preserve]
		public static void SFBDemo_Mimics_op_Inequality()
		{
			UnityEngine.Object __value0 = default(UnityEngine.Object);
			UnityEngine.Object __value1 = default(UnityEngine.Object);
			// False, since Unity's == holds for the pair.
			bool __t0 = __value0 != __value1;
			// The invoker type matches op_Inequality's two Object parameters and bool result.
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> SFBDemo_Mimics_op_Inequalitym_Op_UnityEngine_Object_Inequality_UnityEngine_Object__Boolean__ = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			SFBDemo_Mimics_op_Inequalitym_Op_UnityEngine_Object_Inequality_UnityEngine_Object__Boolean__.Invoke(null, __value0, __value1);
			// Passes only the target.
			SFBDemo_Mimics_op_Inequalitym_Op_UnityEngine_Object_Inequality_UnityEngine_Object__Boolean__.Invoke(null);
		}
		
		/// <summary>
		/// Conversion stub under this prefix, with the usual steps.
		/// </summary>
		[Preserve]
		public static void SFBDemo_StayWithTarget_op_Implicit()
		{
			// The local is null; its conversion is false.
			UnityEngine.Object __value0 = default(UnityEngine.Object);
			// The conversion is emitted because of the bool destination.
			bool __t0 = __value0;
			// An invoker closed over UnityEngine.Object and bool.
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> SFBDemo_StayWithTarget_op_Implicitm_Convert_UnityEngine_Object_ToBoolean__ = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			// The null target is followed by the one operand.
			SFBDemo_StayWithTarget_op_Implicitm_Convert_UnityEngine_Object_ToBoolean__.Invoke(null, __value0);
			SFBDemo_StayWithTarget_op_Implicitm_Convert_UnityEngine_Object_ToBoolean__.Invoke(null);
		}
		
		/// <summary>
		/// Equality stub under this prefix; == gives true for two nulls.
		/// </summary>
		[Preserve]
		public static void SFBDemo_StayWithTarget_op_Equality()
		{
			UnityEngine.Object __value0 = default(UnityEngine.Object);
			UnityEngine.Object __value1 = default(UnityEngine.Object);
			// Unity's overload is bound because both sides are declared as UnityEngine.Object.
			bool __t0 = __value0 == __value1;
			// Generic arguments in parameter order, then the return type.
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> SFBDemo_StayWithTarget_op_Equalitym_Op_UnityEngine_Object_Equality_UnityEngine_Object__Boolean__ = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			SFBDemo_StayWithTarget_op_Equalitym_Op_UnityEngine_Object_Equality_UnityEngine_Object__Boolean__.Invoke(null, __value0, __value1);
			// The target alone.
			SFBDemo_StayWithTarget_op_Equalitym_Op_UnityEngine_Object_Equality_UnityEngine_Object__Boolean__.Invoke(null);
		}
		
		/// <summary>
		/// Inequality stub under this prefix; two nulls make != false.
		/// </summary>
		[Preserve]
		public static void SFBDemo_StayWithTarget_op_Inequality()
		{
			UnityEngine.Object __value0 = default(UnityEngine.Object);
			UnityEngine.Object __value1 = default(UnityEngine.Object);
			// Yields false for equal null operands.
			bool __t0 = __value0 != __value1;
			// The same signature as equality, hence the same type arguments.
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> SFBDemo_StayWithTarget_op_Inequalitym_Op_UnityEngine_Object_Inequality_UnityEngine_Object__Boolean__ = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			// Null target, then left and right.
			SFBDemo_StayWithTarget_op_Inequalitym_Op_UnityEngine_Object_Inequality_UnityEngine_Object__Boolean__.Invoke(null, __value0, __value1);
			SFBDemo_StayWithTarget_op_Inequalitym_Op_UnityEngine_Object_Inequality_UnityEngine_Object__Boolean__.Invoke(null);
		}
		
		/// <summary>
		/// Conversion stub for this prefix; the body uses nothing but UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void SFB_BatsDemoControl_op_Implicit()
		{
			// Null default; the conversion gives false.
			UnityEngine.Object __value0 = default(UnityEngine.Object);
			// Assigning to bool applies the implicit operator.
			bool __t0 = __value0;
			// Typed for one UnityEngine.Object input and a bool output.
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> SFB_BatsDemoControl_op_Implicitm_Convert_UnityEngine_Object_ToBoolean__ = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			SFB_BatsDemoControl_op_Implicitm_Convert_UnityEngine_Object_ToBoolean__.Invoke(null, __value0);
			// Target-only call.
			SFB_BatsDemoControl_op_Implicitm_Convert_UnityEngine_Object_ToBoolean__.Invoke(null);
		}
		
		/// <summary>
		/// Equality stub for this prefix; true for two null operands.
		/// </summary>
		[Preserve]
		public static void SFB_BatsDemoControl_op_Equality()
		{
			UnityEngine.Object __value0 = default(UnityEngine.Object);
			UnityEngine.Object __value1 = default(UnityEngine.Object);
			// Both operands are declared as UnityEngine.Object, so Unity's == is used.
			bool __t0 = __value0 == __value1;
			// The two operand types and bool as type arguments.
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> SFB_BatsDemoControl_op_Equalitym_Op_UnityEngine_Object_Equality_UnityEngine_Object__Boolean__ = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			// The operands in order after the null static target.
			SFB_BatsDemoControl_op_Equalitym_Op_UnityEngine_Object_Equality_UnityEngine_Object__Boolean__.Invoke(null, __value0, __value1);
			SFB_BatsDemoControl_op_Equalitym_Op_UnityEngine_Object_Equality_UnityEngine_Object__Boolean__.Invoke(null);
		}
		
		/// <summary>
		/// Inequality stub for this prefix; false for the null pair.
		/// </summary>
		[Preserve]
		public static void SFB_BatsDemoControl_op_Inequality()
		{
			UnityEngine.Object __value0 = default(UnityEngine.Object);
			UnityEngine.Object __value1 = default(UnityEngine.Object);
			// != negates Unity's ==; the nulls are equal, so the result is false.
			bool __t0 = __value0 != __value1;
			// The invoker shape is two UnityEngine.Object values in and bool out.
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> SFB_BatsDemoControl_op_Inequalitym_Op_UnityEngine_Object_Inequality_UnityEngine_Object__Boolean__ = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			SFB_BatsDemoControl_op_Inequalitym_Op_UnityEngine_Object_Inequality_UnityEngine_Object__Boolean__.Invoke(null, __value0, __value1);
			// Only the target is supplied.
			SFB_BatsDemoControl_op_Inequalitym_Op_UnityEngine_Object_Inequality_UnityEngine_Object__Boolean__.Invoke(null);
		}
		
		/// <summary>
		/// Conversion stub for this prefix, following the same sequence as the others.
		/// </summary>
		[Preserve]
		public static void SFB_CameraRotate_op_Implicit()
		{
			// The null starting value makes the conversion false.
			UnityEngine.Object __value0 = default(UnityEngine.Object);
			// The bool declaration is what causes the conversion.
			bool __t0 = __value0;
			// The generic arguments follow the conversion's parameter and result.
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> SFB_CameraRotate_op_Implicitm_Convert_UnityEngine_Object_ToBoolean__ = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			// The null target for a static member, then the operand.
			SFB_CameraRotate_op_Implicitm_Convert_UnityEngine_Object_ToBoolean__.Invoke(null, __value0);
			SFB_CameraRotate_op_Implicitm_Convert_UnityEngine_Object_ToBoolean__.Invoke(null);
		}
		
		/// <summary>
		/// Equality stub for this prefix; two nulls give true.
		/// </summary>
		[Preserve]
		public static void SFB_CameraRotate_op_Equality()
		{
			UnityEngine.Object __value0 = default(UnityEngine.Object);
			UnityEngine.Object __value1 = default(UnityEngine.Object);
			// The operands' static type UnityEngine.Object selects Unity's ==.
			bool __t0 = __value0 == __value1;
			// Typed for op_Equality's two parameters and bool return.
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> SFB_CameraRotate_op_Equalitym_Op_UnityEngine_Object_Equality_UnityEngine_Object__Boolean__ = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			SFB_CameraRotate_op_Equalitym_Op_UnityEngine_Object_Equality_UnityEngine_Object__Boolean__.Invoke(null, __value0, __value1);
			// Target-only call.
			SFB_CameraRotate_op_Equalitym_Op_UnityEngine_Object_Equality_UnityEngine_Object__Boolean__.Invoke(null);
		}
		
		/// <summary>
		/// Inequality stub for this prefix; != on nulls is false.
		/// </summary>
		[Preserve]
		public static void SFB_CameraRotate_op_Inequality()
		{
			UnityEngine.Object __value0 = default(UnityEngine.Object);
			UnityEngine.Object __value1 = default(UnityEngine.Object);
			// False: Unity treats the two nulls as equal.
			bool __t0 = __value0 != __value1;
			// The type arguments are shared with the equality invoker.
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> SFB_CameraRotate_op_Inequalitym_Op_UnityEngine_Object_Inequality_UnityEngine_Object__Boolean__ = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			// Null target, then the two operands.
			SFB_CameraRotate_op_Inequalitym_Op_UnityEngine_Object_Inequality_UnityEngine_Object__Boolean__.Invoke(null, __value0, __value1);
			SFB_CameraRotate_op_Inequalitym_Op_UnityEngine_Object_Inequality_UnityEngine_Object__Boolean__.Invoke(null);
		}
		
		/// <summary>
		/// Conversion stub for this prefix; the same steps as the other conversion stubs.
		/// </summary>
		[Preserve]
		public static void SFB_DemoControl_op_Implicit()
		{
			// The local is null, so the conversion yields false.
			UnityEngine.Object __value0 = default(UnityEngine.Object);
			// The conversion call comes from assigning to bool.
			bool __t0 = __value0;
			// The invoker type is closed over UnityEngine.Object and bool.
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> SFB_DemoControl_op_Implicitm_Convert_UnityEngine_Object_ToBoolean__ = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			SFB_DemoControl_op_Implicitm_Convert_UnityEngine_Object_ToBoolean__.Invoke(null, __value0);
			// Passes the target alone.
			SFB_DemoControl_op_Implicitm_Convert_UnityEngine_Object_ToBoolean__.Invoke(null);
		}
		
		/// <summary>
		/// Equality stub for this prefix; true for the two null locals.
		/// </summary>
		[Preserve]
		public static void SFB_DemoControl_op_Equality()
		{
			UnityEngine.Object __value0 = default(UnityEngine.Object);
			UnityEngine.Object __value1 = default(UnityEngine.Object);
			// Unity's == is bound via the declared operand type.
			bool __t0 = __value0 == __value1;
			// Operand, operand, result as type arguments.
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> SFB_DemoControl_op_Equalitym_Op_UnityEngine_Object_Equality_UnityEngine_Object__Boolean__ = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			// The operands after the null static target.
			SFB_DemoControl_op_Equalitym_Op_UnityEngine_Object_Equality_UnityEngine_Object__Boolean__.Invoke(null, __value0, __value1);
			SFB_DemoControl_op_Equalitym_Op_UnityEngine_Object_Equality_UnityEngine_Object__Boolean__.Invoke(null);
		}
		
		/// <summary>
		/// Inequality stub for this prefix; false for two nulls.
		/// </summary>
		[Preserve]
		public static void SFB_DemoControl_op_Inequality()
		{
			UnityEngine.Object __value0 = default(UnityEngine.Object);
			UnityEngine.Object __value1 = default(UnityEngine.Object);
			// The pair is equal, so != is false.
			bool __t0 = __value0 != __value1;
			// The same two-Object, bool signature as equality.
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> SFB_DemoControl_op_Inequalitym_Op_UnityEngine_Object_Inequality_UnityEngine_Object__Boolean__ = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			SFB_DemoControl_op_Inequalitym_Op_UnityEngine_Object_Inequality_UnityEngine_Object__Boolean__.Invoke(null, __value0, __value1);
			// Target-only call.
			SFB_DemoControl_op_Inequalitym_Op_UnityEngine_Object_Inequality_UnityEngine_Object__Boolean__.Invoke(null);
		}
		
		/// <summary>
		/// Conversion stub for this prefix, using only UnityEngine.Object's implicit operator.
		/// </summary>
		[Preserve]
		public static void SFB_LightRandomHeight_op_Implicit()
		{
			// A null default, which converts to false.
			UnityEngine.Object __value0 = default(UnityEngine.Object);
			// The bool destination triggers the conversion.
			bool __t0 = __value0;
			// The generic arguments match the conversion.
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> SFB_LightRandomHeight_op_Implicitm_Convert_UnityEngine_Object_ToBoolean__ = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			// The null static target, then the single operand.
			SFB_LightRandomHeight_op_Implicitm_Convert_UnityEngine_Object_ToBoolean__.Invoke(null, __value0);
			SFB_LightRandomHeight_op_Implicitm_Convert_UnityEngine_Object_ToBoolean__.Invoke(null);
		}
		
		/// <summary>
		/// Equality stub for this prefix; == on two nulls is true.
		/// </summary>
		[Preserve]
		public static void SFB_LightRandomHeight_op_Equality()
		{
			UnityEngine.Object __value0 = default(UnityEngine.Object);
			UnityEngine.Object __value1 = default(UnityEngine.Object);
			// Unity's overload is selected because both locals are UnityEngine.Object.
			bool __t0 = __value0 == __value1;
			// Two parameter types and the bool result.
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> SFB_LightRandomHeight_op_Equalitym_Op_UnityEngine_Object_Equality_UnityEngine_Object__Boolean__ = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			SFB_LightRandomHeight_op_Equalitym_Op_UnityEngine_Object_Equality_UnityEngine_Object__Boolean__.Invoke(null, __value0, __value1);
			// Only the target.
			SFB_LightRandomHeight_op_Equalitym_Op_UnityEngine_Object_Equality_UnityEngine_Object__Boolean__.Invoke(null);
		}
		
		/// <summary>
		/// Inequality stub for this prefix; the null pair gives false.
		/// </summary>
		[Preserve]
		public static void SFB_LightRandomHeight_op_Inequality()
		{
			UnityEngine.Object __value0 = default(UnityEngine.Object);
			UnityEngine.Object __value1 = default(UnityEngine.Object);
			// False, because Unity's == holds for the pair.
			bool __t0 = __value0 != __value1;
			// The invoker is typed like op_Inequality.
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> SFB_LightRandomHeight_op_Inequalitym_Op_UnityEngine_Object_Inequality_UnityEngine_Object__Boolean__ = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			// Null target, left operand, right operand.
			SFB_LightRandomHeight_op_Inequalitym_Op_UnityEngine_Object_Inequality_UnityEngine_Object__Boolean__.Invoke(null, __value0, __value1);
			SFB_LightRandomHeight_op_Inequalitym_Op_UnityEngine_Object_Inequality_UnityEngine_Object__Boolean__.Invoke(null);
		}
		
		/// <summary>
		/// Conversion stub for this prefix; the body is the same as the other conversion stubs.
		/// </summary>
		[Preserve]
		public static void SFB_DemoDemon_op_Implicit()
		{
			// The local is null; the conversion gives false.
			UnityEngine.Object __value0 = default(UnityEngine.Object);
			// Assigning to bool is what applies the operator.
			bool __t0 = __value0;
			// The invoker is closed over UnityEngine.Object and bool.
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> SFB_DemoDemon_op_Implicitm_Convert_UnityEngine_Object_ToBoolean__ = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			SFB_DemoDemon_op_Implicitm_Convert_UnityEngine_Object_ToBoolean__.Invoke(null, __value0);
			// Target-only call.
			SFB_DemoDemon_op_Implicitm_Convert_UnityEngine_Object_ToBoolean__.Invoke(null);
		}
		
		/// <summary>
		/// Equality stub for this prefix; two nulls compare equal, giving true.
		/// </summary>
		[Preserve]
		public static void SFB_DemoDemon_op_Equality()
		{
			UnityEngine.Object __value0 = default(UnityEngine.Object);
			UnityEngine.Object __value1 = default(UnityEngine.Object);
			// Binds to Unity's == through the UnityEngine.Object static type.
			bool __t0 = __value0 == __value1;
			// The type arguments follow op_Equality's signature.
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> SFB_DemoDemon_op_Equalitym_Op_UnityEngine_Object_Equality_UnityEngine_Object__Boolean__ = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			// The operands follow the null static target.
			SFB_DemoDemon_op_Equalitym_Op_UnityEngine_Object_Equality_UnityEngine_Object__Boolean__.Invoke(null, __value0, __value1);
			SFB_DemoDemon_op_Equalitym_Op_UnityEngine_Object_Equality_UnityEngine_Object__Boolean__.Invoke(null);
		}
		
		/// <summary>
		/// Inequality stub for this prefix; false for two null operands.
		/// </summary>
		[Preserve]
		public static void SFB_DemoDemon_op_Inequality()
		{
			UnityEngine.Object __value0 = default(UnityEngine.Object);
			UnityEngine.Object __value1 = default(UnityEngine.Object);
			// Unity's != gives false when both sides are null.
			bool __t0 = __value0 != __value1;
			// Typed for two UnityEngine.Object inputs and a bool result.
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> SFB_DemoDemon_op_Inequalitym_Op_UnityEngine_Object_Inequality_UnityEngine_Object__Boolean__ = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			SFB_DemoDemon_op_Inequalitym_Op_UnityEngine_Object_Inequality_UnityEngine_Object__Boolean__.Invoke(null, __value0, __value1);
			// Passes only the target.
			SFB_DemoDemon_op_Inequalitym_Op_UnityEngine_Object_Inequality_UnityEngine_Object__Boolean__.Invoke(null);
		}
		
		/// <summary>
		/// Conversion stub for this prefix, following the same steps as the others.
		/// </summary>
		[Preserve]
		public static void SFB_DragonDemo_op_Implicit()
		{
			// The null default converts to false.
			UnityEngine.Object __value0 = default(UnityEngine.Object);
			// The bool destination makes the compiler apply the implicit conversion.
			bool __t0 = __value0;
			// The generic arguments match the conversion's input and output.
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> SFB_DragonDemo_op_Implicitm_Convert_UnityEngine_Object_ToBoolean__ = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			// The null target for a static call, then the operand.
			SFB_DragonDemo_op_Implicitm_Convert_UnityEngine_Object_ToBoolean__.Invoke(null, __value0);
			SFB_DragonDemo_op_Implicitm_Convert_UnityEngine_Object_ToBoolean__.Invoke(null);
		}
		
		/// <summary>
		/// Equality stub for this prefix; comparing the two null locals gives true.
		/// </summary>
		[Preserve]
		public static void SFB_DragonDemo_op_Equality()
		{
			UnityEngine.Object __value0 = default(UnityEngine.Object);
			UnityEngine.Object __value1 = default(UnityEngine.Object);
			// Unity's == is selected by the operands' declared type, and two nulls are equal.
			bool __t0 = __value0 == __value1;
			// The invoker's type arguments list both operand types, then bool.
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> SFB_DragonDemo_op_Equalitym_Op_UnityEngine_Object_Equality_UnityEngine_Object__Boolean__ = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			// The null target, then left and right in order.
			SFB_DragonDemo_op_Equalitym_Op_UnityEngine_Object_Equality_UnityEngine_Object__Boolean__.Invoke(null, __value0, __value1);
			// Target-only call with no operands.
			SFB_DragonDemo_op_Equalitym_Op_UnityEngine_Object_Equality_UnityEngine_Object__Boolean__.Invoke(null);
		}
	}
}
