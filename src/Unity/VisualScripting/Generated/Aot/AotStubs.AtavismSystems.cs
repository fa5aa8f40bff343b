/*
 * Keeps Unity's UnityEngine.Object operators, and the StaticFunctionInvoker generic types closed
 * over the same parameter types, referenced in compiled code, with one static method per operator
 * use. Each method carries Unity's Preserve attribute so managed code stripping keeps it. Each
 * body applies an operator directly to default values, then builds an invoker with matching type
 * arguments and calls two of its Invoke overloads. Ahead-of-time compilers such as IL2CPP emit
 * native code only for generic instantiations that appear in compiled code, so these bodies make
 * those instantiations visible to them. The methods share no state and need no call order, and
 * despite their type-specific names every body works only on UnityEngine.Object.
 */
using UnityEngine;
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// The Preserve attribute marks this method for Unity's linker so stripping keeps it and
		/// the operator and generic references inside it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Atavism_Atavism3rdPersonInput_op_Equality()
		{
			// Default for a reference type is null, so a and b both start as null; the body relies
			// only on their static type, not on any live object.
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			// The discard keeps the operator call as an evaluated expression while dropping the
			// result. With both operands null, Unity's overloaded equality returns true.
			_ = a == b;
			// The type arguments mirror the operator's shape, two UnityEngine.Object inputs and a
			// bool result. Keep them in step with the operator call above, or a different
			// instantiation gets referenced. The MethodInfo passed in is a null default.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// The first argument is the invocation target, left as default because the invoker is
			// the static kind; a and b fill the typed parameter slots, and the returned value is
			// ignored.
			invoker.Invoke(default, a, b);
			// Calling the form that takes only a target references a second Invoke entry point on
			// the same closed generic type, so both code paths are present for ahead-of-time
			// compilation.
			invoker.Invoke(default);
		}

		/// <summary>
		/// Same pattern as the equality stub, but for the inequality operator; the invoker
		/// instantiation is identical, while the operator reference differs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Atavism_Atavism3rdPersonInput_op_Inequality()
		{
			// Both operands are null here as well, so the two stubs differ only in which operator
			// they reference.
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			// Worked case: with a and b both null, Unity's inequality operator returns false, the
			// negation of the equality result traced in the stub above.
			_ = a != b;
			// This closes StaticFunctionInvoker over the same three type arguments as the equality
			// stub; each stub repeats the construction rather than sharing one.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

		/// <summary>
		/// First of the conversion stubs: it references UnityEngine.Object's implicit conversion to
		/// bool instead of a comparison operator.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Atavism_AtavismAchievements_op_Implicit()
		{
			// Only one operand is needed because the conversion is unary.
			UnityEngine.Object a = default;
			// The explicit cast syntax still resolves to UnityEngine.Object's implicit bool
			// operator. For a null reference that operator yields false, so this expression
			// evaluates to false.
			_ = (bool)a;
			// One input type and a bool result give a two-argument generic instantiation, distinct
			// from the three-argument one used by the comparison stubs.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// The null target plus the single typed argument a mirrors the conversion's one
			// parameter.
			invoker.Invoke(default, a);
			// As in the comparison stubs, the target-only call references the invoker's other
			// Invoke entry point.
			invoker.Invoke(default);
		}

		/// <summary>
		/// The name carries an AtavismAchievements suffix, but the operands are declared as
		/// UnityEngine.Object, so the operator referenced is UnityEngine.Object's equality.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Atavism_AtavismAchievements_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			// Both operands are null, so this evaluates to true; the value is discarded.
			_ = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Atavism_AtavismAchievements_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			// Evaluates to false for the two null operands, matching the paired equality stub.
			_ = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

		/// <summary>
		/// The conversion, equality and inequality stubs for each name suffix repeat the three
		/// shapes traced above without change.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Atavism_AtavismAssetBundlesManager_op_Implicit()
		{
			UnityEngine.Object a = default;
			// With a null operand the implicit conversion gives false.
			_ = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default, a);
			invoker.Invoke(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Atavism_AtavismAssetBundlesManager_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			// Declared type, not the name suffix, picks the operator overload; changing either
			// local's type would change which operator this stub references.
			_ = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Atavism_AtavismAssetBundlesManager_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

		/// <summary>
		/// Another conversion stub; the body is identical to the earlier ones, so the instantiation
		/// it references is already present, and keeping it costs only an extra preserved method.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Atavism_AtavismAuction_op_Implicit()
		{
			UnityEngine.Object a = default;
			_ = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default, a);
			invoker.Invoke(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Atavism_AtavismAuction_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			// UnityEngine.Object equality, true for two nulls.
			_ = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Atavism_AtavismAuction_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

		/// <summary>
		/// The AtavismAudioPlay suffix group follows the same three-stub layout: conversion, then
		/// equality, then inequality.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Atavism_AtavismAudioPlay_op_Implicit()
		{
			UnityEngine.Object a = default;
			_ = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default, a);
			invoker.Invoke(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Atavism_AtavismAudioPlay_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a == b;
			// Invoker type arguments again match the two Object operands and the bool result of
			// the comparison.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Atavism_AtavismAudioPlay_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

		/// <summary>
		/// The conversion stub relies on the same unary operator; only the method name changes.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Atavism_AtavismCombat_op_Implicit()
		{
			UnityEngine.Object a = default;
			_ = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default, a);
			invoker.Invoke(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Atavism_AtavismCombat_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Atavism_AtavismCombat_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a != b;
			// Same three-argument instantiation as every comparison stub in this file.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

		/// <summary>
		/// AtavismCursor conversion stub: null operand, false result, result discarded.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Atavism_AtavismCursor_op_Implicit()
		{
			UnityEngine.Object a = default;
			_ = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default, a);
			invoker.Invoke(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Atavism_AtavismCursor_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Atavism_AtavismCursor_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Atavism_AtavismEventMessageHandler_op_Implicit()
		{
			UnityEngine.Object a = default;
			_ = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// The typed single-argument Invoke call is referenced with a null target.
			invoker.Invoke(default, a);
			invoker.Invoke(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Atavism_AtavismEventMessageHandler_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Atavism_AtavismEventMessageHandler_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

		/// <summary>
		/// The AtavismGetModel group keeps the three-stub order; the order has no effect on
		/// behaviour because no stub calls another.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Atavism_AtavismGetModel_op_Implicit()
		{
			UnityEngine.Object a = default;
			_ = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default, a);
			invoker.Invoke(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Atavism_AtavismGetModel_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Atavism_AtavismGetModel_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			// Inequality of two nulls is false, as in every inequality stub here.
			_ = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Atavism_AtavismGlobalEvents_op_Implicit()
		{
			UnityEngine.Object a = default;
			_ = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default, a);
			invoker.Invoke(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Atavism_AtavismGlobalEvents_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Atavism_AtavismGlobalEvents_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

		/// <summary>
		/// Conversion stub for the AtavismGroup suffix, referencing the same implicit bool
		/// operator.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Atavism_AtavismGroup_op_Implicit()
		{
			UnityEngine.Object a = default;
			_ = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default, a);
			invoker.Invoke(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Atavism_AtavismGroup_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Atavism_AtavismGroup_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

		/// <summary>
		/// AtavismGuild stubs follow the same layout; none of these methods reads or writes shared
		/// state.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Atavism_AtavismGuild_op_Implicit()
		{
			UnityEngine.Object a = default;
			_ = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default, a);
			invoker.Invoke(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Atavism_AtavismGuild_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Atavism_AtavismGuild_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

		/// <summary>
		/// Conversion stub; its bool result from a null operand is false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Atavism_AtavismHealthBar_op_Implicit()
		{
			UnityEngine.Object a = default;
			_ = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default, a);
			invoker.Invoke(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Atavism_AtavismHealthBar_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Atavism_AtavismHealthBar_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

		/// <summary>
		/// AtavismIconsManager group: same operator references, same invoker instantiations.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Atavism_AtavismIconsManager_op_Implicit()
		{
			UnityEngine.Object a = default;
			_ = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default, a);
			invoker.Invoke(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Atavism_AtavismIconsManager_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Atavism_AtavismIconsManager_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

		/// <summary>
		/// The suffix names can be long, but the bodies stay identical to the conversion stub
		/// traced at the top.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Atavism_AtavismInventoryAudioManager_op_Implicit()
		{
			UnityEngine.Object a = default;
			_ = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default, a);
			invoker.Invoke(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Atavism_AtavismInventoryAudioManager_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Atavism_AtavismInventoryAudioManager_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

		/// <summary>
		/// AtavismLegacyAnimationMobController3D conversion stub; null input gives false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Atavism_AtavismLegacyAnimationMobController3D_op_Implicit()
		{
			UnityEngine.Object a = default;
			_ = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default, a);
			invoker.Invoke(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Atavism_AtavismLegacyAnimationMobController3D_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Atavism_AtavismLegacyAnimationMobController3D_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

		/// <summary>
		/// AtavismMecanimDestructibleObject group follows the three-stub pattern.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Atavism_AtavismMecanimDestructibleObject_op_Implicit()
		{
			UnityEngine.Object a = default;
			_ = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default, a);
			invoker.Invoke(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Atavism_AtavismMecanimDestructibleObject_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Atavism_AtavismMecanimDestructibleObject_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

		/// <summary>
		/// AtavismMecanimMobController3D conversion stub, matching the earlier conversion shape.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Atavism_AtavismMecanimMobController3D_op_Implicit()
		{
			UnityEngine.Object a = default;
			_ = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default, a);
			invoker.Invoke(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Atavism_AtavismMecanimMobController3D_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Atavism_AtavismMecanimMobController3D_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

		/// <summary>
		/// AtavismMobAppearance group: conversion, equality and inequality stubs on
		/// UnityEngine.Object values.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Atavism_AtavismMobAppearance_op_Implicit()
		{
			UnityEngine.Object a = default;
			_ = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default, a);
			invoker.Invoke(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Atavism_AtavismMobAppearance_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Atavism_AtavismMobAppearance_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

		/// <summary>
		/// AtavismMobDespawn conversion stub: the null operand makes the cast false, and the two
		/// Invoke calls reference the same two entry points as every other conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Atavism_AtavismMobDespawn_op_Implicit()
		{
			UnityEngine.Object a = default;
			_ = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// Single typed argument with a null target, matching the unary conversion's parameter
			// list.
			invoker.Invoke(default, a);
			invoker.Invoke(default);
		}
	}
}
