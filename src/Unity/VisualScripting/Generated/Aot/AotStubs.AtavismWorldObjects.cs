/*
 * Holds static methods, each marked [Preserve], that use UnityEngine.Object's bool conversion and
 * its == and != operators, and that build StaticFunctionInvoker instances whose type arguments
 * match those operators. Keeping these operators and closed generic invoker types referenced lets
 * them stay in builds that compile ahead of time and strip unreferenced code. Each method follows
 * one of three shapes: it converts one Object to bool, tests two Objects for equality, or tests
 * them for inequality. It then creates an invoker and calls its Invoke method twice. The methods
 * share no fields and need no call order, since each one declares its own null locals. Each method
 * name carries an Atavism type name, but every operand is typed as UnityEngine.Object, so each
 * call reaches Object's own operators.
 */
using Unity.VisualScripting;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// [Preserve] is the attribute Unity's managed code stripping honours. Without it, a method
		/// that nothing calls could be removed, and the operator and generic references inside its
		/// body would go with it.
		/// </summary>
		[Preserve]
		public static void Atavism_ArenaObject_op_Implicit()
		{
			// The local is typed as UnityEngine.Object rather than as the type in the method name,
			// so the cast below binds to Object's implicit bool operator.
			UnityEngine.Object value = null;
			// The result is discarded, but the operator call still compiles. For an Object
			// reference the conversion gives false both for null and for an object Unity has
			// destroyed. A plain reference null check does not treat destroyed objects that way.
			_ = (bool)value;
			// The type arguments mirror the operator's signature: one Object parameter and a bool
			// result. This names the closed type StaticFunctionInvoker<UnityEngine.Object, bool>,
			// so that instantiation is part of the compiled code.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// The first argument is the target, which is null because the member is static. The
			// operand follows it, so this references the Invoke form that also takes the operand.
			invoker.Invoke(null, value);
			// Passing only the target references the other Invoke form, so both ways of calling
			// the invoker appear in the body.
			invoker.Invoke(null);
		}

		/// <summary>
		/// This is the same pattern applied to ==, with two Object operands and a bool result.
		/// </summary>
		[Preserve]
		public static void Atavism_ArenaObject_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// This binds to UnityEngine.Object's overloaded ==, which treats a destroyed object as
			// equal to null. With both operands null, as they are here, the expression is true.
			_ = left == right;
			// There are three type arguments, for left, right and the bool result. This closed
			// invoker type differs from the one used by the conversion methods.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Left and right are passed in parameter order after the null target, matching the
			// operator's operand order.
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Atavism_ArenaObject_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Object's != is the negation of its ==, so with both operands null this expression is
			// false.
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The body matches the ArenaObject conversion line for line. Because the local is typed
		/// UnityEngine.Object, the type in the name has no effect on which operator or invoker
		/// instantiation is referenced.
		/// </summary>
		[Preserve]
		public static void Atavism_AtavismClaimRegion_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Atavism_AtavismClaimRegion_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// With both operands null the result is true whichever side each one sits on, so
			// swapping left and right changes nothing here.
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Atavism_AtavismClaimRegion_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// At run time, (bool)x on an Object whose native side has been destroyed returns false,
		/// even though x itself is still a non-null reference. This method keeps that conversion
		/// operator referenced.
		/// </summary>
		[Preserve]
		public static void Atavism_AtavismClassData_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Atavism_AtavismClassData_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Atavism_AtavismClassData_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Atavism_AtavismGraveyard_op_Implicit()
		{
			UnityEngine.Object value = null;
			// A check such as (object)value == null would not reach Object's conversion operator.
			// The bool cast is what makes the reference.
			_ = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Atavism_AtavismGraveyard_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Both locals start as null, so the expression compiles without any Unity object
			// having to exist.
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Atavism_AtavismGraveyard_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Like the other != methods, this pairs a negated comparison with the same
			// two-parameter invoker type used for ==, because both operators share one signature.
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Atavism_AtavismItemVFX_op_Implicit()
		{
			UnityEngine.Object value = null;
			// No field of the class is read or written, so this method and its siblings share
			// nothing beyond the types they name.
			_ = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Atavism_AtavismItemVFX_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Overload resolution uses the static type, UnityEngine.Object. An == operator
			// declared on a derived Atavism type would therefore not be chosen here.
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Atavism_AtavismItemVFX_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The operand type is fixed, so every conversion method in the class names the same closed
		/// type, StaticFunctionInvoker&lt;UnityEngine.Object, bool&gt;. Repeating the reference
		/// adds no new type.
		/// </summary>
		[Preserve]
		public static void Atavism_AtavismMobSpawnMarker_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Atavism_AtavismMobSpawnMarker_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			// The two-parameter invoker mirrors a binary static operator: both operands are
			// inputs, bool is the result, and no target instance is needed.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Atavism_AtavismMobSpawnMarker_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Deleting this method alone would not drop Object's conversion operator or its invoker
		/// type, because other methods in the class name the same members.
		/// </summary>
		[Preserve]
		public static void Atavism_AtavismMobSpawnMarkerGenerator_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Atavism_AtavismMobSpawnMarkerGenerator_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Atavism_AtavismMobSpawnMarkerGenerator_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// For two null Objects, != is false, the exact inverse of the == expression in the
			// method above.
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Atavism_AtavismMount_op_Implicit()
		{
			UnityEngine.Object value = null;
			// The operand is never assigned after its null initializer, so the cast always sees
			// null.
			_ = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Atavism_AtavismMount_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Atavism_AtavismMount_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// As in every method here, the arguments given to Invoke are the same locals given to the
		/// operator. This keeps the invoker's parameter types in step with the operator's.
		/// </summary>
		[Preserve]
		public static void Atavism_AtavismRaceData_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Atavism_AtavismRaceData_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// If a local were declared with a derived type, == would still bind to Object's
			// operator unless that type declared its own. The Invoke calls would still accept it
			// through the implicit reference conversion.
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Atavism_AtavismRaceData_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The method takes no parameters and touches no fields. Its effect on a build comes only
		/// from the members and generic types its body references.
		/// </summary>
		[Preserve]
		public static void Atavism_AtavismRegion_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Atavism_AtavismRegion_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Atavism_AtavismRegion_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Atavism_ClaimInteractiveObjectChild_op_Implicit()
		{
			UnityEngine.Object value = null;
			// The order inside each body is the same throughout: the operator first, then the
			// invoker construction, then Invoke with arguments, then Invoke with the target alone.
			_ = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Atavism_ClaimInteractiveObjectChild_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Both operands are null, so this comparison needs no Unity object to be loaded and
			// evaluates to true.
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Atavism_ClaimInteractiveObjectChild_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Atavism_ClaimObject_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// The value is still null here, because the conversion above only reads its operand.
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Atavism_ClaimObject_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Equality always compares the two locals declared just above. No Atavism-specific
			// comparison is involved.
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Atavism_ClaimObject_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Atavism_ClaimObjectChild_op_Implicit()
		{
			UnityEngine.Object value = null;
			// The conversion is the same one a plain if (value) test on an Object would use, so
			// referencing it here keeps that form of test available.
			_ = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Atavism_ClaimObjectChild_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Atavism_ClaimObjectChild_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The CraftingStation conversion repeats the ArenaObject pattern, referencing the same
		/// operator and the same single-parameter invoker type.
		/// </summary>
		[Preserve]
		public static void Atavism_CraftingStation_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Atavism_CraftingStation_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Atavism_CraftingStation_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			// Because the operands are typed as Object, the != here is Object's inequality. A !=
			// declared on the named type would not be chosen.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Atavism_DismountRegion_op_Implicit()
		{
			UnityEngine.Object value = null;
			// If the local were changed to a type with no conversion to bool, this line would stop
			// compiling. That is why the operand stays typed as UnityEngine.Object.
			_ = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Atavism_DismountRegion_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			// The invoker's type arguments must match the operands passed to Invoke on the next
			// line. Left and right are both UnityEngine.Object.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Atavism_DismountRegion_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Atavism_InteractiveObject_op_Implicit()
		{
			UnityEngine.Object value = null;
			// This repeats the one-operand conversion, so its invoker carries just two type
			// arguments: the operand and the bool result.
			_ = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Atavism_InteractiveObject_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// For two null references Object's == returns true, matching ordinary reference
			// equality in this particular case.
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Atavism_InteractiveObject_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Atavism_Mailbox_op_Implicit()
		{
			UnityEngine.Object value = null;
			// The cast to bool is an implicit user-defined conversion written explicitly. The
			// discard keeps the call as a statement without storing its result.
			_ = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Atavism_Mailbox_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Atavism_Mailbox_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			// This is the inequality form for Mailbox. Like the others it references the
			// three-argument invoker, because != takes two operands and returns bool.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Atavism_MobWeapon_op_Implicit()
		{
			UnityEngine.Object value = null;
			// This uses the same conversion as every other one-operand method. Only the method
			// name differs, and the name does not affect what is referenced.
			_ = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Atavism_MobWeapon_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// The equality expression needs both operands declared first, which is why two null
			// locals always come before it.
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Atavism_MobWeapon_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Atavism_MusicAreaTrigger_op_Implicit()
		{
			UnityEngine.Object value = null;
			// This conversion method keeps the bool operator referenced under the MusicAreaTrigger
			// name, with a body identical to the ArenaObject version.
			_ = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Atavism_MusicAreaTrigger_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Atavism_MusicAreaTrigger_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// The != yields false here because both operands are null.
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This is the final method in the class, a one-operand conversion with the same [Preserve]
		/// marking and body as the earlier conversion methods.
		/// </summary>
		[Preserve]
		public static void Atavism_NoBuildClaimRegion_op_Implicit()
		{
			UnityEngine.Object value = null;
			// A destroyed Object or a null reference both make this cast false. The method body
			// only ever passes null.
			_ = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
	}
}
