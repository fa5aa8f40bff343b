/*
 * Keeps UnityEngine.Object's comparison and truth-test operators, and the StaticFunctionInvoker
 * instantiations that match them, reachable in an ahead-of-time build, once for each of a series
 * of component types. Every method follows the same pattern. It declares null UnityEngine.Object
 * locals, applies one operator to them and discards the result. It then builds a
 * StaticFunctionInvoker closed over that operator's parameter and return types and calls both of
 * its Invoke overloads. No method returns a value or shares state with another, so they can be
 * called in any order or not at all. Unity's PreserveAttribute on each method tells code stripping
 * to keep the method, along with the operator calls and generic instantiations inside it.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Only the != operator appears for this type. The stub references UnityEngine.Object's
        /// inequality overload and the three-argument invoker shape that matches it.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void RapidIconUIC_IconRenderer_op_Inequality() 
        {
			// default(UnityEngine.Object) is null, so both operands are null and no live object is
			// needed for the operator call to exist in the method body.
			UnityEngine.Object arg_0 = default(UnityEngine.Object);
			UnityEngine.Object arg_1 = default(UnityEngine.Object);
			
			// With two null operands, UnityEngine.Object's != returns false. The result goes to a
			// discard because the stub needs the call, not its value.
			bool _ = (arg_0) != (arg_1);
			
			{
				// The type arguments list the two parameter types and then the return type, in the
				// same order as the inequality operator's signature.
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, arg_0, arg_1);
				// The parameterless overload is called too, so a second member of the same closed
				// invoker type is referenced alongside the three-argument one.
				invoker.Invoke();
			}
		}

        /// <summary>
        /// Keeps the implicit bool conversion declared on UnityEngine.Object, which every derived
        /// type inherits, together with an invoker closed over one object parameter and a bool
        /// result.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void PI_NGSS_NGSS_Directional_op_Implicit() 
        {
			UnityEngine.Object arg_0 = default(UnityEngine.Object);
			
			// The conditional forces the implicit conversion to bool. The null local converts to
			// false, so the whole expression yields false.
			bool _ = (arg_0) ? true : false;
			
			{
				// There are two type arguments here, not three, because the conversion takes a
				// single operand.
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, arg_0);
				invoker.Invoke();
			}
		}

        /// <summary>
        /// Equality stub: == receives two null UnityEngine.Object values and returns true, because
        /// two nulls compare equal under that overload.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void PI_NGSS_NGSS_Directional_op_Equality() 
        {
			UnityEngine.Object arg_0 = default(UnityEngine.Object);
			UnityEngine.Object arg_1 = default(UnityEngine.Object);
			
			bool _ = (arg_0) == (arg_1);
			
			{
				// This is the same closed invoker type as in the inequality stubs, because == and
				// != share the signature of two UnityEngine.Object parameters returning bool.
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, arg_0, arg_1);
				invoker.Invoke();
			}
		}

        /// <summary>
        /// Inequality over the same two null operands yields false, the mirror image of the
        /// equality stub above it.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void PI_NGSS_NGSS_Directional_op_Inequality() 
        {
			UnityEngine.Object arg_0 = default(UnityEngine.Object);
			UnityEngine.Object arg_1 = default(UnityEngine.Object);
			
			bool _ = (arg_0) != (arg_1);
			
			{
				// The inner braces only limit the invoker local to this block and do not change
				// what the calls reference.
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, arg_0, arg_1);
				invoker.Invoke();
			}
		}

        /// <summary>
        /// A conversion stub again: the null operand converts to false, and the statements match
        /// the other conversion stubs line for line.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void PI_NGSS_NGSS_FrustumShadows_op_Implicit() 
        {
			UnityEngine.Object arg_0 = default(UnityEngine.Object);
			
			bool _ = (arg_0) ? true : false;
			
			{
				// The invoker is closed over the base class rather than a derived component,
				// because the conversion operator is declared on UnityEngine.Object.
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, arg_0);
				invoker.Invoke();
			}
		}

        /// <summary>
        /// == on two default values gives true. The operands are typed as the base class because
        /// that is where the overload is declared.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void PI_NGSS_NGSS_FrustumShadows_op_Equality() 
        {
			UnityEngine.Object arg_0 = default(UnityEngine.Object);
			UnityEngine.Object arg_1 = default(UnityEngine.Object);
			
			bool _ = (arg_0) == (arg_1);
			
			{
				// Apart from its name, this method is identical to the other equality stubs, and
				// the instantiation it builds is shared with them.
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, arg_0, arg_1);
				invoker.Invoke();
			}
		}

        /// <summary>
        /// Both locals are null and typed as the base class, so the comparison binds to the
        /// base-class != overload and evaluates to false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void PI_NGSS_NGSS_FrustumShadows_op_Inequality() 
        {
			UnityEngine.Object arg_0 = default(UnityEngine.Object);
			UnityEngine.Object arg_1 = default(UnityEngine.Object);
			
			bool _ = (arg_0) != (arg_1);
			
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, arg_0, arg_1);
				invoker.Invoke();
			}
		}

        /// <summary>
        /// A truth test on a null UnityEngine.Object: the conversion returns false and the value is
        /// discarded.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void PI_NGSS_NGSS_Local_op_Implicit() 
        {
			UnityEngine.Object arg_0 = default(UnityEngine.Object);
			
			bool _ = (arg_0) ? true : false;
			
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				// The first Invoke call passes null ahead of the single operand, so its argument
				// count is one more than the conversion's parameter count.
				invoker.Invoke(null, arg_0);
				invoker.Invoke();
			}
		}

        /// <summary>
        /// Equality stub with two null operands, which compare equal under UnityEngine.Object's
        /// overload and give true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void PI_NGSS_NGSS_Local_op_Equality() 
        {
			UnityEngine.Object arg_0 = default(UnityEngine.Object);
			UnityEngine.Object arg_1 = default(UnityEngine.Object);
			
			bool _ = (arg_0) == (arg_1);
			
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, arg_0, arg_1);
				invoker.Invoke();
			}
		}

        /// <summary>
        /// != on two nulls returns false. Like every method here, this one takes no parameters and
        /// returns void, so any effect comes only from what it references.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void PI_NGSS_NGSS_Local_op_Inequality() 
        {
			UnityEngine.Object arg_0 = default(UnityEngine.Object);
			UnityEngine.Object arg_1 = default(UnityEngine.Object);
			
			bool _ = (arg_0) != (arg_1);
			
			{
				// The stubs in this class close StaticFunctionInvoker in just two ways: over one
				// object and bool, or over two objects and bool.
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, arg_0, arg_1);
				invoker.Invoke();
			}
		}

        /// <summary>
        /// The conversion stub follows the same three steps as the others: a null local, a
        /// discarded conditional, then the invoker and its two Invoke calls.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void AmbientSounds_AmbienceManager_op_Implicit() 
        {
			UnityEngine.Object arg_0 = default(UnityEngine.Object);
			
			bool _ = (arg_0) ? true : false;
			
			{
				// One object type argument and a bool result, matching the single-operand
				// conversion.
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, arg_0);
				invoker.Invoke();
			}
		}

        /// <summary>
        /// Equality: both operands are null, so == evaluates to true before the invoker block runs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void AmbientSounds_AmbienceManager_op_Equality() 
        {
			UnityEngine.Object arg_0 = default(UnityEngine.Object);
			UnityEngine.Object arg_1 = default(UnityEngine.Object);
			
			bool _ = (arg_0) == (arg_1);
			
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, arg_0, arg_1);
				invoker.Invoke();
			}
		}

        /// <summary>
        /// Inequality: the same null operands make != false, and the discarded result is never
        /// read.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void AmbientSounds_AmbienceManager_op_Inequality() 
        {
			UnityEngine.Object arg_0 = default(UnityEngine.Object);
			UnityEngine.Object arg_1 = default(UnityEngine.Object);
			
			bool _ = (arg_0) != (arg_1);
			
			{
				// The three-argument Invoke call supplies null first, then both operands, in the
				// order the operator takes them.
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, arg_0, arg_1);
				invoker.Invoke();
			}
		}

        /// <summary>
        /// The truth test converts a null reference through the inherited operator, which yields
        /// false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void AmbientSounds_AudioArea_op_Implicit() 
        {
			UnityEngine.Object arg_0 = default(UnityEngine.Object);
			
			bool _ = (arg_0) ? true : false;
			
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				// This call and the parameterless one after it reference both Invoke overloads of
				// this closed type.
				invoker.Invoke(null, arg_0);
				invoker.Invoke();
			}
		}

        /// <summary>
        /// == with two nulls returns true. The operands are base-class locals, not instances of any
        /// component.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void AmbientSounds_AudioArea_op_Equality() 
        {
			UnityEngine.Object arg_0 = default(UnityEngine.Object);
			UnityEngine.Object arg_1 = default(UnityEngine.Object);
			
			bool _ = (arg_0) == (arg_1);
			
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, arg_0, arg_1);
				invoker.Invoke();
			}
		}

        /// <summary>
        /// != with two nulls returns false, the opposite of the equality stub just above.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void AmbientSounds_AudioArea_op_Inequality() 
        {
			UnityEngine.Object arg_0 = default(UnityEngine.Object);
			UnityEngine.Object arg_1 = default(UnityEngine.Object);
			
			bool _ = (arg_0) != (arg_1);
			
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, arg_0, arg_1);
				invoker.Invoke();
			}
		}

        /// <summary>
        /// The conversion stub's conditional turns the null operand into false through
        /// UnityEngine.Object's implicit operator.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void AmbientSounds_ListenerRelay_op_Implicit() 
        {
			UnityEngine.Object arg_0 = default(UnityEngine.Object);
			
			bool _ = (arg_0) ? true : false;
			
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				// The invoker is built with null passed to its constructor, exactly as in every
				// other stub.
				invoker.Invoke(null, arg_0);
				invoker.Invoke();
			}
		}

        /// <summary>
        /// Equality over two null locals evaluates to true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void AmbientSounds_ListenerRelay_op_Equality() 
        {
			UnityEngine.Object arg_0 = default(UnityEngine.Object);
			UnityEngine.Object arg_1 = default(UnityEngine.Object);
			
			bool _ = (arg_0) == (arg_1);
			
			{
				// This is the same shape as the other equality invokers, so no new generic
				// instantiation is introduced here.
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, arg_0, arg_1);
				invoker.Invoke();
			}
		}

        /// <summary>
        /// Inequality over two null locals evaluates to false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void AmbientSounds_ListenerRelay_op_Inequality() 
        {
			UnityEngine.Object arg_0 = default(UnityEngine.Object);
			UnityEngine.Object arg_1 = default(UnityEngine.Object);
			
			bool _ = (arg_0) != (arg_1);
			
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, arg_0, arg_1);
				invoker.Invoke();
			}
		}

        /// <summary>
        /// The conversion on a null operand gives false. Without PreserveAttribute, stripping could
        /// remove this method together with its references.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void AmbientSounds_Modifier_op_Implicit() 
        {
			UnityEngine.Object arg_0 = default(UnityEngine.Object);
			
			bool _ = (arg_0) ? true : false;
			
			{
				// A single-operand invoker, closed over the base class and bool.
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, arg_0);
				invoker.Invoke();
			}
		}

        /// <summary>
        /// == on two nulls yields true, and the value goes to a discard.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void AmbientSounds_Modifier_op_Equality() 
        {
			UnityEngine.Object arg_0 = default(UnityEngine.Object);
			UnityEngine.Object arg_1 = default(UnityEngine.Object);
			
			bool _ = (arg_0) == (arg_1);
			
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, arg_0, arg_1);
				invoker.Invoke();
			}
		}

        /// <summary>
        /// != on two nulls yields false, and the value goes to a discard.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void AmbientSounds_Modifier_op_Inequality() 
        {
			UnityEngine.Object arg_0 = default(UnityEngine.Object);
			UnityEngine.Object arg_1 = default(UnityEngine.Object);
			
			bool _ = (arg_0) != (arg_1);
			
			{
				// The two-operand invoker with both Invoke overloads called, matching the earlier
				// inequality stubs.
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, arg_0, arg_1);
				invoker.Invoke();
			}
		}

        /// <summary>
        /// A truth test through the inherited bool conversion; null becomes false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void AmbientSounds_Sequence_op_Implicit() 
        {
			UnityEngine.Object arg_0 = default(UnityEngine.Object);
			
			bool _ = (arg_0) ? true : false;
			
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, arg_0);
				invoker.Invoke();
			}
		}

        /// <summary>
        /// Equality: two null operands compare equal, so the expression is true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void AmbientSounds_Sequence_op_Equality() 
        {
			UnityEngine.Object arg_0 = default(UnityEngine.Object);
			UnityEngine.Object arg_1 = default(UnityEngine.Object);
			
			bool _ = (arg_0) == (arg_1);
			
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, arg_0, arg_1);
				invoker.Invoke();
			}
		}

        /// <summary>
        /// Inequality: two null operands are not unequal, so the expression is false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void AmbientSounds_Sequence_op_Inequality() 
        {
			UnityEngine.Object arg_0 = default(UnityEngine.Object);
			UnityEngine.Object arg_1 = default(UnityEngine.Object);
			
			bool _ = (arg_0) != (arg_1);
			
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, arg_0, arg_1);
				invoker.Invoke();
			}
		}

        /// <summary>
        /// The conversion stub again uses only base-class locals, so it needs no instance of the
        /// type it is named for.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void AmbientSounds_Demo_DemoPanelController_op_Implicit() 
        {
			UnityEngine.Object arg_0 = default(UnityEngine.Object);
			
			bool _ = (arg_0) ? true : false;
			
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				// The first Invoke call passes null and the single operand, and the second passes
				// nothing.
				invoker.Invoke(null, arg_0);
				invoker.Invoke();
			}
		}

        /// <summary>
        /// == between two nulls is true under UnityEngine.Object's overload.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void AmbientSounds_Demo_DemoPanelController_op_Equality() 
        {
			UnityEngine.Object arg_0 = default(UnityEngine.Object);
			UnityEngine.Object arg_1 = default(UnityEngine.Object);
			
			bool _ = (arg_0) == (arg_1);
			
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, arg_0, arg_1);
				invoker.Invoke();
			}
		}

        /// <summary>
        /// != between two nulls is false under the same overload.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void AmbientSounds_Demo_DemoPanelController_op_Inequality() 
        {
			UnityEngine.Object arg_0 = default(UnityEngine.Object);
			UnityEngine.Object arg_1 = default(UnityEngine.Object);
			
			bool _ = (arg_0) != (arg_1);
			
			{
				// The closed type is the two-operand instantiation shared by every comparison stub
				// in the class.
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, arg_0, arg_1);
				invoker.Invoke();
			}
		}

        /// <summary>
        /// The implicit conversion of a null UnityEngine.Object yields false, and the conditional
        /// returns that unchanged.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void AmbientSounds_Demo_Interactable_op_Implicit() 
        {
			UnityEngine.Object arg_0 = default(UnityEngine.Object);
			
			bool _ = (arg_0) ? true : false;
			
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, arg_0);
				invoker.Invoke();
			}
		}

        /// <summary>
        /// Equality of two default references gives true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void AmbientSounds_Demo_Interactable_op_Equality() 
        {
			UnityEngine.Object arg_0 = default(UnityEngine.Object);
			UnityEngine.Object arg_1 = default(UnityEngine.Object);
			
			bool _ = (arg_0) == (arg_1);
			
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, arg_0, arg_1);
				invoker.Invoke();
			}
		}

        /// <summary>
        /// Inequality of two default references gives false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void AmbientSounds_Demo_Interactable_op_Inequality() 
        {
			UnityEngine.Object arg_0 = default(UnityEngine.Object);
			UnityEngine.Object arg_1 = default(UnityEngine.Object);
			
			bool _ = (arg_0) != (arg_1);
			
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, arg_0, arg_1);
				invoker.Invoke();
			}
		}

        /// <summary>
        /// The conversion stub follows the same three steps as the others, with the null operand
        /// converting to false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void AmbientSounds_Demo_InteractableAmbushButton_op_Implicit() 
        {
			UnityEngine.Object arg_0 = default(UnityEngine.Object);
			
			bool _ = (arg_0) ? true : false;
			
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, arg_0);
				invoker.Invoke();
			}
		}

        /// <summary>
        /// == with both operands null returns true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void AmbientSounds_Demo_InteractableAmbushButton_op_Equality() 
        {
			UnityEngine.Object arg_0 = default(UnityEngine.Object);
			UnityEngine.Object arg_1 = default(UnityEngine.Object);
			
			bool _ = (arg_0) == (arg_1);
			
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, arg_0, arg_1);
				invoker.Invoke();
			}
		}

        /// <summary>
        /// != with both operands null returns false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void AmbientSounds_Demo_InteractableAmbushButton_op_Inequality() 
        {
			UnityEngine.Object arg_0 = default(UnityEngine.Object);
			UnityEngine.Object arg_1 = default(UnityEngine.Object);
			
			bool _ = (arg_0) != (arg_1);
			
			{
				// Both Invoke overloads are called on the two-operand instantiation, so each is
				// referenced.
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, arg_0, arg_1);
				invoker.Invoke();
			}
		}

        /// <summary>
        /// The truth test on a null base-class reference evaluates to false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void AmbientSounds_Demo_InteractableEnemy_op_Implicit() 
        {
			UnityEngine.Object arg_0 = default(UnityEngine.Object);
			
			bool _ = (arg_0) ? true : false;
			
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, arg_0);
				invoker.Invoke();
			}
		}

        /// <summary>
        /// Two nulls compare equal, giving true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void AmbientSounds_Demo_InteractableEnemy_op_Equality() 
        {
			UnityEngine.Object arg_0 = default(UnityEngine.Object);
			UnityEngine.Object arg_1 = default(UnityEngine.Object);
			
			bool _ = (arg_0) == (arg_1);
			
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, arg_0, arg_1);
				invoker.Invoke();
			}
		}

        /// <summary>
        /// Two nulls are not unequal, giving false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void AmbientSounds_Demo_InteractableEnemy_op_Inequality() 
        {
			UnityEngine.Object arg_0 = default(UnityEngine.Object);
			UnityEngine.Object arg_1 = default(UnityEngine.Object);
			
			bool _ = (arg_0) != (arg_1);
			
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, arg_0, arg_1);
				invoker.Invoke();
			}
		}

        /// <summary>
        /// The conversion stub's operand is typed as UnityEngine.Object, so the base-class implicit
        /// operator is the one referenced.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void AmbientSounds_Demo_InteractableSign_op_Implicit() 
        {
			UnityEngine.Object arg_0 = default(UnityEngine.Object);
			
			bool _ = (arg_0) ? true : false;
			
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, arg_0);
				invoker.Invoke();
			}
		}

        /// <summary>
        /// Equality on null operands: true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void AmbientSounds_Demo_InteractableSign_op_Equality() 
        {
			UnityEngine.Object arg_0 = default(UnityEngine.Object);
			UnityEngine.Object arg_1 = default(UnityEngine.Object);
			
			bool _ = (arg_0) == (arg_1);
			
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, arg_0, arg_1);
				invoker.Invoke();
			}
		}

        /// <summary>
        /// Inequality on null operands: false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void AmbientSounds_Demo_InteractableSign_op_Inequality() 
        {
			UnityEngine.Object arg_0 = default(UnityEngine.Object);
			UnityEngine.Object arg_1 = default(UnityEngine.Object);
			
			bool _ = (arg_0) != (arg_1);
			
			{
				// The same closed invoker type and call order as every other inequality stub.
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, arg_0, arg_1);
				invoker.Invoke();
			}
		}

        /// <summary>
        /// The null operand converts to false through the inherited bool operator.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void AmbientSounds_Demo_LookAtController_op_Implicit() 
        {
			UnityEngine.Object arg_0 = default(UnityEngine.Object);
			
			bool _ = (arg_0) ? true : false;
			
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, arg_0);
				invoker.Invoke();
			}
		}

        /// <summary>
        /// == with two defaults evaluates to true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void AmbientSounds_Demo_LookAtController_op_Equality() 
        {
			UnityEngine.Object arg_0 = default(UnityEngine.Object);
			UnityEngine.Object arg_1 = default(UnityEngine.Object);
			
			bool _ = (arg_0) == (arg_1);
			
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, arg_0, arg_1);
				invoker.Invoke();
			}
		}

        /// <summary>
        /// != with two defaults evaluates to false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void AmbientSounds_Demo_LookAtController_op_Inequality() 
        {
			UnityEngine.Object arg_0 = default(UnityEngine.Object);
			UnityEngine.Object arg_1 = default(UnityEngine.Object);
			
			bool _ = (arg_0) != (arg_1);
			
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, arg_0, arg_1);
				invoker.Invoke();
			}
		}

        /// <summary>
        /// The conversion stub uses the same null local and discarded conditional as the stubs
        /// before it.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void MHLab_Patch_Launcher_Scripts_BackgroundLauncherUpdater_op_Implicit() 
        {
			UnityEngine.Object arg_0 = default(UnityEngine.Object);
			
			bool _ = (arg_0) ? true : false;
			
			{
				// The single-operand instantiation is referenced through both of its Invoke
				// overloads.
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, arg_0);
				invoker.Invoke();
			}
		}

        /// <summary>
        /// Equality with two null operands: true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void MHLab_Patch_Launcher_Scripts_BackgroundLauncherUpdater_op_Equality() 
        {
			UnityEngine.Object arg_0 = default(UnityEngine.Object);
			UnityEngine.Object arg_1 = default(UnityEngine.Object);
			
			bool _ = (arg_0) == (arg_1);
			
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, arg_0, arg_1);
				invoker.Invoke();
			}
		}

        /// <summary>
        /// Inequality with two null operands: false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void MHLab_Patch_Launcher_Scripts_BackgroundLauncherUpdater_op_Inequality() 
        {
			UnityEngine.Object arg_0 = default(UnityEngine.Object);
			UnityEngine.Object arg_1 = default(UnityEngine.Object);
			
			bool _ = (arg_0) != (arg_1);
			
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, arg_0, arg_1);
				invoker.Invoke();
			}
		}

        /// <summary>
        /// A truth test through UnityEngine.Object's conversion; a null operand gives false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void MHLab_Patch_Launcher_Scripts_Dispatcher_op_Implicit() 
        {
			UnityEngine.Object arg_0 = default(UnityEngine.Object);
			
			bool _ = (arg_0) ? true : false;
			
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, arg_0);
				invoker.Invoke();
			}
		}

        /// <summary>
        /// == on two nulls returns true, and nothing reads the result.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void MHLab_Patch_Launcher_Scripts_Dispatcher_op_Equality() 
        {
			UnityEngine.Object arg_0 = default(UnityEngine.Object);
			UnityEngine.Object arg_1 = default(UnityEngine.Object);
			
			bool _ = (arg_0) == (arg_1);
			
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, arg_0, arg_1);
				invoker.Invoke();
			}
		}

        /// <summary>
        /// != on two nulls returns false, and nothing reads the result.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void MHLab_Patch_Launcher_Scripts_Dispatcher_op_Inequality() 
        {
			UnityEngine.Object arg_0 = default(UnityEngine.Object);
			UnityEngine.Object arg_1 = default(UnityEngine.Object);
			
			bool _ = (arg_0) != (arg_1);
			
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, arg_0, arg_1);
				invoker.Invoke();
			}
		}

        /// <summary>
        /// The conversion stub has the same body as its siblings; only the method name differs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void MHLab_Patch_Launcher_Scripts_Launcher_op_Implicit() 
        {
			UnityEngine.Object arg_0 = default(UnityEngine.Object);
			
			bool _ = (arg_0) ? true : false;
			
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, arg_0);
				invoker.Invoke();
			}
		}

        /// <summary>
        /// Equality: both operands are default, so the result is true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void MHLab_Patch_Launcher_Scripts_Launcher_op_Equality() 
        {
			UnityEngine.Object arg_0 = default(UnityEngine.Object);
			UnityEngine.Object arg_1 = default(UnityEngine.Object);
			
			bool _ = (arg_0) == (arg_1);
			
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, arg_0, arg_1);
				invoker.Invoke();
			}
		}

        /// <summary>
        /// Inequality: both operands are default, so the result is false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void MHLab_Patch_Launcher_Scripts_Launcher_op_Inequality() 
        {
			UnityEngine.Object arg_0 = default(UnityEngine.Object);
			UnityEngine.Object arg_1 = default(UnityEngine.Object);
			
			bool _ = (arg_0) != (arg_1);
			
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, arg_0, arg_1);
				invoker.Invoke();
			}
		}

        /// <summary>
        /// The implicit bool conversion of null yields false, and the invoker that follows has one
        /// object parameter and a bool result.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void MHLab_Patch_Launcher_Scripts_LauncherBase_op_Implicit() 
        {
			UnityEngine.Object arg_0 = default(UnityEngine.Object);
			
			bool _ = (arg_0) ? true : false;
			
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, arg_0);
				invoker.Invoke();
			}
		}

        /// <summary>
        /// == with null on both sides evaluates to true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void MHLab_Patch_Launcher_Scripts_LauncherBase_op_Equality() 
        {
			UnityEngine.Object arg_0 = default(UnityEngine.Object);
			UnityEngine.Object arg_1 = default(UnityEngine.Object);
			
			bool _ = (arg_0) == (arg_1);
			
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, arg_0, arg_1);
				invoker.Invoke();
			}
		}

        /// <summary>
        /// != with null on both sides evaluates to false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void MHLab_Patch_Launcher_Scripts_LauncherBase_op_Inequality() 
        {
			UnityEngine.Object arg_0 = default(UnityEngine.Object);
			UnityEngine.Object arg_1 = default(UnityEngine.Object);
			
			bool _ = (arg_0) != (arg_1);
			
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, arg_0, arg_1);
				invoker.Invoke();
			}
		}

        /// <summary>
        /// For this type, only the conversion and equality stubs appear; no inequality stub follows
        /// them in the class.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void MHLab_Patch_Launcher_Scripts_LauncherData_op_Implicit() 
        {
			UnityEngine.Object arg_0 = default(UnityEngine.Object);
			
			bool _ = (arg_0) ? true : false;
			
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, arg_0);
				invoker.Invoke();
			}
		}

        /// <summary>
        /// The class ends with this equality stub: two null operands compare equal, and the
        /// two-operand invoker's overloads are both called.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void MHLab_Patch_Launcher_Scripts_LauncherData_op_Equality() 
        {
			UnityEngine.Object arg_0 = default(UnityEngine.Object);
			UnityEngine.Object arg_1 = default(UnityEngine.Object);
			
			bool _ = (arg_0) == (arg_1);
			
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, arg_0, arg_1);
				invoker.Invoke();
			}
		}
    }
}
