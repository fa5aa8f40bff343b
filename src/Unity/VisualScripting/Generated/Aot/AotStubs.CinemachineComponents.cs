/*
 * Declares static methods on AotStubs, each named for a Cinemachine type and one of three
 * UnityEngine.Object operators: inequality, equality or the implicit bool conversion. Every method
 * applies its operator to null UnityEngine.Object locals, then builds a StaticFunctionInvoker
 * whose type arguments match that operator's shape and calls two Invoke overloads with a null
 * leading argument. The methods share no state, need no call order and stand alone. Each carries
 * [Preserve], so Unity's managed code stripping keeps it. Because every operand is typed
 * UnityEngine.Object, each operator call resolves to UnityEngine.Object's own operators, never to
 * anything declared on the named Cinemachine type.
 */
using System;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.AI;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Applies UnityEngine.Object's != to two null references, then uses the two-operand bool
		/// invoker; the Cinemachine type in the method name does not appear in the body.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineBasicMultiChannelPerlin_op_Inequality()
		{
			// The local is typed UnityEngine.Object rather than a Cinemachine type, so overload
			// resolution binds the operator to UnityEngine.Object at compile time.
			UnityEngine.Object opInequalityArg0 = null;
			UnityEngine.Object opInequalityArg1 = null;
			// Both operands are null, so UnityEngine.Object's inequality yields false, because it
			// treats two missing objects as equal.
			var cinemachineBasicMultiChannelPerlinOpInequality = opInequalityArg0 != opInequalityArg1;
			
			
			
			
			{
				// The type arguments mirror the operator's signature, two UnityEngine.Object
				// operands in and a bool out. Naming this closed generic type gives ahead-of-time
				// builds a concrete use of the instantiation. The constructor receives null.
				var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				// The leading argument is null because a static operator has no instance; the two
				// operands follow in the order of the type arguments.
				invoker.Invoke(null, opInequalityArg0, opInequalityArg1);
				// Calls the overload that takes only the leading argument, so this instantiation's
				// second Invoke entry point is also referenced.
				invoker.Invoke(null);
			}
		}
		
		/// <summary>
		/// Casts a null UnityEngine.Object to bool through its implicit conversion, then references
		/// the one-operand bool invoker.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineComposer_op_Implicit()
		{
			UnityEngine.Object opImplicitExistsArg0 = null;
			// UnityEngine.Object's implicit bool returns false for null and also for a destroyed
			// object, so this cast evaluates to false.
			var cinemachineComposerOpImplicit = (bool) opImplicitExistsArg0;
			
			
			
			
			{
				// Takes one UnityEngine.Object parameter and a bool result, matching the
				// conversion's shape. The comparison stubs use the two-operand form instead.
				var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				// Passes the single null operand after the null leading argument, mirroring the
				// one-parameter signature.
				invoker.Invoke(null, opImplicitExistsArg0);
				invoker.Invoke(null);
			}
		}
		
		/// <summary>
		/// Equality counterpart, applying UnityEngine.Object's == to two nulls and then the same
		/// two-operand bool invoker that the inequality stubs use.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineComposer_op_Equality()
		{
			UnityEngine.Object opEqualityArg0 = null;
			UnityEngine.Object opEqualityArg1 = null;
			// Two null operands compare equal, so == returns true. A destroyed object would also
			// compare equal to null under UnityEngine.Object's rules.
			var cinemachineComposerOpEquality = opEqualityArg0 == opEqualityArg1;
			
			
			
			
			{
				// Shares its closed type with the != stubs, because == and != have the same
				// operand and result types.
				var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, opEqualityArg0, opEqualityArg1);
				invoker.Invoke(null);
			}
		}
		
		/// <summary>
		/// Inequality stub for the composer name. Its body matches the first method apart from
		/// local names.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineComposer_op_Inequality()
		{
			UnityEngine.Object opInequalityArg0 = null;
			UnityEngine.Object opInequalityArg1 = null;
			// Evaluates to false for two nulls, the logical inverse of the equality result above.
			var cinemachineComposerOpInequality = opInequalityArg0 != opInequalityArg1;
			
			
			
			
			{
				var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, opInequalityArg0, opInequalityArg1);
				invoker.Invoke(null);
			}
		}
		
		/// <summary>
		/// Implicit bool conversion stub for the framing transposer name, with the same body shape
		/// as the composer conversion stub.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineFramingTransposer_op_Implicit()
		{
			UnityEngine.Object opImplicitExistsArg0 = null;
			// A null operand converts to false. A live, undestroyed object would convert to true.
			var cinemachineFramingTransposerOpImplicit = (bool) opImplicitExistsArg0;
			
			
			
			
			{
				var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, opImplicitExistsArg0);
				invoker.Invoke(null);
			}
		}
		
		/// <summary>
		/// Equality stub for the framing transposer name. Both operands are null, so the comparison
		/// is true.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineFramingTransposer_op_Equality()
		{
			UnityEngine.Object opEqualityArg0 = null;
			UnityEngine.Object opEqualityArg1 = null;
			var cinemachineFramingTransposerOpEquality = opEqualityArg0 == opEqualityArg1;
			
			
			
			
			{
				var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, opEqualityArg0, opEqualityArg1);
				invoker.Invoke(null);
			}
		}
		
		/// <summary>
		/// Inequality stub for the framing transposer name. Two nulls give false.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineFramingTransposer_op_Inequality()
		{
			UnityEngine.Object opInequalityArg0 = null;
			UnityEngine.Object opInequalityArg1 = null;
			var cinemachineFramingTransposerOpInequality = opInequalityArg0 != opInequalityArg1;
			
			
			
			
			{
				// Same closed invoker type as every other comparison stub in this class.
				var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, opInequalityArg0, opInequalityArg1);
				invoker.Invoke(null);
			}
		}
		
		/// <summary>
		/// Implicit bool conversion stub for the group composer name, casting null to bool and then
		/// referencing the one-operand invoker.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineGroupComposer_op_Implicit()
		{
			UnityEngine.Object opImplicitExistsArg0 = null;
			var cinemachineGroupComposerOpImplicit = (bool) opImplicitExistsArg0;
			
			
			
			
			{
				var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, opImplicitExistsArg0);
				invoker.Invoke(null);
			}
		}
		
		/// <summary>
		/// Equality stub for the group composer name. == on two null UnityEngine.Object references
		/// returns true.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineGroupComposer_op_Equality()
		{
			UnityEngine.Object opEqualityArg0 = null;
			UnityEngine.Object opEqualityArg1 = null;
			var cinemachineGroupComposerOpEquality = opEqualityArg0 == opEqualityArg1;
			
			
			
			
			{
				var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, opEqualityArg0, opEqualityArg1);
				invoker.Invoke(null);
			}
		}
		
		/// <summary>
		/// Inequality stub for the group composer name. != on two nulls returns false.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineGroupComposer_op_Inequality()
		{
			UnityEngine.Object opInequalityArg0 = null;
			UnityEngine.Object opInequalityArg1 = null;
			var cinemachineGroupComposerOpInequality = opInequalityArg0 != opInequalityArg1;
			
			
			
			
			{
				// The operands are passed in declaration order, first then second, matching the
				// generic parameter order.
				var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, opInequalityArg0, opInequalityArg1);
				invoker.Invoke(null);
			}
		}
		
		/// <summary>
		/// Implicit bool conversion stub for the hard-lock-to-target name. Null converts to false.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineHardLockToTarget_op_Implicit()
		{
			UnityEngine.Object opImplicitExistsArg0 = null;
			var cinemachineHardLockToTargetOpImplicit = (bool) opImplicitExistsArg0;
			
			
			
			
			{
				var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, opImplicitExistsArg0);
				invoker.Invoke(null);
			}
		}
		
		/// <summary>
		/// Equality stub for the hard-lock-to-target name, pairing == with the two-operand bool
		/// invoker.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineHardLockToTarget_op_Equality()
		{
			UnityEngine.Object opEqualityArg0 = null;
			UnityEngine.Object opEqualityArg1 = null;
			var cinemachineHardLockToTargetOpEquality = opEqualityArg0 == opEqualityArg1;
			
			
			
			
			{
				var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, opEqualityArg0, opEqualityArg1);
				invoker.Invoke(null);
			}
		}
		
		/// <summary>
		/// Inequality stub for the hard-lock-to-target name, pairing != with the same invoker type.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineHardLockToTarget_op_Inequality()
		{
			UnityEngine.Object opInequalityArg0 = null;
			UnityEngine.Object opInequalityArg1 = null;
			var cinemachineHardLockToTargetOpInequality = opInequalityArg0 != opInequalityArg1;
			
			
			
			
			{
				var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, opInequalityArg0, opInequalityArg1);
				invoker.Invoke(null);
			}
		}
		
		/// <summary>
		/// Implicit bool conversion stub for the hard-look-at name. The operand is typed
		/// UnityEngine.Object, so the base conversion is the one used.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineHardLookAt_op_Implicit()
		{
			UnityEngine.Object opImplicitExistsArg0 = null;
			var cinemachineHardLookAtOpImplicit = (bool) opImplicitExistsArg0;
			
			
			
			
			{
				var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, opImplicitExistsArg0);
				invoker.Invoke(null);
			}
		}
		
		/// <summary>
		/// Equality stub for the hard-look-at name. Two nulls compare equal.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineHardLookAt_op_Equality()
		{
			UnityEngine.Object opEqualityArg0 = null;
			UnityEngine.Object opEqualityArg1 = null;
			var cinemachineHardLookAtOpEquality = opEqualityArg0 == opEqualityArg1;
			
			
			
			
			{
				var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, opEqualityArg0, opEqualityArg1);
				invoker.Invoke(null);
			}
		}
		
		/// <summary>
		/// Inequality stub for the hard-look-at name. Two nulls give false.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineHardLookAt_op_Inequality()
		{
			UnityEngine.Object opInequalityArg0 = null;
			UnityEngine.Object opInequalityArg1 = null;
			var cinemachineHardLookAtOpInequality = opInequalityArg0 != opInequalityArg1;
			
			
			
			
			{
				var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, opInequalityArg0, opInequalityArg1);
				invoker.Invoke(null);
			}
		}
		
		/// <summary>
		/// Implicit bool conversion stub for the orbital transposer name. It evaluates the cast,
		/// then references the one-operand invoker's two Invoke overloads.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineOrbitalTransposer_op_Implicit()
		{
			UnityEngine.Object opImplicitExistsArg0 = null;
			// The cast calls UnityEngine.Object's implicit operator, which yields false here
			// because the operand is null.
			var cinemachineOrbitalTransposerOpImplicit = (bool) opImplicitExistsArg0;
			
			
			
			
			{
				var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, opImplicitExistsArg0);
				invoker.Invoke(null);
			}
		}
		
		/// <summary>
		/// Equality stub for the orbital transposer name, with the same body shape as the other
		/// equality stubs.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineOrbitalTransposer_op_Equality()
		{
			UnityEngine.Object opEqualityArg0 = null;
			UnityEngine.Object opEqualityArg1 = null;
			var cinemachineOrbitalTransposerOpEquality = opEqualityArg0 == opEqualityArg1;
			
			
			
			
			{
				var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, opEqualityArg0, opEqualityArg1);
				invoker.Invoke(null);
			}
		}
		
		/// <summary>
		/// Inequality stub for the orbital transposer name, with the same body shape as the other
		/// inequality stubs.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineOrbitalTransposer_op_Inequality()
		{
			UnityEngine.Object opInequalityArg0 = null;
			UnityEngine.Object opInequalityArg1 = null;
			var cinemachineOrbitalTransposerOpInequality = opInequalityArg0 != opInequalityArg1;
			
			
			
			
			{
				var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, opInequalityArg0, opInequalityArg1);
				invoker.Invoke(null);
			}
		}
		
		/// <summary>
		/// Implicit bool conversion stub for the POV name. The local's camel-case name follows the
		/// type name, with the acronym kept as it stands.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachinePOV_op_Implicit()
		{
			UnityEngine.Object opImplicitExistsArg0 = null;
			var cinemachinePOVOpImplicit = (bool) opImplicitExistsArg0;
			
			
			
			
			{
				var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, opImplicitExistsArg0);
				invoker.Invoke(null);
			}
		}
		
		/// <summary>
		/// Equality stub for the POV name. == on two nulls yields true.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachinePOV_op_Equality()
		{
			UnityEngine.Object opEqualityArg0 = null;
			UnityEngine.Object opEqualityArg1 = null;
			var cinemachinePOVOpEquality = opEqualityArg0 == opEqualityArg1;
			
			
			
			
			{
				var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, opEqualityArg0, opEqualityArg1);
				invoker.Invoke(null);
			}
		}
		
		/// <summary>
		/// Inequality stub for the POV name. != on two nulls yields false.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachinePOV_op_Inequality()
		{
			UnityEngine.Object opInequalityArg0 = null;
			UnityEngine.Object opInequalityArg1 = null;
			var cinemachinePOVOpInequality = opInequalityArg0 != opInequalityArg1;
			
			
			
			
			{
				var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, opInequalityArg0, opInequalityArg1);
				invoker.Invoke(null);
			}
		}
		
		/// <summary>
		/// Implicit bool conversion stub for the same-as-follow-target name, converting null to
		/// false.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineSameAsFollowTarget_op_Implicit()
		{
			UnityEngine.Object opImplicitExistsArg0 = null;
			var cinemachineSameAsFollowTargetOpImplicit = (bool) opImplicitExistsArg0;
			
			
			
			
			{
				var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, opImplicitExistsArg0);
				invoker.Invoke(null);
			}
		}
		
		/// <summary>
		/// Equality stub for the same-as-follow-target name, comparing two null UnityEngine.Object
		/// references.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineSameAsFollowTarget_op_Equality()
		{
			UnityEngine.Object opEqualityArg0 = null;
			UnityEngine.Object opEqualityArg1 = null;
			var cinemachineSameAsFollowTargetOpEquality = opEqualityArg0 == opEqualityArg1;
			
			
			
			
			{
				var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, opEqualityArg0, opEqualityArg1);
				invoker.Invoke(null);
			}
		}
		
		/// <summary>
		/// Inequality stub for the same-as-follow-target name, comparing two null references with
		/// !=.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineSameAsFollowTarget_op_Inequality()
		{
			UnityEngine.Object opInequalityArg0 = null;
			UnityEngine.Object opInequalityArg1 = null;
			var cinemachineSameAsFollowTargetOpInequality = opInequalityArg0 != opInequalityArg1;
			
			
			
			
			{
				var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, opInequalityArg0, opInequalityArg1);
				invoker.Invoke(null);
			}
		}
		
		/// <summary>
		/// Implicit bool conversion stub for the tracked dolly name, then the one-operand invoker
		/// calls.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineTrackedDolly_op_Implicit()
		{
			UnityEngine.Object opImplicitExistsArg0 = null;
			var cinemachineTrackedDollyOpImplicit = (bool) opImplicitExistsArg0;
			
			
			
			
			{
				var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, opImplicitExistsArg0);
				invoker.Invoke(null);
			}
		}
		
		/// <summary>
		/// Equality stub for the tracked dolly name. The result is true for two nulls.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineTrackedDolly_op_Equality()
		{
			UnityEngine.Object opEqualityArg0 = null;
			UnityEngine.Object opEqualityArg1 = null;
			var cinemachineTrackedDollyOpEquality = opEqualityArg0 == opEqualityArg1;
			
			
			
			
			{
				var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, opEqualityArg0, opEqualityArg1);
				invoker.Invoke(null);
			}
		}
		
		/// <summary>
		/// Inequality stub for the tracked dolly name. The result is false for two nulls.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineTrackedDolly_op_Inequality()
		{
			UnityEngine.Object opInequalityArg0 = null;
			UnityEngine.Object opInequalityArg1 = null;
			var cinemachineTrackedDollyOpInequality = opInequalityArg0 != opInequalityArg1;
			
			
			
			
			{
				var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, opInequalityArg0, opInequalityArg1);
				invoker.Invoke(null);
			}
		}
		
		/// <summary>
		/// Implicit bool conversion stub for the transposer name, with the same conversion and
		/// invoker pattern as the others.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineTransposer_op_Implicit()
		{
			UnityEngine.Object opImplicitExistsArg0 = null;
			var cinemachineTransposerOpImplicit = (bool) opImplicitExistsArg0;
			
			
			
			
			{
				var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, opImplicitExistsArg0);
				invoker.Invoke(null);
			}
		}
		
		/// <summary>
		/// Equality stub for the transposer name, bound to UnityEngine.Object's ==.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineTransposer_op_Equality()
		{
			UnityEngine.Object opEqualityArg0 = null;
			UnityEngine.Object opEqualityArg1 = null;
			var cinemachineTransposerOpEquality = opEqualityArg0 == opEqualityArg1;
			
			
			
			
			{
				var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, opEqualityArg0, opEqualityArg1);
				invoker.Invoke(null);
			}
		}
		
		/// <summary>
		/// Inequality stub for the transposer name, bound to UnityEngine.Object's !=.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineTransposer_op_Inequality()
		{
			UnityEngine.Object opInequalityArg0 = null;
			UnityEngine.Object opInequalityArg1 = null;
			var cinemachineTransposerOpInequality = opInequalityArg0 != opInequalityArg1;
			
			
			
			
			{
				var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, opInequalityArg0, opInequalityArg1);
				invoker.Invoke(null);
			}
		}
		
		/// <summary>
		/// Implicit bool conversion stub for the blender settings name. The body treats it exactly
		/// like the component names, through a UnityEngine.Object operand.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineBlenderSettings_op_Implicit()
		{
			UnityEngine.Object opImplicitExistsArg0 = null;
			var cinemachineBlenderSettingsOpImplicit = (bool) opImplicitExistsArg0;
			
			
			
			
			{
				var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, opImplicitExistsArg0);
				invoker.Invoke(null);
			}
		}
		
		/// <summary>
		/// Equality stub for the blender settings name. Two nulls compare equal.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineBlenderSettings_op_Equality()
		{
			UnityEngine.Object opEqualityArg0 = null;
			UnityEngine.Object opEqualityArg1 = null;
			var cinemachineBlenderSettingsOpEquality = opEqualityArg0 == opEqualityArg1;
			
			
			
			
			{
				var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, opEqualityArg0, opEqualityArg1);
				invoker.Invoke(null);
			}
		}
		
		/// <summary>
		/// Inequality stub for the blender settings name. Two nulls give false.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineBlenderSettings_op_Inequality()
		{
			UnityEngine.Object opInequalityArg0 = null;
			UnityEngine.Object opInequalityArg1 = null;
			var cinemachineBlenderSettingsOpInequality = opInequalityArg0 != opInequalityArg1;
			
			
			
			
			{
				var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, opInequalityArg0, opInequalityArg1);
				invoker.Invoke(null);
			}
		}
		
		/// <summary>
		/// Implicit bool conversion stub for the component base name. The cast on null yields
		/// false.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineComponentBase_op_Implicit()
		{
			UnityEngine.Object opImplicitExistsArg0 = null;
			var cinemachineComponentBaseOpImplicit = (bool) opImplicitExistsArg0;
			
			
			
			
			{
				var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, opImplicitExistsArg0);
				invoker.Invoke(null);
			}
		}
		
		/// <summary>
		/// Equality stub for the component base name, applying == to two nulls.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineComponentBase_op_Equality()
		{
			UnityEngine.Object opEqualityArg0 = null;
			UnityEngine.Object opEqualityArg1 = null;
			var cinemachineComponentBaseOpEquality = opEqualityArg0 == opEqualityArg1;
			
			
			
			
			{
				var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, opEqualityArg0, opEqualityArg1);
				invoker.Invoke(null);
			}
		}
		
		/// <summary>
		/// Inequality stub for the component base name, applying != to two nulls.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineComponentBase_op_Inequality()
		{
			UnityEngine.Object opInequalityArg0 = null;
			UnityEngine.Object opInequalityArg1 = null;
			var cinemachineComponentBaseOpInequality = opInequalityArg0 != opInequalityArg1;
			
			
			
			
			{
				var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, opInequalityArg0, opInequalityArg1);
				invoker.Invoke(null);
			}
		}
		
		/// <summary>
		/// Implicit bool conversion stub for the extension name, with a null operand and the
		/// one-operand bool invoker.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineExtension_op_Implicit()
		{
			UnityEngine.Object opImplicitExistsArg0 = null;
			var cinemachineExtensionOpImplicit = (bool) opImplicitExistsArg0;
			
			
			
			
			{
				var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, opImplicitExistsArg0);
				invoker.Invoke(null);
			}
		}
		
		/// <summary>
		/// Equality stub for the extension name. It evaluates to true.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineExtension_op_Equality()
		{
			UnityEngine.Object opEqualityArg0 = null;
			UnityEngine.Object opEqualityArg1 = null;
			var cinemachineExtensionOpEquality = opEqualityArg0 == opEqualityArg1;
			
			
			
			
			{
				var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, opEqualityArg0, opEqualityArg1);
				invoker.Invoke(null);
			}
		}
		
		/// <summary>
		/// Inequality stub for the extension name. It evaluates to false.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineExtension_op_Inequality()
		{
			UnityEngine.Object opInequalityArg0 = null;
			UnityEngine.Object opInequalityArg1 = null;
			var cinemachineExtensionOpInequality = opInequalityArg0 != opInequalityArg1;
			
			
			
			
			{
				var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, opInequalityArg0, opInequalityArg1);
				invoker.Invoke(null);
			}
		}
		
		/// <summary>
		/// Implicit bool conversion stub for the path base name. The cast goes through
		/// UnityEngine.Object, not through the named type.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachinePathBase_op_Implicit()
		{
			UnityEngine.Object opImplicitExistsArg0 = null;
			var cinemachinePathBaseOpImplicit = (bool) opImplicitExistsArg0;
			
			
			
			
			{
				var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, opImplicitExistsArg0);
				invoker.Invoke(null);
			}
		}
		
		/// <summary>
		/// Equality stub for the path base name, with the two-operand bool invoker.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachinePathBase_op_Equality()
		{
			UnityEngine.Object opEqualityArg0 = null;
			UnityEngine.Object opEqualityArg1 = null;
			var cinemachinePathBaseOpEquality = opEqualityArg0 == opEqualityArg1;
			
			
			
			
			{
				var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, opEqualityArg0, opEqualityArg1);
				invoker.Invoke(null);
			}
		}
		
		/// <summary>
		/// Inequality stub for the path base name, with the two-operand bool invoker.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachinePathBase_op_Inequality()
		{
			UnityEngine.Object opInequalityArg0 = null;
			UnityEngine.Object opInequalityArg1 = null;
			var cinemachinePathBaseOpInequality = opInequalityArg0 != opInequalityArg1;
			
			
			
			
			{
				var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, opInequalityArg0, opInequalityArg1);
				invoker.Invoke(null);
			}
		}
		
		/// <summary>
		/// Implicit bool conversion stub for the virtual camera base name. Null converts to false.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineVirtualCameraBase_op_Implicit()
		{
			UnityEngine.Object opImplicitExistsArg0 = null;
			var cinemachineVirtualCameraBaseOpImplicit = (bool) opImplicitExistsArg0;
			
			
			
			
			{
				var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, opImplicitExistsArg0);
				invoker.Invoke(null);
			}
		}
		
		/// <summary>
		/// Equality stub for the virtual camera base name. Two nulls give true.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineVirtualCameraBase_op_Equality()
		{
			UnityEngine.Object opEqualityArg0 = null;
			UnityEngine.Object opEqualityArg1 = null;
			var cinemachineVirtualCameraBaseOpEquality = opEqualityArg0 == opEqualityArg1;
			
			
			
			
			{
				var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, opEqualityArg0, opEqualityArg1);
				invoker.Invoke(null);
			}
		}
		
		/// <summary>
		/// Inequality stub for the virtual camera base name. Two nulls give false.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineVirtualCameraBase_op_Inequality()
		{
			UnityEngine.Object opInequalityArg0 = null;
			UnityEngine.Object opInequalityArg1 = null;
			var cinemachineVirtualCameraBaseOpInequality = opInequalityArg0 != opInequalityArg1;
			
			
			
			
			{
				var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, opInequalityArg0, opInequalityArg1);
				invoker.Invoke(null);
			}
		}
		
		/// <summary>
		/// Implicit bool conversion stub for the noise settings name. The local's name carries a
		/// cinemachine prefix that the method name lacks, while the body is unchanged.
		/// </summary>
		[Preserve]
		public static void Cinemachine_NoiseSettings_op_Implicit()
		{
			UnityEngine.Object opImplicitExistsArg0 = null;
			var cinemachineNoiseSettingsOpImplicit = (bool) opImplicitExistsArg0;
			
			
			
			
			{
				var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, opImplicitExistsArg0);
				invoker.Invoke(null);
			}
		}
		
		/// <summary>
		/// Equality stub for the noise settings name, with the same == on two null
		/// UnityEngine.Object values.
		/// </summary>
		[Preserve]
		public static void Cinemachine_NoiseSettings_op_Equality()
		{
			UnityEngine.Object opEqualityArg0 = null;
			UnityEngine.Object opEqualityArg1 = null;
			var cinemachineNoiseSettingsOpEquality = opEqualityArg0 == opEqualityArg1;
			
			
			
			
			{
				var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, opEqualityArg0, opEqualityArg1);
				invoker.Invoke(null);
			}
		}
		
		/// <summary>
		/// Inequality stub for the noise settings name, with the same != on two null values.
		/// </summary>
		[Preserve]
		public static void Cinemachine_NoiseSettings_op_Inequality()
		{
			UnityEngine.Object opInequalityArg0 = null;
			UnityEngine.Object opInequalityArg1 = null;
			var cinemachineNoiseSettingsOpInequality = opInequalityArg0 != opInequalityArg1;
			
			
			
			
			{
				var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, opInequalityArg0, opInequalityArg1);
				invoker.Invoke(null);
			}
		}
		
		/// <summary>
		/// Implicit bool conversion stub for the signal source asset name, with a prefixed local
		/// name as in the noise settings stubs.
		/// </summary>
		[Preserve]
		public static void Cinemachine_SignalSourceAsset_op_Implicit()
		{
			UnityEngine.Object opImplicitExistsArg0 = null;
			var cinemachineSignalSourceAssetOpImplicit = (bool) opImplicitExistsArg0;
			
			
			
			
			{
				var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, opImplicitExistsArg0);
				invoker.Invoke(null);
			}
		}
		
		/// <summary>
		/// Equality stub for the signal source asset name. True for two nulls.
		/// </summary>
		[Preserve]
		public static void Cinemachine_SignalSourceAsset_op_Equality()
		{
			UnityEngine.Object opEqualityArg0 = null;
			UnityEngine.Object opEqualityArg1 = null;
			var cinemachineSignalSourceAssetOpEquality = opEqualityArg0 == opEqualityArg1;
			
			
			
			
			{
				var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, opEqualityArg0, opEqualityArg1);
				invoker.Invoke(null);
			}
		}
		
		/// <summary>
		/// Inequality stub for the signal source asset name. False for two nulls.
		/// </summary>
		[Preserve]
		public static void Cinemachine_SignalSourceAsset_op_Inequality()
		{
			UnityEngine.Object opInequalityArg0 = null;
			UnityEngine.Object opInequalityArg1 = null;
			var cinemachineSignalSourceAssetOpInequality = opInequalityArg0 != opInequalityArg1;
			
			
			
			
			{
				var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, opInequalityArg0, opInequalityArg1);
				invoker.Invoke(null);
			}
		}
		
		/// <summary>
		/// Implicit bool conversion stub for the input provider name. The null cast gives false
		/// before the invoker calls.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineInputProvider_op_Implicit()
		{
			UnityEngine.Object opImplicitExistsArg0 = null;
			var cinemachineInputProviderOpImplicit = (bool) opImplicitExistsArg0;
			
			
			
			
			{
				var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, opImplicitExistsArg0);
				invoker.Invoke(null);
			}
		}
		
		/// <summary>
		/// Equality stub for the input provider name, paired with the two-operand invoker.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineInputProvider_op_Equality()
		{
			UnityEngine.Object opEqualityArg0 = null;
			UnityEngine.Object opEqualityArg1 = null;
			var cinemachineInputProviderOpEquality = opEqualityArg0 == opEqualityArg1;
			
			
			
			
			{
				var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, opEqualityArg0, opEqualityArg1);
				invoker.Invoke(null);
			}
		}
		
		/// <summary>
		/// Inequality stub for the input provider name, paired with the two-operand invoker.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineInputProvider_op_Inequality()
		{
			UnityEngine.Object opInequalityArg0 = null;
			UnityEngine.Object opInequalityArg1 = null;
			var cinemachineInputProviderOpInequality = opInequalityArg0 != opInequalityArg1;
			
			
			
			
			{
				var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, opInequalityArg0, opInequalityArg1);
				invoker.Invoke(null);
			}
		}
		
		/// <summary>
		/// Implicit bool conversion stub for the trigger action name. As everywhere else, the
		/// operand is a null UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineTriggerAction_op_Implicit()
		{
			UnityEngine.Object opImplicitExistsArg0 = null;
			// Yields false, since the operand is null.
			var cinemachineTriggerActionOpImplicit = (bool) opImplicitExistsArg0;
			
			
			
			
			{
				var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, opImplicitExistsArg0);
				invoker.Invoke(null);
			}
		}
		
		/// <summary>
		/// Equality stub for the trigger action name, applying UnityEngine.Object's == to two
		/// nulls, which gives true, then the two-operand bool invoker.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineTriggerAction_op_Equality()
		{
			UnityEngine.Object opEqualityArg0 = null;
			UnityEngine.Object opEqualityArg1 = null;
			var cinemachineTriggerActionOpEquality = opEqualityArg0 == opEqualityArg1;
			
			
			
			
			{
				var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				// Passes both null operands after the null leading argument, matching the
				// invoker's two-parameter signature.
				invoker.Invoke(null, opEqualityArg0, opEqualityArg1);
				// References the leading-argument-only overload, as every stub in this class does
				// after its full call.
				invoker.Invoke(null);
			}
		}
	}
}
