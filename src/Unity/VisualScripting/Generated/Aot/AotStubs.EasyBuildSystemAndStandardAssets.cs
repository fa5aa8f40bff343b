/*
 * Keeps a set of operator bindings and invoker types referenced in code, so that Unity builds hold
 * on to them. Each method is marked with Unity's Preserve attribute. It applies
 * UnityEngine.Object's ==, != or bool conversion to null locals, then builds a
 * StaticFunctionInvoker for the matching signature and calls Invoke on it twice. The methods share
 * no state and none calls another, so their order does not matter. Method names mention many
 * different components, but every operand is typed as UnityEngine.Object, so each operator bound
 * is UnityEngine.Object's own. A stub for a new type copies one of the three shapes below:
 * equality, inequality or conversion.
 */
using UnityEngine.Scripting;
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve stops Unity's managed code stripping from removing this method, so the operator
		/// and invoker references inside it stay in the build.
		/// </summary>
		[Preserve]
		public static void EasyBuildSystem_Features_Scripts_Core_Base_Group_GroupBehaviour_op_Equality()
		{
			// default gives null for this reference type. Both locals are typed as
			// UnityEngine.Object rather than GroupBehaviour, which makes the == below bind to
			// UnityEngine.Object's operator.
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);
			// With both sides null, UnityEngine.Object's == reports them equal, so r is true here.
			var r = a == b;
			// The generic arguments give the two parameter types first and the bool result last,
			// matching the operator's signature. The constructor argument is null.
			var invokerOu = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The first argument is the invocation target, null because the operator is static. a
			// and b follow in parameter order.
			invokerOu.Invoke(null, a, b);
			// Calling with the target alone picks a different Invoke overload, so that overload is
			// referenced for this invoker type as well.
			invokerOu.Invoke(null);
		}

		/// <summary>
		/// Same locals and invoker type as the equality stub above, with != instead. For two null
		/// operands this gives r false.
		/// </summary>
		[Preserve]
		public static void EasyBuildSystem_Features_Scripts_Core_Base_Group_GroupBehaviour_op_Inequality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);
			var r = a != b;
			// This reuses the three-argument invoker type from the equality stub, because != has
			// the same parameter and result types.
			var invokerOu = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invokerOu.Invoke(null, a, b);
			invokerOu.Invoke(null);
		}
		

		/// <summary>
		/// Conversion stub: it takes a single operand and uses an invoker typed with one parameter
		/// plus the bool result.
		/// </summary>
		[Preserve]
		public static void EasyBuildSystem_Features_Scripts_Core_Base_Event_BuildEvent_op_Implicit()
		{
			var a = default(UnityEngine.Object);
			// The cast applies UnityEngine.Object's implicit bool operator, which yields false for
			// a null object, so r is false.
			var r = (bool)a;
			// StaticFunctionInvoker with two type arguments is a separate instantiation from the
			// three-argument one, so conversion stubs need their own invoker.
			var invokerO = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Target null, then the single operand.
			invokerO.Invoke(null, a);
			invokerO.Invoke(null);
		}
		
		/// <summary>
		/// BuildEvent equality has the same body as the GroupBehaviour one, and r is true because
		/// both operands are null.
		/// </summary>
		[Preserve]
		public static void EasyBuildSystem_Features_Scripts_Core_Base_Event_BuildEvent_op_Equality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);
			var r = a == b;
			var invokerOu = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invokerOu.Invoke(null, a, b);
			invokerOu.Invoke(null);
		}

		/// <summary>
		/// BuildEvent inequality binds to UnityEngine.Object's != like the others, so two nulls
		/// give false.
		/// </summary>
		[Preserve]
		public static void EasyBuildSystem_Features_Scripts_Core_Base_Event_BuildEvent_op_Inequality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);
			var r = a != b;
			var invokerOu = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invokerOu.Invoke(null, a, b);
			invokerOu.Invoke(null);
		}
		
		/// <summary>
		/// ConditionBehaviour conversion stub; a stays typed as UnityEngine.Object, so the cast
		/// does not reach any operator the named type might declare.
		/// </summary>
		[Preserve]
		public static void EasyBuildSystem_Features_Scripts_Core_Base_Condition_ConditionBehaviour_op_Implicit()
		{
			var a = default(UnityEngine.Object);
			var r = (bool)a;
			// The invoker's type arguments are UnityEngine.Object then bool: one parameter, then
			// the result.
			var invokerO = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invokerO.Invoke(null, a);
			invokerO.Invoke(null);
		}
		
		/// <summary>
		/// ConditionBehaviour equality; r evaluates to true for the two null locals.
		/// </summary>
		[Preserve]
		public static void EasyBuildSystem_Features_Scripts_Core_Base_Condition_ConditionBehaviour_op_Equality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);
			var r = a == b;
			var invokerOu = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invokerOu.Invoke(null, a, b);
			invokerOu.Invoke(null);
		}

		/// <summary>
		/// ConditionBehaviour inequality; the result is false for two nulls, the opposite of the
		/// equality stub just above.
		/// </summary>
		[Preserve]
		public static void EasyBuildSystem_Features_Scripts_Core_Base_Condition_ConditionBehaviour_op_Inequality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);
			var r = a != b;
			var invokerOu = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invokerOu.Invoke(null, a, b);
			invokerOu.Invoke(null);
		}
		
		/// <summary>
		/// ConditionHelper conversion; the cast of a null object gives false.
		/// </summary>
		[Preserve]
		public static void EasyBuildSystem_Features_Scripts_Core_Base_Condition_Helper_ConditionHelper_op_Implicit()
		{
			var a = default(UnityEngine.Object);
			var r = (bool)a;
			var invokerO = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invokerO.Invoke(null, a);
			invokerO.Invoke(null);
		}
		
		/// <summary>
		/// ConditionHelper equality follows the same steps: compare, build the three-argument
		/// invoker, invoke with and without operands.
		/// </summary>
		[Preserve]
		public static void EasyBuildSystem_Features_Scripts_Core_Base_Condition_Helper_ConditionHelper_op_Equality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);
			var r = a == b;
			var invokerOu = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invokerOu.Invoke(null, a, b);
			invokerOu.Invoke(null);
		}

		/// <summary>
		/// ConditionHelper inequality; swapping != for == here does not change the invoker type
		/// needed.
		/// </summary>
		[Preserve]
		public static void EasyBuildSystem_Features_Scripts_Core_Base_Condition_Helper_ConditionHelper_op_Inequality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);
			var r = a != b;
			var invokerOu = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invokerOu.Invoke(null, a, b);
			invokerOu.Invoke(null);
		}
		
		/// <summary>
		/// BuilderBehaviour conversion; the bool cast on null yields false, as in the other
		/// conversion stubs.
		/// </summary>
		[Preserve]
		public static void EasyBuildSystem_Features_Scripts_Core_Base_Builder_BuilderBehaviour_op_Implicit()
		{
			var a = default(UnityEngine.Object);
			var r = (bool)a;
			// The null passed to the constructor matches every other stub; only the generic
			// arguments differ between the two invoker shapes.
			var invokerO = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invokerO.Invoke(null, a);
			invokerO.Invoke(null);
		}
		
		/// <summary>
		/// BuilderBehaviour equality; r is true for null == null.
		/// </summary>
		[Preserve]
		public static void EasyBuildSystem_Features_Scripts_Core_Base_Builder_BuilderBehaviour_op_Equality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);
			var r = a == b;
			var invokerOu = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invokerOu.Invoke(null, a, b);
			invokerOu.Invoke(null);
		}

		/// <summary>
		/// BuilderBehaviour inequality; r is false for null != null.
		/// </summary>
		[Preserve]
		public static void EasyBuildSystem_Features_Scripts_Core_Base_Builder_BuilderBehaviour_op_Inequality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);
			var r = a != b;
			var invokerOu = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invokerOu.Invoke(null, a, b);
			invokerOu.Invoke(null);
		}
		
		/// <summary>
		/// BuilderDesktopInput conversion stub; the operand and invoker types match those of the
		/// other conversion stubs.
		/// </summary>
		[Preserve]
		public static void EasyBuildSystem_Features_Scripts_Core_Base_Builder_BuilderDesktopInput_op_Implicit()
		{
			var a = default(UnityEngine.Object);
			var r = (bool)a;
			var invokerO = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invokerO.Invoke(null, a);
			invokerO.Invoke(null);
		}
		
		/// <summary>
		/// BuilderDesktopInput equality; two null UnityEngine.Object operands compare equal.
		/// </summary>
		[Preserve]
		public static void EasyBuildSystem_Features_Scripts_Core_Base_Builder_BuilderDesktopInput_op_Equality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);
			var r = a == b;
			var invokerOu = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invokerOu.Invoke(null, a, b);
			invokerOu.Invoke(null);
		}

		/// <summary>
		/// BuilderDesktopInput inequality, yielding false on the null pair.
		/// </summary>
		[Preserve]
		public static void EasyBuildSystem_Features_Scripts_Core_Base_Builder_BuilderDesktopInput_op_Inequality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);
			var r = a != b;
			var invokerOu = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invokerOu.Invoke(null, a, b);
			invokerOu.Invoke(null);
		}
		
		/// <summary>
		/// AreaBehaviour conversion; a null operand converts to false.
		/// </summary>
		[Preserve]
		public static void EasyBuildSystem_Features_Scripts_Core_Base_Area_AreaBehaviour_op_Implicit()
		{
			var a = default(UnityEngine.Object);
			var r = (bool)a;
			var invokerO = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invokerO.Invoke(null, a);
			invokerO.Invoke(null);
		}
		
		/// <summary>
		/// AreaBehaviour equality; the typed Invoke call passes null as target before a and b.
		/// </summary>
		[Preserve]
		public static void EasyBuildSystem_Features_Scripts_Core_Base_Area_AreaBehaviour_op_Equality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);
			var r = a == b;
			var invokerOu = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invokerOu.Invoke(null, a, b);
			invokerOu.Invoke(null);
		}

		/// <summary>
		/// AreaBehaviour inequality; same invoker instantiation as the equality stub, different
		/// operator.
		/// </summary>
		[Preserve]
		public static void EasyBuildSystem_Features_Scripts_Core_Base_Area_AreaBehaviour_op_Inequality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);
			var r = a != b;
			var invokerOu = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invokerOu.Invoke(null, a, b);
			invokerOu.Invoke(null);
		}
		
		
		/// <summary>
		/// AddonBehaviour conversion, bound to UnityEngine.Object's bool operator through the
		/// declared type of a.
		/// </summary>
		[Preserve]
		public static void EasyBuildSystem_Features_Scripts_Core_Addons_AddonBehaviour_op_Implicit()
		{
			var a = default(UnityEngine.Object);
			var r = (bool)a;
			var invokerO = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invokerO.Invoke(null, a);
			invokerO.Invoke(null);
		}
		
		/// <summary>
		/// AddonBehaviour equality; r is true for the two default operands.
		/// </summary>
		[Preserve]
		public static void EasyBuildSystem_Features_Scripts_Core_Addons_AddonBehaviour_op_Equality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);
			var r = a == b;
			var invokerOu = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invokerOu.Invoke(null, a, b);
			invokerOu.Invoke(null);
		}

		/// <summary>
		/// AddonBehaviour inequality; r is false for the two default operands.
		/// </summary>
		[Preserve]
		public static void EasyBuildSystem_Features_Scripts_Core_Addons_AddonBehaviour_op_Inequality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);
			var r = a != b;
			var invokerOu = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invokerOu.Invoke(null, a, b);
			invokerOu.Invoke(null);
		}
		
		/// <summary>
		/// AddonHelper conversion; cast of null gives false, then the one-parameter invoker is
		/// built and called both ways.
		/// </summary>
		[Preserve]
		public static void EasyBuildSystem_Features_Scripts_Core_Addons_Helper_AddonHelper_op_Implicit()
		{
			var a = default(UnityEngine.Object);
			var r = (bool)a;
			var invokerO = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invokerO.Invoke(null, a);
			invokerO.Invoke(null);
		}
		
		/// <summary>
		/// AddonHelper equality, the same shape as the other equality stubs.
		/// </summary>
		[Preserve]
		public static void EasyBuildSystem_Features_Scripts_Core_Addons_Helper_AddonHelper_op_Equality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);
			var r = a == b;
			var invokerOu = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invokerOu.Invoke(null, a, b);
			invokerOu.Invoke(null);
		}

		/// <summary>
		/// AddonHelper inequality; != on two nulls is false.
		/// </summary>
		[Preserve]
		public static void EasyBuildSystem_Features_Scripts_Core_Addons_Helper_AddonHelper_op_Inequality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);
			var r = a != b;
			var invokerOu = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invokerOu.Invoke(null, a, b);
			invokerOu.Invoke(null);
		}
		
		/// <summary>
		/// CircularButton conversion stub; the invoker is typed UnityEngine.Object to bool.
		/// </summary>
		[Preserve]
		public static void EasyBuildSystem_Addons_CircularMenu_Scripts_CircularButton_op_Implicit()
		{
			var a = default(UnityEngine.Object);
			var r = (bool)a;
			var invokerO = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invokerO.Invoke(null, a);
			invokerO.Invoke(null);
		}
		
		/// <summary>
		/// CircularButton equality; null == null is true under UnityEngine.Object's operator.
		/// </summary>
		[Preserve]
		public static void EasyBuildSystem_Addons_CircularMenu_Scripts_CircularButton_op_Equality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);
			var r = a == b;
			var invokerOu = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invokerOu.Invoke(null, a, b);
			invokerOu.Invoke(null);
		}

		/// <summary>
		/// CircularButton inequality, with the two-parameter invoker shared in shape with equality.
		/// </summary>
		[Preserve]
		public static void EasyBuildSystem_Addons_CircularMenu_Scripts_CircularButton_op_Inequality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);
			var r = a != b;
			var invokerOu = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invokerOu.Invoke(null, a, b);
			invokerOu.Invoke(null);
		}
		
		/// <summary>
		/// CircularMenu conversion; r is false because a is null.
		/// </summary>
		[Preserve]
		public static void EasyBuildSystem_Addons_CircularMenu_Scripts_CircularMenu_op_Implicit()
		{
			var a = default(UnityEngine.Object);
			var r = (bool)a;
			var invokerO = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invokerO.Invoke(null, a);
			invokerO.Invoke(null);
		}
		
		/// <summary>
		/// CircularMenu equality stub, true for the null pair.
		/// </summary>
		[Preserve]
		public static void EasyBuildSystem_Addons_CircularMenu_Scripts_CircularMenu_op_Equality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);
			var r = a == b;
			var invokerOu = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invokerOu.Invoke(null, a, b);
			invokerOu.Invoke(null);
		}

		/// <summary>
		/// CircularMenu inequality stub, false for the null pair.
		/// </summary>
		[Preserve]
		public static void EasyBuildSystem_Addons_CircularMenu_Scripts_CircularMenu_op_Inequality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);
			var r = a != b;
			var invokerOu = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invokerOu.Invoke(null, a, b);
			invokerOu.Invoke(null);
		}
		
		/// <summary>
		/// FirstPersonController conversion; from here on the names move to the standard-asset
		/// components, but the code still binds UnityEngine.Object's operators.
		/// </summary>
		[Preserve]
		public static void UnityStandardAssets_Characters_FirstPerson_FirstPersonController_op_Implicit()
		{
			var a = default(UnityEngine.Object);
			var r = (bool)a;
			var invokerO = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invokerO.Invoke(null, a);
			invokerO.Invoke(null);
		}
		
		/// <summary>
		/// FirstPersonController equality; r is true.
		/// </summary>
		[Preserve]
		public static void UnityStandardAssets_Characters_FirstPerson_FirstPersonController_op_Equality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);
			var r = a == b;
			var invokerOu = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invokerOu.Invoke(null, a, b);
			invokerOu.Invoke(null);
		}

		/// <summary>
		/// FirstPersonController inequality; r is false.
		/// </summary>
		[Preserve]
		public static void UnityStandardAssets_Characters_FirstPerson_FirstPersonController_op_Inequality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);
			var r = a != b;
			var invokerOu = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invokerOu.Invoke(null, a, b);
			invokerOu.Invoke(null);
		}

		/// <summary>
		/// HeadBob conversion; the null operand casts to false.
		/// </summary>
		[Preserve]
		public static void UnityStandardAssets_Characters_FirstPerson_HeadBob_op_Implicit()
		{
			var a = default(UnityEngine.Object);
			var r = (bool)a;
			var invokerO = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invokerO.Invoke(null, a);
			invokerO.Invoke(null);
		}
		
		/// <summary>
		/// HeadBob equality, invoking first with operands, then with the target only.
		/// </summary>
		[Preserve]
		public static void UnityStandardAssets_Characters_FirstPerson_HeadBob_op_Equality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);
			var r = a == b;
			var invokerOu = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invokerOu.Invoke(null, a, b);
			invokerOu.Invoke(null);
		}

		/// <summary>
		/// HeadBob inequality; comparing two nulls with != gives false.
		/// </summary>
		[Preserve]
		public static void UnityStandardAssets_Characters_FirstPerson_HeadBob_op_Inequality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);
			var r = a != b;
			var invokerOu = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invokerOu.Invoke(null, a, b);
			invokerOu.Invoke(null);
		}

		/// <summary>
		/// RigidbodyFirstPersonController conversion stub, same single-operand invoker as above.
		/// </summary>
		[Preserve]
		public static void UnityStandardAssets_Characters_FirstPerson_RigidbodyFirstPersonController_op_Implicit()
		{
			var a = default(UnityEngine.Object);
			var r = (bool)a;
			var invokerO = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invokerO.Invoke(null, a);
			invokerO.Invoke(null);
		}
		
		/// <summary>
		/// RigidbodyFirstPersonController equality; r is true for the two null locals.
		/// </summary>
		[Preserve]
		public static void UnityStandardAssets_Characters_FirstPerson_RigidbodyFirstPersonController_op_Equality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);
			var r = a == b;
			var invokerOu = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invokerOu.Invoke(null, a, b);
			invokerOu.Invoke(null);
		}

		/// <summary>
		/// RigidbodyFirstPersonController inequality; r is false for the two null locals.
		/// </summary>
		[Preserve]
		public static void UnityStandardAssets_Characters_FirstPerson_RigidbodyFirstPersonController_op_Inequality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);
			var r = a != b;
			var invokerOu = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invokerOu.Invoke(null, a, b);
			invokerOu.Invoke(null);
		}
		
		/// <summary>
		/// AxisTouchButton conversion; the bool cast on null yields false.
		/// </summary>
		[Preserve]
		public static void UnityStandardAssets_CrossPlatformInput_AxisTouchButton_op_Implicit()
		{
			var a = default(UnityEngine.Object);
			var r = (bool)a;
			var invokerO = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invokerO.Invoke(null, a);
			invokerO.Invoke(null);
		}
		
		/// <summary>
		/// AxisTouchButton equality stub with the three-argument invoker.
		/// </summary>
		[Preserve]
		public static void UnityStandardAssets_CrossPlatformInput_AxisTouchButton_op_Equality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);
			var r = a == b;
			var invokerOu = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invokerOu.Invoke(null, a, b);
			invokerOu.Invoke(null);
		}

		/// <summary>
		/// AxisTouchButton inequality; null != null evaluates to false.
		/// </summary>
		[Preserve]
		public static void UnityStandardAssets_CrossPlatformInput_AxisTouchButton_op_Inequality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);
			var r = a != b;
			var invokerOu = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invokerOu.Invoke(null, a, b);
			invokerOu.Invoke(null);
		}
		
		/// <summary>
		/// ButtonHandler conversion stub, with target null and one operand in the typed Invoke
		/// call.
		/// </summary>
		[Preserve]
		public static void UnityStandardAssets_CrossPlatformInput_ButtonHandler_op_Implicit()
		{
			var a = default(UnityEngine.Object);
			var r = (bool)a;
			var invokerO = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invokerO.Invoke(null, a);
			invokerO.Invoke(null);
		}
		
		/// <summary>
		/// ButtonHandler equality; r is true for the default operands.
		/// </summary>
		[Preserve]
		public static void UnityStandardAssets_CrossPlatformInput_ButtonHandler_op_Equality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);
			var r = a == b;
			var invokerOu = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invokerOu.Invoke(null, a, b);
			invokerOu.Invoke(null);
		}

		/// <summary>
		/// ButtonHandler inequality; r is false for the default operands.
		/// </summary>
		[Preserve]
		public static void UnityStandardAssets_CrossPlatformInput_ButtonHandler_op_Inequality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);
			var r = a != b;
			var invokerOu = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invokerOu.Invoke(null, a, b);
			invokerOu.Invoke(null);
		}
		
		/// <summary>
		/// InputAxisScrollbar conversion; a null object converts to false.
		/// </summary>
		[Preserve]
		public static void UnityStandardAssets_CrossPlatformInput_InputAxisScrollbar_op_Implicit()
		{
			var a = default(UnityEngine.Object);
			var r = (bool)a;
			var invokerO = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invokerO.Invoke(null, a);
			invokerO.Invoke(null);
		}
		
		/// <summary>
		/// InputAxisScrollbar equality follows the shared equality shape.
		/// </summary>
		[Preserve]
		public static void UnityStandardAssets_CrossPlatformInput_InputAxisScrollbar_op_Equality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);
			var r = a == b;
			var invokerOu = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invokerOu.Invoke(null, a, b);
			invokerOu.Invoke(null);
		}

		/// <summary>
		/// InputAxisScrollbar inequality; two nulls are not unequal, so r is false.
		/// </summary>
		[Preserve]
		public static void UnityStandardAssets_CrossPlatformInput_InputAxisScrollbar_op_Inequality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);
			var r = a != b;
			var invokerOu = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invokerOu.Invoke(null, a, b);
			invokerOu.Invoke(null);
		}
		
		/// <summary>
		/// Joystick conversion stub; r is false for the null operand.
		/// </summary>
		[Preserve]
		public static void UnityStandardAssets_CrossPlatformInput_Joystick_op_Implicit()
		{
			var a = default(UnityEngine.Object);
			var r = (bool)a;
			var invokerO = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invokerO.Invoke(null, a);
			invokerO.Invoke(null);
		}
		
		/// <summary>
		/// Joystick equality; r is true when both operands are null.
		/// </summary>
		[Preserve]
		public static void UnityStandardAssets_CrossPlatformInput_Joystick_op_Equality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);
			var r = a == b;
			var invokerOu = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invokerOu.Invoke(null, a, b);
			invokerOu.Invoke(null);
		}

		/// <summary>
		/// Joystick inequality, the last stub; like the others it binds UnityEngine.Object's != and
		/// gives false for two nulls.
		/// </summary>
		[Preserve]
		public static void UnityStandardAssets_CrossPlatformInput_Joystick_op_Inequality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);
			var r = a != b;
			var invokerOu = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invokerOu.Invoke(null, a, b);
			invokerOu.Invoke(null);
		}
	}
}
