/*
 * Keeps references to UnityEngine.Object's equality, inequality and bool-conversion operators, and
 * to the Unity Visual Scripting StaticFunctionInvoker generic types whose type arguments match
 * those operators. Each reference sits in its own parameterless static method. Every method runs
 * the same fixed sequence: declare default operands, which for UnityEngine.Object are null; apply
 * one operator to them; construct an invoker closed over the operator's parameter and return
 * types; then call Invoke once with the operands and once with the target alone. The methods share
 * no fields or other state, take no input and return nothing, so no call order among them matters.
 * What each contributes is the code it names, the operator call and the closed invoker type, which
 * an ahead-of-time compiled build needs generated in advance rather than at run time.
 */
using Unity.VisualScripting;
using System;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Inequality stub. The operand locals are declared as UnityEngine.Object, so C# binds !=
		/// to the operator that type declares, and the type in the method name has no effect on
		/// which operator is called.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void GamingIsLove_Footsteps_ObjectFootstepSource_op_Inequality()
		{
			// The default of a reference type is null, so this declaration creates no object and
			// loads nothing. The suffixes _0 and _1 follow the operator's parameter order, and
			// _ret holds its result.
			UnityEngine.Object _GamingIsLove_Footsteps_ObjectFootstepSource_op_Inequality_0 = default(UnityEngine.Object);
			UnityEngine.Object _GamingIsLove_Footsteps_ObjectFootstepSource_op_Inequality_1 = default(UnityEngine.Object);
			
			// Worked case: both operands are null, Unity's operator counts two nulls as equal, and
			// != is its negation, so this evaluates to false.
			bool _GamingIsLove_Footsteps_ObjectFootstepSource_op_Inequality_ret = _GamingIsLove_Footsteps_ObjectFootstepSource_op_Inequality_0 != _GamingIsLove_Footsteps_ObjectFootstepSource_op_Inequality_1;
			// The type arguments list the operator's two parameter types, then its bool return
			// type. A different count or order would name another closed generic type, not the one
			// matching this operator.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			// The first argument is the invocation target, null since the operator is static. The
			// operands follow in the order given by the type arguments.
			invoker.Invoke(null, _GamingIsLove_Footsteps_ObjectFootstepSource_op_Inequality_0, _GamingIsLove_Footsteps_ObjectFootstepSource_op_Inequality_1);
			// Passing only the target binds this call by its single argument rather than to the
			// three-argument form above. The return values of both calls are discarded.
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub with a single operand, so its invoker has one input type plus the bool
		/// result, instead of the two inputs the comparison stubs use.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void GamingIsLove_Footsteps_TerrainFootstepSource_op_Implicit()
		{
			UnityEngine.Object _GamingIsLove_Footsteps_TerrainFootstepSource_op_Implicit_0 = default(UnityEngine.Object);
			
			// The cast invokes UnityEngine.Object's conversion to bool. It gives false for the
			// null operand here, and also for an object Unity has already destroyed; an existing,
			// live object gives true.
			bool _GamingIsLove_Footsteps_TerrainFootstepSource_op_Implicit_ret = (bool)_GamingIsLove_Footsteps_TerrainFootstepSource_op_Implicit_0;
			// Every conversion stub in this class builds this same closed type,
			// StaticFunctionInvoker<UnityEngine.Object, bool>, because each declares its operand
			// as UnityEngine.Object.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			invoker.Invoke(null, _GamingIsLove_Footsteps_TerrainFootstepSource_op_Implicit_0);
			// Neither Invoke call reads anything the other produces, so their order does not
			// change what this method references.
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub: the same steps as the inequality stubs with == in place of !=, so each
		/// half of the comparison pair is referenced by its own method.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void GamingIsLove_Footsteps_TerrainFootstepSource_op_Equality()
		{
			UnityEngine.Object _GamingIsLove_Footsteps_TerrainFootstepSource_op_Equality_0 = default(UnityEngine.Object);
			UnityEngine.Object _GamingIsLove_Footsteps_TerrainFootstepSource_op_Equality_1 = default(UnityEngine.Object);
			
			// Worked case: null == null evaluates to true under UnityEngine.Object's operator, the
			// opposite of the false that != gives for the same two nulls.
			bool _GamingIsLove_Footsteps_TerrainFootstepSource_op_Equality_ret = _GamingIsLove_Footsteps_TerrainFootstepSource_op_Equality_0 == _GamingIsLove_Footsteps_TerrainFootstepSource_op_Equality_1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, _GamingIsLove_Footsteps_TerrainFootstepSource_op_Equality_0, _GamingIsLove_Footsteps_TerrainFootstepSource_op_Equality_1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The body depends only on UnityEngine.Object and the invoker type. The prefix in each
		/// stub's name varies but alters none of the code the stub references.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void GamingIsLove_Footsteps_TerrainFootstepSource_op_Inequality()
		{
			UnityEngine.Object _GamingIsLove_Footsteps_TerrainFootstepSource_op_Inequality_0 = default(UnityEngine.Object);
			UnityEngine.Object _GamingIsLove_Footsteps_TerrainFootstepSource_op_Inequality_1 = default(UnityEngine.Object);
			
			// Unity's comparison treats an object it has destroyed as equal to null. A destroyed
			// object on one side and null on the other would therefore also give false here, where
			// a plain reference comparison would report a difference.
			bool _GamingIsLove_Footsteps_TerrainFootstepSource_op_Inequality_ret = _GamingIsLove_Footsteps_TerrainFootstepSource_op_Inequality_0 != _GamingIsLove_Footsteps_TerrainFootstepSource_op_Inequality_1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, _GamingIsLove_Footsteps_TerrainFootstepSource_op_Inequality_0, _GamingIsLove_Footsteps_TerrainFootstepSource_op_Inequality_1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The bool conversion is unary, so only one operand local is declared.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void GamingIsLove_Footsteps_TilemapFootstepSource_op_Implicit()
		{
			UnityEngine.Object _GamingIsLove_Footsteps_TilemapFootstepSource_op_Implicit_0 = default(UnityEngine.Object);
			
			// Casting the declared UnityEngine.Object keeps the conversion bound to
			// UnityEngine.Object's operator; with the null operand the result is false.
			bool _GamingIsLove_Footsteps_TilemapFootstepSource_op_Implicit_ret = (bool)_GamingIsLove_Footsteps_TilemapFootstepSource_op_Implicit_0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			invoker.Invoke(null, _GamingIsLove_Footsteps_TilemapFootstepSource_op_Implicit_0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The Preserve attribute keeps this method through Unity's managed code stripping,
		/// although nothing in this class calls it. The method in turn keeps the operator and
		/// invoker code it names.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void GamingIsLove_Footsteps_TilemapFootstepSource_op_Equality()
		{
			UnityEngine.Object _GamingIsLove_Footsteps_TilemapFootstepSource_op_Equality_0 = default(UnityEngine.Object);
			UnityEngine.Object _GamingIsLove_Footsteps_TilemapFootstepSource_op_Equality_1 = default(UnityEngine.Object);
			
			// Both operands share one declared type, so the invoker's first two type arguments are
			// identical, and swapping the operands would reference the same closed type.
			bool _GamingIsLove_Footsteps_TilemapFootstepSource_op_Equality_ret = _GamingIsLove_Footsteps_TilemapFootstepSource_op_Equality_0 == _GamingIsLove_Footsteps_TilemapFootstepSource_op_Equality_1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, _GamingIsLove_Footsteps_TilemapFootstepSource_op_Equality_0, _GamingIsLove_Footsteps_TilemapFootstepSource_op_Equality_1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// All values live in locals of this method and no field or static state is read or
		/// written, so running any stub any number of times leaves nothing behind.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void GamingIsLove_Footsteps_TilemapFootstepSource_op_Inequality()
		{
			UnityEngine.Object _GamingIsLove_Footsteps_TilemapFootstepSource_op_Inequality_0 = default(UnityEngine.Object);
			UnityEngine.Object _GamingIsLove_Footsteps_TilemapFootstepSource_op_Inequality_1 = default(UnityEngine.Object);
			
			bool _GamingIsLove_Footsteps_TilemapFootstepSource_op_Inequality_ret = _GamingIsLove_Footsteps_TilemapFootstepSource_op_Inequality_0 != _GamingIsLove_Footsteps_TilemapFootstepSource_op_Inequality_1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, _GamingIsLove_Footsteps_TilemapFootstepSource_op_Inequality_0, _GamingIsLove_Footsteps_TilemapFootstepSource_op_Inequality_1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// To cover another conversion, follow these steps in this order: declare the operand,
		/// apply the cast, construct the invoker with matching type arguments, then make both
		/// Invoke calls, keeping the Preserve attribute on the method.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void GamingIsLove_Footsteps_TriggerFootstepSource_op_Implicit()
		{
			UnityEngine.Object _GamingIsLove_Footsteps_TriggerFootstepSource_op_Implicit_0 = default(UnityEngine.Object);
			
			// The result local is typed bool, matching both the operator's return type and the
			// invoker's last type argument.
			bool _GamingIsLove_Footsteps_TriggerFootstepSource_op_Implicit_ret = (bool)_GamingIsLove_Footsteps_TriggerFootstepSource_op_Implicit_0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			invoker.Invoke(null, _GamingIsLove_Footsteps_TriggerFootstepSource_op_Implicit_0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void GamingIsLove_Footsteps_TriggerFootstepSource_op_Equality()
		{
			UnityEngine.Object _GamingIsLove_Footsteps_TriggerFootstepSource_op_Equality_0 = default(UnityEngine.Object);
			UnityEngine.Object _GamingIsLove_Footsteps_TriggerFootstepSource_op_Equality_1 = default(UnityEngine.Object);
			
			// Example: a live object compared with the null default would give false; both null,
			// as declared here, gives true.
			bool _GamingIsLove_Footsteps_TriggerFootstepSource_op_Equality_ret = _GamingIsLove_Footsteps_TriggerFootstepSource_op_Equality_0 == _GamingIsLove_Footsteps_TriggerFootstepSource_op_Equality_1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, _GamingIsLove_Footsteps_TriggerFootstepSource_op_Equality_0, _GamingIsLove_Footsteps_TriggerFootstepSource_op_Equality_1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void GamingIsLove_Footsteps_TriggerFootstepSource_op_Inequality()
		{
			UnityEngine.Object _GamingIsLove_Footsteps_TriggerFootstepSource_op_Inequality_0 = default(UnityEngine.Object);
			UnityEngine.Object _GamingIsLove_Footsteps_TriggerFootstepSource_op_Inequality_1 = default(UnityEngine.Object);
			
			// For two distinct live objects, != is true and == is false. Only the both-null case
			// arises here, because both operands come from default.
			bool _GamingIsLove_Footsteps_TriggerFootstepSource_op_Inequality_ret = _GamingIsLove_Footsteps_TriggerFootstepSource_op_Inequality_0 != _GamingIsLove_Footsteps_TriggerFootstepSource_op_Inequality_1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, _GamingIsLove_Footsteps_TriggerFootstepSource_op_Inequality_0, _GamingIsLove_Footsteps_TriggerFootstepSource_op_Inequality_1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void FogVolumePlaydeadTAA_EffectBase_op_Implicit()
		{
			UnityEngine.Object _FogVolumePlaydeadTAA_EffectBase_op_Implicit_0 = default(UnityEngine.Object);
			
			// The cast is explicit in syntax, but the operator UnityEngine.Object declares is
			// implicit; C# accepts an explicit cast wherever an implicit conversion exists.
			bool _FogVolumePlaydeadTAA_EffectBase_op_Implicit_ret = (bool)_FogVolumePlaydeadTAA_EffectBase_op_Implicit_0;
			// The two type arguments are the single parameter type followed by the result type.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			invoker.Invoke(null, _FogVolumePlaydeadTAA_EffectBase_op_Implicit_0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void FogVolumePlaydeadTAA_EffectBase_op_Equality()
		{
			UnityEngine.Object _FogVolumePlaydeadTAA_EffectBase_op_Equality_0 = default(UnityEngine.Object);
			UnityEngine.Object _FogVolumePlaydeadTAA_EffectBase_op_Equality_1 = default(UnityEngine.Object);
			
			// Evaluating the operator is what puts a call to it in this method's compiled body.
			// Deleting this line would leave only the invoker references.
			bool _FogVolumePlaydeadTAA_EffectBase_op_Equality_ret = _FogVolumePlaydeadTAA_EffectBase_op_Equality_0 == _FogVolumePlaydeadTAA_EffectBase_op_Equality_1;
			// This is the same closed invoker type the inequality stubs construct, because == and
			// != have identical parameter and return types.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, _FogVolumePlaydeadTAA_EffectBase_op_Equality_0, _FogVolumePlaydeadTAA_EffectBase_op_Equality_1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void FogVolumePlaydeadTAA_EffectBase_op_Inequality()
		{
			UnityEngine.Object _FogVolumePlaydeadTAA_EffectBase_op_Inequality_0 = default(UnityEngine.Object);
			UnityEngine.Object _FogVolumePlaydeadTAA_EffectBase_op_Inequality_1 = default(UnityEngine.Object);
			
			// With one live object and one null operand this would be true; the declared defaults
			// are both null, giving false.
			bool _FogVolumePlaydeadTAA_EffectBase_op_Inequality_ret = _FogVolumePlaydeadTAA_EffectBase_op_Inequality_0 != _FogVolumePlaydeadTAA_EffectBase_op_Inequality_1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, _FogVolumePlaydeadTAA_EffectBase_op_Inequality_0, _FogVolumePlaydeadTAA_EffectBase_op_Inequality_1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void FogVolumePlaydeadTAA_FrustumJitter_op_Implicit()
		{
			// Declaring the operand as UnityEngine.Object rather than a derived type means only
			// UnityEngine.Object's conversion is considered. A derived type declaring its own bool
			// conversion would otherwise be chosen by C#.
			UnityEngine.Object _FogVolumePlaydeadTAA_FrustumJitter_op_Implicit_0 = default(UnityEngine.Object);
			
			bool _FogVolumePlaydeadTAA_FrustumJitter_op_Implicit_ret = (bool)_FogVolumePlaydeadTAA_FrustumJitter_op_Implicit_0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			invoker.Invoke(null, _FogVolumePlaydeadTAA_FrustumJitter_op_Implicit_0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void FogVolumePlaydeadTAA_FrustumJitter_op_Equality()
		{
			UnityEngine.Object _FogVolumePlaydeadTAA_FrustumJitter_op_Equality_0 = default(UnityEngine.Object);
			UnityEngine.Object _FogVolumePlaydeadTAA_FrustumJitter_op_Equality_1 = default(UnityEngine.Object);
			
			// With both operands bound to the same live object, == is true, so identity and not
			// just nullness decides the result when both sides are live.
			bool _FogVolumePlaydeadTAA_FrustumJitter_op_Equality_ret = _FogVolumePlaydeadTAA_FrustumJitter_op_Equality_0 == _FogVolumePlaydeadTAA_FrustumJitter_op_Equality_1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, _FogVolumePlaydeadTAA_FrustumJitter_op_Equality_0, _FogVolumePlaydeadTAA_FrustumJitter_op_Equality_1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void FogVolumePlaydeadTAA_FrustumJitter_op_Inequality()
		{
			UnityEngine.Object _FogVolumePlaydeadTAA_FrustumJitter_op_Inequality_0 = default(UnityEngine.Object);
			UnityEngine.Object _FogVolumePlaydeadTAA_FrustumJitter_op_Inequality_1 = default(UnityEngine.Object);
			
			bool _FogVolumePlaydeadTAA_FrustumJitter_op_Inequality_ret = _FogVolumePlaydeadTAA_FrustumJitter_op_Inequality_0 != _FogVolumePlaydeadTAA_FrustumJitter_op_Inequality_1;
			// Each stub constructs its own invoker and shares no instance with any other, so
			// removing one stub leaves the rest unchanged.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, _FogVolumePlaydeadTAA_FrustumJitter_op_Inequality_0, _FogVolumePlaydeadTAA_FrustumJitter_op_Inequality_1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void FogVolumePlaydeadTAA_VelocityBuffer_op_Implicit()
		{
			UnityEngine.Object _FogVolumePlaydeadTAA_VelocityBuffer_op_Implicit_0 = default(UnityEngine.Object);
			
			// Worked case: the operand is null, so the conversion gives false; a live object that
			// has not been destroyed would give true.
			bool _FogVolumePlaydeadTAA_VelocityBuffer_op_Implicit_ret = (bool)_FogVolumePlaydeadTAA_VelocityBuffer_op_Implicit_0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			invoker.Invoke(null, _FogVolumePlaydeadTAA_VelocityBuffer_op_Implicit_0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The method is public and static with no parameters or return value: it needs no instance
		/// and no input, and nothing it computes leaves it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void FogVolumePlaydeadTAA_VelocityBuffer_op_Equality()
		{
			UnityEngine.Object _FogVolumePlaydeadTAA_VelocityBuffer_op_Equality_0 = default(UnityEngine.Object);
			UnityEngine.Object _FogVolumePlaydeadTAA_VelocityBuffer_op_Equality_1 = default(UnityEngine.Object);
			
			bool _FogVolumePlaydeadTAA_VelocityBuffer_op_Equality_ret = _FogVolumePlaydeadTAA_VelocityBuffer_op_Equality_0 == _FogVolumePlaydeadTAA_VelocityBuffer_op_Equality_1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, _FogVolumePlaydeadTAA_VelocityBuffer_op_Equality_0, _FogVolumePlaydeadTAA_VelocityBuffer_op_Equality_1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void FogVolumePlaydeadTAA_VelocityBuffer_op_Inequality()
		{
			UnityEngine.Object _FogVolumePlaydeadTAA_VelocityBuffer_op_Inequality_0 = default(UnityEngine.Object);
			UnityEngine.Object _FogVolumePlaydeadTAA_VelocityBuffer_op_Inequality_1 = default(UnityEngine.Object);
			
			bool _FogVolumePlaydeadTAA_VelocityBuffer_op_Inequality_ret = _FogVolumePlaydeadTAA_VelocityBuffer_op_Inequality_0 != _FogVolumePlaydeadTAA_VelocityBuffer_op_Inequality_1;
			// The constructor's only argument is null. What this line contributes is the
			// appearance of the closed generic type and its constructor in the method body.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, _FogVolumePlaydeadTAA_VelocityBuffer_op_Inequality_0, _FogVolumePlaydeadTAA_VelocityBuffer_op_Inequality_1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void FogVolumeRenderPriority_RenderPriority_op_Implicit()
		{
			UnityEngine.Object _FogVolumeRenderPriority_RenderPriority_op_Implicit_0 = default(UnityEngine.Object);
			
			// The bool conversion and != null perform the same check, so (bool)x and x != null
			// agree for every UnityEngine.Object x, whether null, destroyed or live.
			bool _FogVolumeRenderPriority_RenderPriority_op_Implicit_ret = (bool)_FogVolumeRenderPriority_RenderPriority_op_Implicit_0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			invoker.Invoke(null, _FogVolumeRenderPriority_RenderPriority_op_Implicit_0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void FogVolumeRenderPriority_RenderPriority_op_Equality()
		{
			UnityEngine.Object _FogVolumeRenderPriority_RenderPriority_op_Equality_0 = default(UnityEngine.Object);
			UnityEngine.Object _FogVolumeRenderPriority_RenderPriority_op_Equality_1 = default(UnityEngine.Object);
			
			// For two different live objects == is false; for the null defaults declared here it
			// is true.
			bool _FogVolumeRenderPriority_RenderPriority_op_Equality_ret = _FogVolumeRenderPriority_RenderPriority_op_Equality_0 == _FogVolumeRenderPriority_RenderPriority_op_Equality_1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, _FogVolumeRenderPriority_RenderPriority_op_Equality_0, _FogVolumeRenderPriority_RenderPriority_op_Equality_1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void FogVolumeRenderPriority_RenderPriority_op_Inequality()
		{
			UnityEngine.Object _FogVolumeRenderPriority_RenderPriority_op_Inequality_0 = default(UnityEngine.Object);
			UnityEngine.Object _FogVolumeRenderPriority_RenderPriority_op_Inequality_1 = default(UnityEngine.Object);
			
			bool _FogVolumeRenderPriority_RenderPriority_op_Inequality_ret = _FogVolumeRenderPriority_RenderPriority_op_Inequality_0 != _FogVolumeRenderPriority_RenderPriority_op_Inequality_1;
			// The invoker for != has the same two UnityEngine.Object inputs and bool output as the
			// one for ==, so only the operator applied above separates this stub from the equality
			// stub before it.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, _FogVolumeRenderPriority_RenderPriority_op_Inequality_0, _FogVolumeRenderPriority_RenderPriority_op_Inequality_1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void FogVolumeUtils_FPSCounter_FPSCounter_op_Implicit()
		{
			UnityEngine.Object _FogVolumeUtils_FPSCounter_FPSCounter_op_Implicit_0 = default(UnityEngine.Object);
			
			bool _FogVolumeUtils_FPSCounter_FPSCounter_op_Implicit_ret = (bool)_FogVolumeUtils_FPSCounter_FPSCounter_op_Implicit_0;
			// The invoker's last type argument is bool because the conversion returns bool; a
			// conversion to another type would need that argument changed to match.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			invoker.Invoke(null, _FogVolumeUtils_FPSCounter_FPSCounter_op_Implicit_0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The comparison and the invoker construction share no variables, so their order inside
		/// this method could change without effect; only the operand declarations must come before
		/// their use.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void FogVolumeUtils_FPSCounter_FPSCounter_op_Equality()
		{
			UnityEngine.Object _FogVolumeUtils_FPSCounter_FPSCounter_op_Equality_0 = default(UnityEngine.Object);
			UnityEngine.Object _FogVolumeUtils_FPSCounter_FPSCounter_op_Equality_1 = default(UnityEngine.Object);
			
			bool _FogVolumeUtils_FPSCounter_FPSCounter_op_Equality_ret = _FogVolumeUtils_FPSCounter_FPSCounter_op_Equality_0 == _FogVolumeUtils_FPSCounter_FPSCounter_op_Equality_1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, _FogVolumeUtils_FPSCounter_FPSCounter_op_Equality_0, _FogVolumeUtils_FPSCounter_FPSCounter_op_Equality_1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void FogVolumeUtils_FPSCounter_FPSCounter_op_Inequality()
		{
			UnityEngine.Object _FogVolumeUtils_FPSCounter_FPSCounter_op_Inequality_0 = default(UnityEngine.Object);
			UnityEngine.Object _FogVolumeUtils_FPSCounter_FPSCounter_op_Inequality_1 = default(UnityEngine.Object);
			
			// Operand order does not matter here: a != b and b != a give the same result under
			// Unity's operator.
			bool _FogVolumeUtils_FPSCounter_FPSCounter_op_Inequality_ret = _FogVolumeUtils_FPSCounter_FPSCounter_op_Inequality_0 != _FogVolumeUtils_FPSCounter_FPSCounter_op_Inequality_1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, _FogVolumeUtils_FPSCounter_FPSCounter_op_Inequality_0, _FogVolumeUtils_FPSCounter_FPSCounter_op_Inequality_1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Runemark_Common_RMBase_op_Implicit()
		{
			UnityEngine.Object _Runemark_Common_RMBase_op_Implicit_0 = default(UnityEngine.Object);
			
			// The cast is the only operation this stub applies; no comparison is involved, unlike
			// the two stubs that follow.
			bool _Runemark_Common_RMBase_op_Implicit_ret = (bool)_Runemark_Common_RMBase_op_Implicit_0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			invoker.Invoke(null, _Runemark_Common_RMBase_op_Implicit_0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Runemark_Common_RMBase_op_Equality()
		{
			UnityEngine.Object _Runemark_Common_RMBase_op_Equality_0 = default(UnityEngine.Object);
			UnityEngine.Object _Runemark_Common_RMBase_op_Equality_1 = default(UnityEngine.Object);
			
			// Worked case: both locals are null references, the one input pair for which Unity's
			// operator returns true without looking at either object.
			bool _Runemark_Common_RMBase_op_Equality_ret = _Runemark_Common_RMBase_op_Equality_0 == _Runemark_Common_RMBase_op_Equality_1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, _Runemark_Common_RMBase_op_Equality_0, _Runemark_Common_RMBase_op_Equality_1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Runemark_Common_RMBase_op_Inequality()
		{
			UnityEngine.Object _Runemark_Common_RMBase_op_Inequality_0 = default(UnityEngine.Object);
			UnityEngine.Object _Runemark_Common_RMBase_op_Inequality_1 = default(UnityEngine.Object);
			
			// The inequality result is stored in a bool local, the same type the invoker's last
			// type argument names.
			bool _Runemark_Common_RMBase_op_Inequality_ret = _Runemark_Common_RMBase_op_Inequality_0 != _Runemark_Common_RMBase_op_Inequality_1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, _Runemark_Common_RMBase_op_Inequality_0, _Runemark_Common_RMBase_op_Inequality_1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Runemark_Common_RMFPSController_op_Implicit()
		{
			UnityEngine.Object _Runemark_Common_RMFPSController_op_Implicit_0 = default(UnityEngine.Object);
			
			// A null operand converts to false; the conversion itself handles null and returns a
			// value rather than throwing.
			bool _Runemark_Common_RMFPSController_op_Implicit_ret = (bool)_Runemark_Common_RMFPSController_op_Implicit_0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			invoker.Invoke(null, _Runemark_Common_RMFPSController_op_Implicit_0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Runemark_Common_RMFPSController_op_Equality()
		{
			UnityEngine.Object _Runemark_Common_RMFPSController_op_Equality_0 = default(UnityEngine.Object);
			UnityEngine.Object _Runemark_Common_RMFPSController_op_Equality_1 = default(UnityEngine.Object);
			
			// Equality with two null operands gives true; replacing either one with a live object
			// would make it false.
			bool _Runemark_Common_RMFPSController_op_Equality_ret = _Runemark_Common_RMFPSController_op_Equality_0 == _Runemark_Common_RMFPSController_op_Equality_1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, _Runemark_Common_RMFPSController_op_Equality_0, _Runemark_Common_RMFPSController_op_Equality_1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Runemark_Common_RMFPSController_op_Inequality()
		{
			UnityEngine.Object _Runemark_Common_RMFPSController_op_Inequality_0 = default(UnityEngine.Object);
			UnityEngine.Object _Runemark_Common_RMFPSController_op_Inequality_1 = default(UnityEngine.Object);
			
			// With two null operands the inequality is false; if exactly one were a live object,
			// it would be true.
			bool _Runemark_Common_RMFPSController_op_Inequality_ret = _Runemark_Common_RMFPSController_op_Inequality_0 != _Runemark_Common_RMFPSController_op_Inequality_1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, _Runemark_Common_RMFPSController_op_Inequality_0, _Runemark_Common_RMFPSController_op_Inequality_1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void CTS_CTSTerrainManager_op_Implicit()
		{
			UnityEngine.Object _CTS_CTSTerrainManager_op_Implicit_0 = default(UnityEngine.Object);
			
			bool _CTS_CTSTerrainManager_op_Implicit_ret = (bool)_CTS_CTSTerrainManager_op_Implicit_0;
			// Constructing the invoker does not depend on the cast result above; the two lines sit
			// together only because both reference the same operator signature.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			invoker.Invoke(null, _CTS_CTSTerrainManager_op_Implicit_0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void CTS_CTSTerrainManager_op_Equality()
		{
			UnityEngine.Object _CTS_CTSTerrainManager_op_Equality_0 = default(UnityEngine.Object);
			UnityEngine.Object _CTS_CTSTerrainManager_op_Equality_1 = default(UnityEngine.Object);
			
			// Two distinct live objects give false here even when they are the same type and hold
			// equal data; the null defaults give true.
			bool _CTS_CTSTerrainManager_op_Equality_ret = _CTS_CTSTerrainManager_op_Equality_0 == _CTS_CTSTerrainManager_op_Equality_1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, _CTS_CTSTerrainManager_op_Equality_0, _CTS_CTSTerrainManager_op_Equality_1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void CTS_CTSTerrainManager_op_Inequality()
		{
			UnityEngine.Object _CTS_CTSTerrainManager_op_Inequality_0 = default(UnityEngine.Object);
			UnityEngine.Object _CTS_CTSTerrainManager_op_Inequality_1 = default(UnityEngine.Object);
			
			bool _CTS_CTSTerrainManager_op_Inequality_ret = _CTS_CTSTerrainManager_op_Inequality_0 != _CTS_CTSTerrainManager_op_Inequality_1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, _CTS_CTSTerrainManager_op_Inequality_0, _CTS_CTSTerrainManager_op_Inequality_1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void CTS_CTSWeatherController_op_Implicit()
		{
			UnityEngine.Object _CTS_CTSWeatherController_op_Implicit_0 = default(UnityEngine.Object);
			
			// The conversion result depends only on whether the operand refers to a live object;
			// no other property of the object is read.
			bool _CTS_CTSWeatherController_op_Implicit_ret = (bool)_CTS_CTSWeatherController_op_Implicit_0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			invoker.Invoke(null, _CTS_CTSWeatherController_op_Implicit_0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void CTS_CTSWeatherController_op_Equality()
		{
			UnityEngine.Object _CTS_CTSWeatherController_op_Equality_0 = default(UnityEngine.Object);
			UnityEngine.Object _CTS_CTSWeatherController_op_Equality_1 = default(UnityEngine.Object);
			
			// A destroyed object compared with null gives true here, since Unity counts a
			// destroyed object as null when the other side is a null reference.
			bool _CTS_CTSWeatherController_op_Equality_ret = _CTS_CTSWeatherController_op_Equality_0 == _CTS_CTSWeatherController_op_Equality_1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, _CTS_CTSWeatherController_op_Equality_0, _CTS_CTSWeatherController_op_Equality_1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void CTS_CTSWeatherController_op_Inequality()
		{
			UnityEngine.Object _CTS_CTSWeatherController_op_Inequality_0 = default(UnityEngine.Object);
			UnityEngine.Object _CTS_CTSWeatherController_op_Inequality_1 = default(UnityEngine.Object);
			
			bool _CTS_CTSWeatherController_op_Inequality_ret = _CTS_CTSWeatherController_op_Inequality_0 != _CTS_CTSWeatherController_op_Inequality_1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, _CTS_CTSWeatherController_op_Inequality_0, _CTS_CTSWeatherController_op_Inequality_1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void CTS_CTSWeatherManager_op_Implicit()
		{
			UnityEngine.Object _CTS_CTSWeatherManager_op_Implicit_0 = default(UnityEngine.Object);
			
			bool _CTS_CTSWeatherManager_op_Implicit_ret = (bool)_CTS_CTSWeatherManager_op_Implicit_0;
			// There is one more type argument than the operator has parameters, the extra one
			// being the return type, so a unary conversion gives two.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			invoker.Invoke(null, _CTS_CTSWeatherManager_op_Implicit_0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void CTS_CTSWeatherManager_op_Equality()
		{
			UnityEngine.Object _CTS_CTSWeatherManager_op_Equality_0 = default(UnityEngine.Object);
			UnityEngine.Object _CTS_CTSWeatherManager_op_Equality_1 = default(UnityEngine.Object);
			
			// The == here is the same UnityEngine.Object operator every equality stub references.
			// Each stub has its own name, so keeping or deleting this one is independent of the
			// others.
			bool _CTS_CTSWeatherManager_op_Equality_ret = _CTS_CTSWeatherManager_op_Equality_0 == _CTS_CTSWeatherManager_op_Equality_1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, _CTS_CTSWeatherManager_op_Equality_0, _CTS_CTSWeatherManager_op_Equality_1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void CTS_CTSWeatherManager_op_Inequality()
		{
			UnityEngine.Object _CTS_CTSWeatherManager_op_Inequality_0 = default(UnityEngine.Object);
			UnityEngine.Object _CTS_CTSWeatherManager_op_Inequality_1 = default(UnityEngine.Object);
			
			// Worked case for a live object on the left and null on the right: != gives true. With
			// both null, as declared, it gives false.
			bool _CTS_CTSWeatherManager_op_Inequality_ret = _CTS_CTSWeatherManager_op_Inequality_0 != _CTS_CTSWeatherManager_op_Inequality_1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, _CTS_CTSWeatherManager_op_Inequality_0, _CTS_CTSWeatherManager_op_Inequality_1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void CTS_CTSWorldAPIIntegration_op_Implicit()
		{
			UnityEngine.Object _CTS_CTSWorldAPIIntegration_op_Implicit_0 = default(UnityEngine.Object);
			
			// Writing if (x) with a UnityEngine.Object x uses this same conversion; the explicit
			// cast here makes the call visible as an expression.
			bool _CTS_CTSWorldAPIIntegration_op_Implicit_ret = (bool)_CTS_CTSWorldAPIIntegration_op_Implicit_0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			invoker.Invoke(null, _CTS_CTSWorldAPIIntegration_op_Implicit_0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void CTS_CTSWorldAPIIntegration_op_Equality()
		{
			UnityEngine.Object _CTS_CTSWorldAPIIntegration_op_Equality_0 = default(UnityEngine.Object);
			UnityEngine.Object _CTS_CTSWorldAPIIntegration_op_Equality_1 = default(UnityEngine.Object);
			
			// A stub for another type follows this equality shape: two default operands, the
			// operator, an invoker with three type arguments, then both Invoke calls.
			bool _CTS_CTSWorldAPIIntegration_op_Equality_ret = _CTS_CTSWorldAPIIntegration_op_Equality_0 == _CTS_CTSWorldAPIIntegration_op_Equality_1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, _CTS_CTSWorldAPIIntegration_op_Equality_0, _CTS_CTSWorldAPIIntegration_op_Equality_1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void CTS_CTSWorldAPIIntegration_op_Inequality()
		{
			UnityEngine.Object _CTS_CTSWorldAPIIntegration_op_Inequality_0 = default(UnityEngine.Object);
			UnityEngine.Object _CTS_CTSWorldAPIIntegration_op_Inequality_1 = default(UnityEngine.Object);
			
			bool _CTS_CTSWorldAPIIntegration_op_Inequality_ret = _CTS_CTSWorldAPIIntegration_op_Inequality_0 != _CTS_CTSWorldAPIIntegration_op_Inequality_1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, _CTS_CTSWorldAPIIntegration_op_Inequality_0, _CTS_CTSWorldAPIIntegration_op_Inequality_1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void CTI_CTI_CustomWind_op_Implicit()
		{
			UnityEngine.Object _CTI_CTI_CustomWind_op_Implicit_0 = default(UnityEngine.Object);
			
			bool _CTI_CTI_CustomWind_op_Implicit_ret = (bool)_CTI_CTI_CustomWind_op_Implicit_0;
			// This is the same closed type as every other conversion stub. Building it again does
			// not conflict with those, since each construction is a separate object confined to
			// its method.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			invoker.Invoke(null, _CTI_CTI_CustomWind_op_Implicit_0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void CTI_CTI_CustomWind_op_Equality()
		{
			UnityEngine.Object _CTI_CTI_CustomWind_op_Equality_0 = default(UnityEngine.Object);
			UnityEngine.Object _CTI_CTI_CustomWind_op_Equality_1 = default(UnityEngine.Object);
			
			// UnityEngine.Object's == accepts null on either side, so these null operands do not
			// throw; they take the path that returns true when both sides are null.
			bool _CTI_CTI_CustomWind_op_Equality_ret = _CTI_CTI_CustomWind_op_Equality_0 == _CTI_CTI_CustomWind_op_Equality_1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, _CTI_CTI_CustomWind_op_Equality_0, _CTI_CTI_CustomWind_op_Equality_1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void CTI_CTI_CustomWind_op_Inequality()
		{
			UnityEngine.Object _CTI_CTI_CustomWind_op_Inequality_0 = default(UnityEngine.Object);
			UnityEngine.Object _CTI_CTI_CustomWind_op_Inequality_1 = default(UnityEngine.Object);
			
			// Result false: the two nulls compare equal and != negates that.
			bool _CTI_CTI_CustomWind_op_Inequality_ret = _CTI_CTI_CustomWind_op_Inequality_0 != _CTI_CTI_CustomWind_op_Inequality_1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, _CTI_CTI_CustomWind_op_Inequality_0, _CTI_CTI_CustomWind_op_Inequality_1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void RRR_RRR_TutorialManager_op_Implicit()
		{
			UnityEngine.Object _RRR_RRR_TutorialManager_op_Implicit_0 = default(UnityEngine.Object);
			
			bool _RRR_RRR_TutorialManager_op_Implicit_ret = (bool)_RRR_RRR_TutorialManager_op_Implicit_0;
			// The invoker's arity mirrors the cast's one input and one output; keep the two in
			// step if the operand's declared type is ever changed.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			invoker.Invoke(null, _RRR_RRR_TutorialManager_op_Implicit_0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void RRR_RRR_TutorialManager_op_Equality()
		{
			UnityEngine.Object _RRR_RRR_TutorialManager_op_Equality_0 = default(UnityEngine.Object);
			UnityEngine.Object _RRR_RRR_TutorialManager_op_Equality_1 = default(UnityEngine.Object);
			
			// Comparing an object with itself gives true, as does the both-null case declared
			// here.
			bool _RRR_RRR_TutorialManager_op_Equality_ret = _RRR_RRR_TutorialManager_op_Equality_0 == _RRR_RRR_TutorialManager_op_Equality_1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, _RRR_RRR_TutorialManager_op_Equality_0, _RRR_RRR_TutorialManager_op_Equality_1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void RRR_RRR_TutorialManager_op_Inequality()
		{
			UnityEngine.Object _RRR_RRR_TutorialManager_op_Inequality_0 = default(UnityEngine.Object);
			UnityEngine.Object _RRR_RRR_TutorialManager_op_Inequality_1 = default(UnityEngine.Object);
			
			// For a live object on one side and a destroyed one on the other, != gives true, since
			// neither side is a null reference and the two are distinct objects.
			bool _RRR_RRR_TutorialManager_op_Inequality_ret = _RRR_RRR_TutorialManager_op_Inequality_0 != _RRR_RRR_TutorialManager_op_Inequality_1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, _RRR_RRR_TutorialManager_op_Inequality_0, _RRR_RRR_TutorialManager_op_Inequality_1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void RRR_RRR_TutorialManager1_op_Implicit()
		{
			UnityEngine.Object _RRR_RRR_TutorialManager1_op_Implicit_0 = default(UnityEngine.Object);
			
			// For the null operand this evaluates to false, matching what x != null gives for the
			// same operand.
			bool _RRR_RRR_TutorialManager1_op_Implicit_ret = (bool)_RRR_RRR_TutorialManager1_op_Implicit_0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			invoker.Invoke(null, _RRR_RRR_TutorialManager1_op_Implicit_0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void RRR_RRR_TutorialManager1_op_Equality()
		{
			UnityEngine.Object _RRR_RRR_TutorialManager1_op_Equality_0 = default(UnityEngine.Object);
			UnityEngine.Object _RRR_RRR_TutorialManager1_op_Equality_1 = default(UnityEngine.Object);
			
			// The equality operator is evaluated so that its call appears in the body; its true
			// result for two nulls is held in this local.
			bool _RRR_RRR_TutorialManager1_op_Equality_ret = _RRR_RRR_TutorialManager1_op_Equality_0 == _RRR_RRR_TutorialManager1_op_Equality_1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, _RRR_RRR_TutorialManager1_op_Equality_0, _RRR_RRR_TutorialManager1_op_Equality_1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void RRR_RRR_TutorialManager1_op_Inequality()
		{
			UnityEngine.Object _RRR_RRR_TutorialManager1_op_Inequality_0 = default(UnityEngine.Object);
			UnityEngine.Object _RRR_RRR_TutorialManager1_op_Inequality_1 = default(UnityEngine.Object);
			
			bool _RRR_RRR_TutorialManager1_op_Inequality_ret = _RRR_RRR_TutorialManager1_op_Inequality_0 != _RRR_RRR_TutorialManager1_op_Inequality_1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, _RRR_RRR_TutorialManager1_op_Inequality_0, _RRR_RRR_TutorialManager1_op_Inequality_1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void RRR_RRR_TutorialTrigger_op_Implicit()
		{
			UnityEngine.Object _RRR_RRR_TutorialTrigger_op_Implicit_0 = default(UnityEngine.Object);
			
			bool _RRR_RRR_TutorialTrigger_op_Implicit_ret = (bool)_RRR_RRR_TutorialTrigger_op_Implicit_0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			invoker.Invoke(null, _RRR_RRR_TutorialTrigger_op_Implicit_0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void RRR_RRR_TutorialTrigger_op_Equality()
		{
			UnityEngine.Object _RRR_RRR_TutorialTrigger_op_Equality_0 = default(UnityEngine.Object);
			UnityEngine.Object _RRR_RRR_TutorialTrigger_op_Equality_1 = default(UnityEngine.Object);
			
			// Swapping the operands would give the same result, since Unity's equality is
			// symmetric in its two arguments.
			bool _RRR_RRR_TutorialTrigger_op_Equality_ret = _RRR_RRR_TutorialTrigger_op_Equality_0 == _RRR_RRR_TutorialTrigger_op_Equality_1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, _RRR_RRR_TutorialTrigger_op_Equality_0, _RRR_RRR_TutorialTrigger_op_Equality_1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void RRR_RRR_TutorialTrigger_op_Inequality()
		{
			UnityEngine.Object _RRR_RRR_TutorialTrigger_op_Inequality_0 = default(UnityEngine.Object);
			UnityEngine.Object _RRR_RRR_TutorialTrigger_op_Inequality_1 = default(UnityEngine.Object);
			
			// With both operands null this is false. The closed invoker type matches the equality
			// stub before it, since both operators take and return the same types.
			bool _RRR_RRR_TutorialTrigger_op_Inequality_ret = _RRR_RRR_TutorialTrigger_op_Inequality_0 != _RRR_RRR_TutorialTrigger_op_Inequality_1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, _RRR_RRR_TutorialTrigger_op_Inequality_0, _RRR_RRR_TutorialTrigger_op_Inequality_1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void RapidIconUIC_IconRenderer_op_Implicit()
		{
			UnityEngine.Object _RapidIconUIC_IconRenderer_op_Implicit_0 = default(UnityEngine.Object);
			
			// Conversion of the null default: false.
			bool _RapidIconUIC_IconRenderer_op_Implicit_ret = (bool)_RapidIconUIC_IconRenderer_op_Implicit_0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			invoker.Invoke(null, _RapidIconUIC_IconRenderer_op_Implicit_0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void RapidIconUIC_IconRenderer_op_Equality()
		{
			UnityEngine.Object _RapidIconUIC_IconRenderer_op_Equality_0 = default(UnityEngine.Object);
			UnityEngine.Object _RapidIconUIC_IconRenderer_op_Equality_1 = default(UnityEngine.Object);
			
			// Worked case: two nulls are equal under UnityEngine.Object's operator, so this local
			// holds true.
			bool _RapidIconUIC_IconRenderer_op_Equality_ret = _RapidIconUIC_IconRenderer_op_Equality_0 == _RapidIconUIC_IconRenderer_op_Equality_1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			// As in every stub, the target passed first is null because the operator is static,
			// followed by the two operands in parameter order.
			invoker.Invoke(null, _RapidIconUIC_IconRenderer_op_Equality_0, _RapidIconUIC_IconRenderer_op_Equality_1);
			// The target-only call ends this stub; as with the calls in every other stub, its
			// result is discarded.
			invoker.Invoke(null);
		}
	}
}
