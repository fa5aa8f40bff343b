/*
 * Keeps the UnityEngine.Object implicit bool conversion and its == and != operators in
 * ahead-of-time builds, together with the two StaticFunctionInvoker types closed over one or two
 * UnityEngine.Object parameters and a Boolean result, which Unity visual scripting uses to call
 * these operators by reflection. Each stub is marked PreserveAttribute so Unity's managed code
 * stripping keeps it, and its body names one operator and one invoker instantiation. The stubs
 * share no state, read no fields and need no call order; each works only on local null values. The
 * method names carry type names, but every body reaches the operators through
 * UnityEngine.Object-typed locals.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    [UnityEngine.Scripting.PreserveAttribute()]
    public partial class AotStubs
    {
        /// <summary>
        /// PreserveAttribute keeps this public static stub, and so the references inside its body,
        /// through Unity's managed code stripping; the stub for the bool conversion has this shape,
        /// and its siblings for == and != follow the same pattern.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void RootMotion_Demos_VRIKPlatform_op_Implicit()
        {
            // A null local is enough because the stub only has to reference the operator, not run
            // it on a live object; typing it as UnityEngine.Object makes the cast bind to
            // UnityEngine.Object's own conversion.
            UnityEngine.Object arg0 = null;
            // The (bool) cast binds the implicit conversion; for this null arg0 it gives false, as
            // it would for a destroyed object, and the discard drops the value because only the
            // reference matters.
            _ = (bool)arg0;

            // Closes StaticFunctionInvoker over one UnityEngine.Object parameter and a Boolean
            // result, the same shape as the conversion above; naming the closed generic type in
            // code lets an ahead-of-time build contain it, and the constructor argument is null.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // default fills the leading parameter and arg0 the single argument, which selects the
            // Invoke overload whose arity matches this one-parameter invoker.
            invoker.Invoke(default, arg0);
            // Calling with default alone selects the shorter Invoke overload, so both entry points
            // of this closed type are referenced, not just the one taking arguments.
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void RootMotion_Demos_VRIKPlatform_op_Equality()
        {
            // Two null locals are enough for the equality stub; the operator only has to be bound
            // at compile time, not applied to real objects.
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // The == here binds UnityEngine.Object's own equality operator because both operands
            // are statically typed as UnityEngine.Object; with two nulls it evaluates to true.
            _ = (arg0 == arg1);

            // Two UnityEngine.Object parameters and a Boolean result match the == operator's
            // signature; every equality and inequality stub in the class closes over this same
            // type.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // default plus both arguments selects the two-argument Invoke overload that matches
            // this invoker's parameter list.
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void RootMotion_Demos_VRIKPlatform_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // != is the negation of ==, so with both locals null it gives false; a live object
            // against null would give true.
            _ = (arg0 != arg1);

            // Same closed type as in the equality stub; inequality needs no separate invoker shape
            // because its signature is identical.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// This stub repeats the first one with a different name; since every body types its locals
        /// as UnityEngine.Object, the operator it references is the same for every name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void RootMotion_Demos_VRIKPlatformController_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // The conversion is false for null or a destroyed object and true for a live one, so
            // this null arg0 would give false.
            _ = (bool)arg0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void RootMotion_Demos_VRIKPlatformController_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // With both locals null this evaluates to true; a live object against null would give
            // false.
            _ = (arg0 == arg1);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void RootMotion_Demos_VRIKPlatformController_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Same as the != stub above: false for two nulls, true when exactly one side is null
            // or destroyed.
            _ = (arg0 != arg1);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Each group of three stubs pairs a conversion stub with an equality and an inequality
        /// stub, all repeating the same bodies under a new name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void RootMotion_Demos_CharacterAnimationBase_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            _ = (bool)arg0;

            // The closed one-parameter invoker appears again here; repeating the construction in
            // each stub keeps every stub self-contained, with no shared field between them.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void RootMotion_Demos_CharacterAnimationBase_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = (arg0 == arg1);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // Passing arg0 and arg1, both null, reaches the two-argument overload; the values
            // carry no meaning beyond matching the parameter count.
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void RootMotion_Demos_CharacterAnimationBase_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Two nulls give false here; the result is discarded like every other operator result
            // in the class.
            _ = (arg0 != arg1);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void RootMotion_Demos_CharacterAnimationSimple_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // The cast expression is what references op_Implicit; removing it would leave only the
            // invoker reference in this stub.
            _ = (bool)arg0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void RootMotion_Demos_CharacterAnimationSimple_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Both operands are UnityEngine.Object-typed, so overload resolution picks
            // UnityEngine.Object's == and not reference equality on object.
            _ = (arg0 == arg1);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void RootMotion_Demos_CharacterAnimationSimple_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = (arg0 != arg1);

            // Only two closed invoker types occur in this class: the one-parameter form for the
            // conversion and this two-parameter form for == and !=.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void RootMotion_Demos_CharacterAnimationThirdPerson_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // Null converts to false; a reference to an object already destroyed with
            // Object.Destroy would also give false.
            _ = (bool)arg0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void RootMotion_Demos_CharacterAnimationThirdPerson_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Evaluates to true for these two nulls; two distinct live objects would compare
            // false.
            _ = (arg0 == arg1);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void RootMotion_Demos_CharacterAnimationThirdPerson_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = (arg0 != arg1);

            // Constructed with null just like the others; the closed generic type being named is
            // what this line is for.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void RootMotion_Demos_CharacterBase_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // Same conversion stub as before; the body is unchanged, only the method name differs.
            _ = (bool)arg0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void RootMotion_Demos_CharacterBase_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // == binds UnityEngine.Object's operator here; both nulls give true.
            _ = (arg0 == arg1);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void RootMotion_Demos_CharacterBase_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = (arg0 != arg1);

            // Both Invoke calls on the next lines target this instance; the one with arguments
            // comes first and the shorter one second, though the stub relies on no order.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void RootMotion_Demos_CharacterThirdPerson_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // Converts the null local to bool and discards the false result; only the operator
            // reference is kept.
            _ = (bool)arg0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void RootMotion_Demos_CharacterThirdPerson_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Two null operands evaluate to true; the discard keeps the statement valid C# without
            // storing the result.
            _ = (arg0 == arg1);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void RootMotion_Demos_CharacterThirdPerson_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = (arg0 != arg1);

            // Same two-parameter Boolean invoker that every equality and inequality stub builds.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void RootMotion_Demos_SimpleLocomotion_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // Referencing the conversion again under this name; for null it gives false.
            _ = (bool)arg0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void RootMotion_Demos_SimpleLocomotion_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // true for two nulls, false when one side is a live object.
            _ = (arg0 == arg1);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void RootMotion_Demos_SimpleLocomotion_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = (arg0 != arg1);

            // Reuses the shape of every inequality stub: two UnityEngine.Object parameters and a
            // Boolean result.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void RootMotion_Demos_UserControlAI_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // The cast binds the implicit bool conversion; null gives false.
            _ = (bool)arg0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void RootMotion_Demos_UserControlAI_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // == on UnityEngine.Object-typed locals; two nulls give true.
            _ = (arg0 == arg1);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void RootMotion_Demos_UserControlAI_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = (arg0 != arg1);

            // The closed two-parameter type named once more; each stub names its own instance and
            // shares none.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void RootMotion_Demos_UserControlThirdPerson_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // Conversion stub body repeated; null converts to false.
            _ = (bool)arg0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void RootMotion_Demos_UserControlThirdPerson_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Two nulls compare equal, so this is true.
            _ = (arg0 == arg1);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void RootMotion_Demos_UserControlThirdPerson_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Two nulls are not unequal, so this is false.
            _ = (arg0 != arg1);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// The stubs from here follow the same three-part pattern; as before, the types named in
        /// the method names do not appear in the bodies.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void RootMotion_Demos_ApplicationQuit_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // Null converts to false; a live object would convert to true.
            _ = (bool)arg0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void RootMotion_Demos_ApplicationQuit_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Evaluates to true for the two null locals.
            _ = (arg0 == arg1);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void RootMotion_Demos_ApplicationQuit_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Evaluates to false for the two null locals.
            _ = (arg0 != arg1);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void RootMotion_Demos_SlowMo_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // The conversion is referenced through the cast; the result, false for null, is
            // discarded.
            _ = (bool)arg0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void RootMotion_Demos_SlowMo_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // == binds UnityEngine.Object's operator; true for two nulls.
            _ = (arg0 == arg1);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void RootMotion_Demos_SlowMo_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = (arg0 != arg1);

            // Same two-parameter invoker as every other inequality stub.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// The stubs below use the same bodies under a further set of names, and the same two
        /// invoker types appear again.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void DarkTonic_MasterAudio_AmbientSound_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // Null converts to false here too; the body matches every other conversion stub.
            _ = (bool)arg0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void DarkTonic_MasterAudio_AmbientSound_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // True for two nulls, as in every equality stub.
            _ = (arg0 == arg1);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void DarkTonic_MasterAudio_AmbientSound_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = (arg0 != arg1);

            // Same two-parameter Boolean invoker; the constructor argument is null.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void DarkTonic_MasterAudio_ButtonClicker_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // Casting null to bool gives false; only the operator reference matters.
            _ = (bool)arg0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void DarkTonic_MasterAudio_ButtonClicker_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Two nulls compare equal, so true.
            _ = (arg0 == arg1);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void DarkTonic_MasterAudio_ButtonClicker_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Two nulls give false for !=.
            _ = (arg0 != arg1);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void DarkTonic_MasterAudio_EventSounds_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // The conversion stub repeated; null gives false.
            _ = (bool)arg0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void DarkTonic_MasterAudio_EventSounds_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Binds UnityEngine.Object's == operator; true for these nulls.
            _ = (arg0 == arg1);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void DarkTonic_MasterAudio_EventSounds_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = (arg0 != arg1);

            // Two-parameter invoker, Invoke called with full arguments and then with default
            // alone.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void DarkTonic_MasterAudio_EventSoundsUGUIHandler_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // Conversion referenced again; null converts to false.
            _ = (bool)arg0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void DarkTonic_MasterAudio_EventSoundsUGUIHandler_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // true for two nulls.
            _ = (arg0 == arg1);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void DarkTonic_MasterAudio_EventSoundsUGUIHandler_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // false for two nulls.
            _ = (arg0 != arg1);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void DarkTonic_MasterAudio_EventSoundsPointerEnterHandler_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // Same conversion body; false for null.
            _ = (bool)arg0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void DarkTonic_MasterAudio_EventSoundsPointerEnterHandler_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Equality referenced again; true for two nulls.
            _ = (arg0 == arg1);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void DarkTonic_MasterAudio_EventSoundsPointerEnterHandler_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = (arg0 != arg1);

            // The two Invoke calls below reach the two-argument and target-only overloads of this
            // closed type.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void DarkTonic_MasterAudio_EventSoundsPointerExitHandler_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // Null converts to false.
            _ = (bool)arg0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void DarkTonic_MasterAudio_EventSoundsPointerExitHandler_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Two nulls give true for ==.
            _ = (arg0 == arg1);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void DarkTonic_MasterAudio_EventSoundsPointerExitHandler_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Two nulls give false for !=.
            _ = (arg0 != arg1);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void DarkTonic_MasterAudio_EventSoundsPointerDownHandler_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // The conversion stub in its usual form; false for null.
            _ = (bool)arg0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }

        /// <summary>
        /// The last stub in the class references == once more, building the same two-parameter
        /// invoker as the other equality stubs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void DarkTonic_MasterAudio_EventSoundsPointerDownHandler_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // With both locals null this evaluates to true; the discard drops it.
            _ = (arg0 == arg1);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // default fills the leading parameter and both nulls fill the argument slots,
            // selecting the two-argument overload.
            invoker.Invoke(default, arg0, arg1);
            // The target-only overload is referenced as well, as in every other stub.
            invoker.Invoke(default);
        }
    }
}
