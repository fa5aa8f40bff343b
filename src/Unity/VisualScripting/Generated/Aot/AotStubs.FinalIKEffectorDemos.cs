/*
 * Makes sure UnityEngine.Object's implicit bool conversion, its == operator and its != operator
 * stay available in ahead-of-time builds, once for each RootMotion.Demos type that converts to
 * UnityEngine.Object. Each method is marked Preserve so Unity's code stripping keeps it, together
 * with everything its body refers to. Each body first uses the operator through the demo type. It
 * then builds a StaticFunctionInvoker whose type arguments match that operator's signature and
 * calls both Invoke overloads on it. Because these closed generic types and their methods are
 * named in code, an AOT compiler can emit them ahead of time. The methods share no state, need no
 * call order and use only default values.
 */
namespace Unity.VisualScripting.Generated.Aot
{
	using System;
	using System.Runtime.CompilerServices;
	using Unity.VisualScripting;
	using UnityEngine;
	using UnityEngine.Scripting;
	
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve stops Unity's managed code stripping from removing this method, and with it
		/// everything it references. The method name joins the namespace and type with underscores
		/// and ends in op_Implicit, the CLR special name for a user-defined conversion.
		/// </summary>
		[Preserve]
		public static void RootMotion_Demos_EffectorOffset_op_Implicit()
		{
			// The local starts as false, so the next line is a plain assignment that has to find a
			// conversion from UnityEngine.Object to bool.
			bool value = default(bool);
			// The cast makes the assignment go through UnityEngine.Object's implicit bool
			// operator, which reports whether the object exists and is not destroyed. default of
			// this reference type is null, so value ends up false.
			value = (UnityEngine.Object)default(RootMotion.Demos.EffectorOffset);
			// The type arguments mirror the operator's signature: one UnityEngine.Object in and a
			// bool out. That makes this closed StaticFunctionInvoker type the one for the
			// conversion; the constructor here is given null.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// The first call passes a null target and one argument, and the next line passes the
			// target alone. Together they reference both Invoke overloads, so an AOT build
			// contains a body for each on this instantiation.
			invoker0.Invoke(null, default(UnityEngine.Object));
			invoker0.Invoke(null);
		}
		
		/// <summary>
		/// op_Equality is the CLR special name for operator ==; this stub keeps
		/// UnityEngine.Object's two-operand comparison reachable through EffectorOffset.
		/// </summary>
		[Preserve]
		public static void RootMotion_Demos_EffectorOffset_op_Equality()
		{
			// The left operand keeps the demo type and the right one is cast, so == resolves to
			// UnityEngine.Object's operator instead of plain reference equality. Both sides are
			// null here, so value is true.
			bool value = default(RootMotion.Demos.EffectorOffset) == (UnityEngine.Object)default(UnityEngine.Object);
			// Two UnityEngine.Object inputs and a bool result match op_Equality, which gives a
			// three-argument generic instantiation separate from the conversion's two-argument
			// one.
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
			// This passes only the null target, with no operands, so it reaches the other Invoke
			// overload, as in the conversion stub.
			invoker1.Invoke(null);
		}
		
		/// <summary>
		/// Same shape as the equality stub but for != (op_Inequality). With two null operands,
		/// value is false.
		/// </summary>
		[Preserve]
		public static void RootMotion_Demos_EffectorOffset_op_Inequality()
		{
			bool value = default(RootMotion.Demos.EffectorOffset) != (UnityEngine.Object)default(UnityEngine.Object);
			// The invoker type is identical to the one built for ==, because both operators share
			// a signature. Each stub still names it, so either stub on its own keeps the type.
			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker2.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
			invoker2.Invoke(null);
		}
		
		/// <summary>
		/// Each demo type gets the same three stubs in the same order: conversion, ==, !=. For
		/// ExplosionDemo only the type inside the default expression changes.
		/// </summary>
		[Preserve]
		public static void RootMotion_Demos_ExplosionDemo_op_Implicit()
		{
			bool value = default(bool);
			// This cast only compiles while ExplosionDemo converts to UnityEngine.Object, so
			// renaming or moving that type means editing all three of its stubs.
			value = (UnityEngine.Object)default(RootMotion.Demos.ExplosionDemo);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, default(UnityEngine.Object));
			invoker0.Invoke(null);
		}
		
		/// <summary>
		/// The ExplosionDemo equality stub matches the EffectorOffset one in body and in result;
		/// null compared with null gives true.
		/// </summary>
		[Preserve]
		public static void RootMotion_Demos_ExplosionDemo_op_Equality()
		{
			bool value = default(RootMotion.Demos.ExplosionDemo) == (UnityEngine.Object)default(UnityEngine.Object);
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
			invoker1.Invoke(null);
		}
		
		/// <summary>
		/// For != the invoker again uses two UnityEngine.Object inputs; the demo type appears only
		/// in the comparison line above it.
		/// </summary>
		[Preserve]
		public static void RootMotion_Demos_ExplosionDemo_op_Inequality()
		{
			bool value = default(RootMotion.Demos.ExplosionDemo) != (UnityEngine.Object)default(UnityEngine.Object);
			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker2.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
			invoker2.Invoke(null);
		}
		
		/// <summary>
		/// The invoker locals restart at invoker0 in every method. They are method locals, so
		/// repeating the names across stubs causes no clash.
		/// </summary>
		[Preserve]
		public static void RootMotion_Demos_FBBIKSettings_op_Implicit()
		{
			bool value = default(bool);
			value = (UnityEngine.Object)default(RootMotion.Demos.FBBIKSettings);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, default(UnityEngine.Object));
			invoker0.Invoke(null);
		}
		
		[Preserve]
		public static void RootMotion_Demos_FBBIKSettings_op_Equality()
		{
			// FBBIKSettings is compared without a cast on its side. The compiler still picks
			// UnityEngine.Object's operator because the right operand has that static type.
			bool value = default(RootMotion.Demos.FBBIKSettings) == (UnityEngine.Object)default(UnityEngine.Object);
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
			invoker1.Invoke(null);
		}
		
		[Preserve]
		public static void RootMotion_Demos_FBBIKSettings_op_Inequality()
		{
			bool value = default(RootMotion.Demos.FBBIKSettings) != (UnityEngine.Object)default(UnityEngine.Object);
			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker2.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
			invoker2.Invoke(null);
		}
		
		/// <summary>
		/// Stubs run in ordinal order of the demo type name, so FBBIKSettings comes before
		/// FBIKBendGoal ('B' sorts before 'I'). Keeping that order makes a missing type easy to
		/// spot.
		/// </summary>
		[Preserve]
		public static void RootMotion_Demos_FBIKBendGoal_op_Implicit()
		{
			bool value = default(bool);
			// The implicit bool conversion treats a destroyed object like null. For this default
			// value the result is simply false.
			value = (UnityEngine.Object)default(RootMotion.Demos.FBIKBendGoal);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, default(UnityEngine.Object));
			invoker0.Invoke(null);
		}
		
		[Preserve]
		public static void RootMotion_Demos_FBIKBendGoal_op_Equality()
		{
			// Equality stub for FBIKBendGoal, the same as the others: both operands null, so value
			// is true.
			bool value = default(RootMotion.Demos.FBIKBendGoal) == (UnityEngine.Object)default(UnityEngine.Object);
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
			invoker1.Invoke(null);
		}
		
		[Preserve]
		public static void RootMotion_Demos_FBIKBendGoal_op_Inequality()
		{
			bool value = default(RootMotion.Demos.FBIKBendGoal) != (UnityEngine.Object)default(UnityEngine.Object);
			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker2.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
			invoker2.Invoke(null);
		}
		
		/// <summary>
		/// Stubs for FBIKBoxing follow; the invoker type arguments never mention the demo type,
		/// only UnityEngine.Object and bool.
		/// </summary>
		[Preserve]
		public static void RootMotion_Demos_FBIKBoxing_op_Implicit()
		{
			bool value = default(bool);
			value = (UnityEngine.Object)default(RootMotion.Demos.FBIKBoxing);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, default(UnityEngine.Object));
			invoker0.Invoke(null);
		}
		
		[Preserve]
		public static void RootMotion_Demos_FBIKBoxing_op_Equality()
		{
			bool value = default(RootMotion.Demos.FBIKBoxing) == (UnityEngine.Object)default(UnityEngine.Object);
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
			invoker1.Invoke(null);
		}
		
		[Preserve]
		public static void RootMotion_Demos_FBIKBoxing_op_Inequality()
		{
			// Inequality for FBIKBoxing: two nulls compare equal under UnityEngine.Object's
			// operator, so != yields false.
			bool value = default(RootMotion.Demos.FBIKBoxing) != (UnityEngine.Object)default(UnityEngine.Object);
			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker2.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
			invoker2.Invoke(null);
		}
		
		/// <summary>
		/// FBIKHandsOnProp's conversion stub; the body is identical apart from the type named in
		/// the default expression.
		/// </summary>
		[Preserve]
		public static void RootMotion_Demos_FBIKHandsOnProp_op_Implicit()
		{
			bool value = default(bool);
			value = (UnityEngine.Object)default(RootMotion.Demos.FBIKHandsOnProp);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, default(UnityEngine.Object));
			invoker0.Invoke(null);
		}
		
		[Preserve]
		public static void RootMotion_Demos_FBIKHandsOnProp_op_Equality()
		{
			bool value = default(RootMotion.Demos.FBIKHandsOnProp) == (UnityEngine.Object)default(UnityEngine.Object);
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
			invoker1.Invoke(null);
		}
		
		[Preserve]
		public static void RootMotion_Demos_FBIKHandsOnProp_op_Inequality()
		{
			// The != stub for FBIKHandsOnProp repeats the equality invoker's type arguments, since
			// both operators take two UnityEngine.Object values.
			bool value = default(RootMotion.Demos.FBIKHandsOnProp) != (UnityEngine.Object)default(UnityEngine.Object);
			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker2.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
			invoker2.Invoke(null);
		}
		
		/// <summary>
		/// FPSAiming comes after the FBIK types because 'P' sorts after 'B' in the ordinal name
		/// order.
		/// </summary>
		[Preserve]
		public static void RootMotion_Demos_FPSAiming_op_Implicit()
		{
			bool value = default(bool);
			value = (UnityEngine.Object)default(RootMotion.Demos.FPSAiming);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, default(UnityEngine.Object));
			invoker0.Invoke(null);
		}
		
		[Preserve]
		public static void RootMotion_Demos_FPSAiming_op_Equality()
		{
			// A null FPSAiming compared with a null UnityEngine.Object gives true through the base
			// class operator.
			bool value = default(RootMotion.Demos.FPSAiming) == (UnityEngine.Object)default(UnityEngine.Object);
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
			invoker1.Invoke(null);
		}
		
		[Preserve]
		public static void RootMotion_Demos_FPSAiming_op_Inequality()
		{
			bool value = default(RootMotion.Demos.FPSAiming) != (UnityEngine.Object)default(UnityEngine.Object);
			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker2.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
			invoker2.Invoke(null);
		}
		
		/// <summary>
		/// The FPSCharacter conversion stub again calls Invoke twice: once with a null target and
		/// one argument, once with the target alone.
		/// </summary>
		[Preserve]
		public static void RootMotion_Demos_FPSCharacter_op_Implicit()
		{
			bool value = default(bool);
			value = (UnityEngine.Object)default(RootMotion.Demos.FPSCharacter);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, default(UnityEngine.Object));
			invoker0.Invoke(null);
		}
		
		[Preserve]
		public static void RootMotion_Demos_FPSCharacter_op_Equality()
		{
			bool value = default(RootMotion.Demos.FPSCharacter) == (UnityEngine.Object)default(UnityEngine.Object);
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
			invoker1.Invoke(null);
		}
		
		[Preserve]
		public static void RootMotion_Demos_FPSCharacter_op_Inequality()
		{
			// For FPSCharacter, != on two nulls gives false, the inverse of the equality stub
			// above it.
			bool value = default(RootMotion.Demos.FPSCharacter) != (UnityEngine.Object)default(UnityEngine.Object);
			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker2.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
			invoker2.Invoke(null);
		}
		
		/// <summary>
		/// HitReactionTrigger's three stubs start here, with the conversion to bool first.
		/// </summary>
		[Preserve]
		public static void RootMotion_Demos_HitReactionTrigger_op_Implicit()
		{
			bool value = default(bool);
			value = (UnityEngine.Object)default(RootMotion.Demos.HitReactionTrigger);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, default(UnityEngine.Object));
			invoker0.Invoke(null);
		}
		
		[Preserve]
		public static void RootMotion_Demos_HitReactionTrigger_op_Equality()
		{
			// The operand order stays fixed, with the demo type on the left and the cast value on
			// the right, as in every equality and inequality stub.
			bool value = default(RootMotion.Demos.HitReactionTrigger) == (UnityEngine.Object)default(UnityEngine.Object);
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
			invoker1.Invoke(null);
		}
		
		[Preserve]
		public static void RootMotion_Demos_HitReactionTrigger_op_Inequality()
		{
			bool value = default(RootMotion.Demos.HitReactionTrigger) != (UnityEngine.Object)default(UnityEngine.Object);
			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker2.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
			invoker2.Invoke(null);
		}
		
		/// <summary>
		/// HoldingHands follows HitReactionTrigger because 'l' sorts after 'i' at the third letter.
		/// </summary>
		[Preserve]
		public static void RootMotion_Demos_HoldingHands_op_Implicit()
		{
			bool value = default(bool);
			value = (UnityEngine.Object)default(RootMotion.Demos.HoldingHands);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, default(UnityEngine.Object));
			invoker0.Invoke(null);
		}
		
		[Preserve]
		public static void RootMotion_Demos_HoldingHands_op_Equality()
		{
			bool value = default(RootMotion.Demos.HoldingHands) == (UnityEngine.Object)default(UnityEngine.Object);
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
			invoker1.Invoke(null);
		}
		
		[Preserve]
		public static void RootMotion_Demos_HoldingHands_op_Inequality()
		{
			// The HoldingHands inequality stub's result is false for the two default operands.
			bool value = default(RootMotion.Demos.HoldingHands) != (UnityEngine.Object)default(UnityEngine.Object);
			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker2.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
			invoker2.Invoke(null);
		}
		
		/// <summary>
		/// InteractionC2CDemo sorts before InteractionDemo because 'C' comes before 'D'.
		/// </summary>
		[Preserve]
		public static void RootMotion_Demos_InteractionC2CDemo_op_Implicit()
		{
			bool value = default(bool);
			value = (UnityEngine.Object)default(RootMotion.Demos.InteractionC2CDemo);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, default(UnityEngine.Object));
			invoker0.Invoke(null);
		}
		
		[Preserve]
		public static void RootMotion_Demos_InteractionC2CDemo_op_Equality()
		{
			// Equality on a default InteractionC2CDemo and a default UnityEngine.Object yields
			// true.
			bool value = default(RootMotion.Demos.InteractionC2CDemo) == (UnityEngine.Object)default(UnityEngine.Object);
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
			invoker1.Invoke(null);
		}
		
		[Preserve]
		public static void RootMotion_Demos_InteractionC2CDemo_op_Inequality()
		{
			bool value = default(RootMotion.Demos.InteractionC2CDemo) != (UnityEngine.Object)default(UnityEngine.Object);
			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker2.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
			invoker2.Invoke(null);
		}
		
		/// <summary>
		/// InteractionDemo's stubs use the same three invoker shapes; nothing specific to the demo
		/// type reaches the invoker.
		/// </summary>
		[Preserve]
		public static void RootMotion_Demos_InteractionDemo_op_Implicit()
		{
			bool value = default(bool);
			value = (UnityEngine.Object)default(RootMotion.Demos.InteractionDemo);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, default(UnityEngine.Object));
			invoker0.Invoke(null);
		}
		
		[Preserve]
		public static void RootMotion_Demos_InteractionDemo_op_Equality()
		{
			bool value = default(RootMotion.Demos.InteractionDemo) == (UnityEngine.Object)default(UnityEngine.Object);
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
			invoker1.Invoke(null);
		}
		
		[Preserve]
		public static void RootMotion_Demos_InteractionDemo_op_Inequality()
		{
			// != on InteractionDemo's default value gives false, as for every inequality stub
			// here.
			bool value = default(RootMotion.Demos.InteractionDemo) != (UnityEngine.Object)default(UnityEngine.Object);
			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker2.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
			invoker2.Invoke(null);
		}
		
		/// <summary>
		/// InteractionSystemTestGUI's conversion stub; only the default expression names the type.
		/// </summary>
		[Preserve]
		public static void RootMotion_Demos_InteractionSystemTestGUI_op_Implicit()
		{
			bool value = default(bool);
			value = (UnityEngine.Object)default(RootMotion.Demos.InteractionSystemTestGUI);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, default(UnityEngine.Object));
			invoker0.Invoke(null);
		}
		
		[Preserve]
		public static void RootMotion_Demos_InteractionSystemTestGUI_op_Equality()
		{
			bool value = default(RootMotion.Demos.InteractionSystemTestGUI) == (UnityEngine.Object)default(UnityEngine.Object);
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
			invoker1.Invoke(null);
		}
		
		[Preserve]
		public static void RootMotion_Demos_InteractionSystemTestGUI_op_Inequality()
		{
			// The inequality stub for InteractionSystemTestGUI calls Invoke with both operands and
			// then with the target alone.
			bool value = default(RootMotion.Demos.InteractionSystemTestGUI) != (UnityEngine.Object)default(UnityEngine.Object);
			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker2.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
			invoker2.Invoke(null);
		}
		
		/// <summary>
		/// KissingRig gets the same three stubs; its conversion line also yields false for a null
		/// value.
		/// </summary>
		[Preserve]
		public static void RootMotion_Demos_KissingRig_op_Implicit()
		{
			bool value = default(bool);
			value = (UnityEngine.Object)default(RootMotion.Demos.KissingRig);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, default(UnityEngine.Object));
			invoker0.Invoke(null);
		}
		
		[Preserve]
		public static void RootMotion_Demos_KissingRig_op_Equality()
		{
			bool value = default(RootMotion.Demos.KissingRig) == (UnityEngine.Object)default(UnityEngine.Object);
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
			invoker1.Invoke(null);
		}
		
		[Preserve]
		public static void RootMotion_Demos_KissingRig_op_Inequality()
		{
			// KissingRig's != compares two nulls through UnityEngine.Object's operator, so the
			// result is false.
			bool value = default(RootMotion.Demos.KissingRig) != (UnityEngine.Object)default(UnityEngine.Object);
			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker2.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
			invoker2.Invoke(null);
		}
		
		/// <summary>
		/// MotionAbsorb sorts before MotionAbsorbCharacter because the shorter name is a prefix of
		/// the longer one.
		/// </summary>
		[Preserve]
		public static void RootMotion_Demos_MotionAbsorb_op_Implicit()
		{
			bool value = default(bool);
			value = (UnityEngine.Object)default(RootMotion.Demos.MotionAbsorb);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, default(UnityEngine.Object));
			invoker0.Invoke(null);
		}
		
		[Preserve]
		public static void RootMotion_Demos_MotionAbsorb_op_Equality()
		{
			// A default MotionAbsorb equals a default UnityEngine.Object under the base operator,
			// so value is true.
			bool value = default(RootMotion.Demos.MotionAbsorb) == (UnityEngine.Object)default(UnityEngine.Object);
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
			invoker1.Invoke(null);
		}
		
		[Preserve]
		public static void RootMotion_Demos_MotionAbsorb_op_Inequality()
		{
			bool value = default(RootMotion.Demos.MotionAbsorb) != (UnityEngine.Object)default(UnityEngine.Object);
			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker2.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
			invoker2.Invoke(null);
		}
		
		/// <summary>
		/// MotionAbsorbCharacter's conversion stub; a separate stub is kept for each type even
		/// though the invoker it builds is the same.
		/// </summary>
		[Preserve]
		public static void RootMotion_Demos_MotionAbsorbCharacter_op_Implicit()
		{
			bool value = default(bool);
			value = (UnityEngine.Object)default(RootMotion.Demos.MotionAbsorbCharacter);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, default(UnityEngine.Object));
			invoker0.Invoke(null);
		}
		
		[Preserve]
		public static void RootMotion_Demos_MotionAbsorbCharacter_op_Equality()
		{
			bool value = default(RootMotion.Demos.MotionAbsorbCharacter) == (UnityEngine.Object)default(UnityEngine.Object);
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
			invoker1.Invoke(null);
		}
		
		[Preserve]
		public static void RootMotion_Demos_MotionAbsorbCharacter_op_Inequality()
		{
			// For MotionAbsorbCharacter the != result on two nulls is false.
			bool value = default(RootMotion.Demos.MotionAbsorbCharacter) != (UnityEngine.Object)default(UnityEngine.Object);
			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker2.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
			invoker2.Invoke(null);
		}
		
		/// <summary>
		/// OffsetEffector's stubs keep the conversion, equality and inequality order used
		/// throughout.
		/// </summary>
		[Preserve]
		public static void RootMotion_Demos_OffsetEffector_op_Implicit()
		{
			bool value = default(bool);
			value = (UnityEngine.Object)default(RootMotion.Demos.OffsetEffector);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, default(UnityEngine.Object));
			invoker0.Invoke(null);
		}
		
		[Preserve]
		public static void RootMotion_Demos_OffsetEffector_op_Equality()
		{
			// The equality line for OffsetEffector evaluates to true with both operands null.
			bool value = default(RootMotion.Demos.OffsetEffector) == (UnityEngine.Object)default(UnityEngine.Object);
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
			invoker1.Invoke(null);
		}
		
		[Preserve]
		public static void RootMotion_Demos_OffsetEffector_op_Inequality()
		{
			bool value = default(RootMotion.Demos.OffsetEffector) != (UnityEngine.Object)default(UnityEngine.Object);
			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker2.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
			invoker2.Invoke(null);
		}
		
		/// <summary>
		/// PendulumExample's conversion stub; the cast must stay valid for the type, or this line
		/// stops compiling.
		/// </summary>
		[Preserve]
		public static void RootMotion_Demos_PendulumExample_op_Implicit()
		{
			bool value = default(bool);
			value = (UnityEngine.Object)default(RootMotion.Demos.PendulumExample);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, default(UnityEngine.Object));
			invoker0.Invoke(null);
		}
		
		[Preserve]
		public static void RootMotion_Demos_PendulumExample_op_Equality()
		{
			bool value = default(RootMotion.Demos.PendulumExample) == (UnityEngine.Object)default(UnityEngine.Object);
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
			invoker1.Invoke(null);
		}
		
		[Preserve]
		public static void RootMotion_Demos_PendulumExample_op_Inequality()
		{
			// PendulumExample's inequality stub yields false for the default operands.
			bool value = default(RootMotion.Demos.PendulumExample) != (UnityEngine.Object)default(UnityEngine.Object);
			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker2.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
			invoker2.Invoke(null);
		}
		
		/// <summary>
		/// PickUp2Handed is the last type in the ordinal order; its three stubs follow the same
		/// pattern.
		/// </summary>
		[Preserve]
		public static void RootMotion_Demos_PickUp2Handed_op_Implicit()
		{
			bool value = default(bool);
			value = (UnityEngine.Object)default(RootMotion.Demos.PickUp2Handed);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, default(UnityEngine.Object));
			invoker0.Invoke(null);
		}
		
		[Preserve]
		public static void RootMotion_Demos_PickUp2Handed_op_Equality()
		{
			// Null compared with null under UnityEngine.Object's == gives true for PickUp2Handed
			// as well.
			bool value = default(RootMotion.Demos.PickUp2Handed) == (UnityEngine.Object)default(UnityEngine.Object);
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
			invoker1.Invoke(null);
		}
		
		[Preserve]
		public static void RootMotion_Demos_PickUp2Handed_op_Inequality()
		{
			// The final != stub yields false, and its invoker calls reach both Invoke overloads,
			// like every other stub.
			bool value = default(RootMotion.Demos.PickUp2Handed) != (UnityEngine.Object)default(UnityEngine.Object);
			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker2.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
			invoker2.Invoke(null);
		}
	}
}
