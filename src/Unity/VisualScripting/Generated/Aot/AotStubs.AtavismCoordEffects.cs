/*
 * Keeps UnityEngine.Object's implicit bool conversion, == and != referenced, together with
 * StaticFunctionInvoker types closed over those operators' signatures. Each static method on the
 * partial AotStubs class declares default Object locals, applies one operator, constructs the
 * matching invoker and calls two forms of Invoke. This makes those members and closed generic
 * types appear in builds for ahead-of-time platforms, which cannot create them at run time.
 * [Preserve] keeps Unity's code stripping from removing the methods. Every body works on
 * UnityEngine.Object whatever Atavism type its name carries, and the methods share no state and
 * need no call order.
 */
using Unity.VisualScripting;
using UnityEngine.Scripting;
using Object = UnityEngine.Object;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        // Atavism.AutoLootTrigger
        [Preserve]
        public static void Atavism_AutoLootTrigger_op_Inequality()
        {
            // Both operands are default, which for the reference type UnityEngine.Object is null;
            // they only give the operator call arguments of the right static type.
            Object o0 = default;
            Object o1 = default;
            // r is bool because Unity's != on Object returns bool, the same type as the last
            // generic argument of the invoker below.
            bool r;

            // Both sides are statically typed as UnityEngine.Object, so this binds to Unity's
            // overloaded != rather than a plain reference test; with two nulls r is false.
            r = o0 != o1;

            // The type arguments mirror the operator signature, two Object parameters and a bool
            // result, so this exact closed invoker type is referenced; its constructor receives
            // default.
            var i0 = new StaticFunctionInvoker<Object, Object, bool>(default);
            // Default first, then both operands: this references the Invoke form that takes the
            // two typed values.
            i0.Invoke(default, o0, o1);
            // A call with only the leading argument references another form of Invoke on the same
            // closed type, so that form is present as well.
            i0.Invoke(default);
        }

        // Atavism.CharacterSelectionCreationManager
        [Preserve]
        public static void Atavism_CharacterSelectionCreationManager_op_Implicit()
        {
            // One operand suffices because the conversion takes a single Object; default makes o0
            // null.
            Object o0 = default;
            bool r;

            // Assigning an Object to bool uses UnityEngine.Object's implicit conversion, which is
            // true only for an object that is neither null nor destroyed; here o0 is null, so r is
            // false.
            r = o0;

            // Two type arguments, one Object parameter and the bool result, fit the one-operand
            // conversion, unlike the three-argument invoker of the comparison stubs.
            var i0 = new StaticFunctionInvoker<Object, bool>(default);
            // Only one operand follows the leading default, matching the single parameter of this
            // invoker type.
            i0.Invoke(default, o0);
            i0.Invoke(default);
        }

        /// <summary>
        /// Same shape as the inequality stub but for ==; with both operands null, Unity's ==
        /// returns true, the reverse of the != result.
        /// </summary>
        [Preserve]
        public static void Atavism_CharacterSelectionCreationManager_op_Equality()
        {
            Object o0 = default;
            Object o1 = default;
            bool r;

            // Unity's == also counts a destroyed object as equal to null, so it can give true
            // where ReferenceEquals on the same two references gives false.
            r = o0 == o1;

            // Both == and != have the Object, Object, bool signature, so every comparison stub in
            // this file references this same closed type.
            var i0 = new StaticFunctionInvoker<Object, Object, bool>(default);
            i0.Invoke(default, o0, o1);
            i0.Invoke(default);
        }

        /// <summary>
        /// Each stub runs the same order: operator on default operands, invoker construction, then
        /// the two Invoke calls; no stub calls another.
        /// </summary>
        [Preserve]
        public static void Atavism_CharacterSelectionCreationManager_op_Inequality()
        {
            Object o0 = default;
            Object o1 = default;
            bool r;

            // With two nulls o0 != o1 is false, exactly the negation of the == stub just above.
            r = o0 != o1;

            var i0 = new StaticFunctionInvoker<Object, Object, bool>(default);
            i0.Invoke(default, o0, o1);
            i0.Invoke(default);
        }

        // Atavism.ClaimScript
        [Preserve]
        public static void Atavism_ClaimScript_op_Implicit()
        {
            Object o0 = default;
            bool r;

            // The ClaimScript name does not reach the body; like every conversion stub here it
            // converts a plain UnityEngine.Object, with the same null-gives-false result.
            r = o0;

            var i0 = new StaticFunctionInvoker<Object, bool>(default);
            i0.Invoke(default, o0);
            i0.Invoke(default);
        }

        /// <summary>
        /// The stubs share no fields, so their order inside the class has no effect on what each
        /// one references.
        /// </summary>
        [Preserve]
        public static void Atavism_ClaimScript_op_Equality()
        {
            Object o0 = default;
            Object o1 = default;
            bool r;

            r = o0 == o1;

            var i0 = new StaticFunctionInvoker<Object, Object, bool>(default);
            i0.Invoke(default, o0, o1);
            i0.Invoke(default);
        }

        [Preserve]
        public static void Atavism_ClaimScript_op_Inequality()
        {
            Object o0 = default;
            Object o1 = default;
            bool r;

            // If o0 and o1 were the same live object, != would give false; two distinct live
            // objects would give true.
            r = o0 != o1;

            var i0 = new StaticFunctionInvoker<Object, Object, bool>(default);
            i0.Invoke(default, o0, o1);
            i0.Invoke(default);
        }

        /// <summary>
        /// All parts of the partial AotStubs class share one member scope, so a copied stub needs
        /// its type segment changed in each method name to stay unique.
        /// </summary>
        [Preserve]
        public static void Atavism_ClickToMoveInputController_op_Implicit()
        {
            Object o0 = default;
            // r needs no initializer because the assignment below comes first, which meets C#'s
            // definite assignment rule.
            bool r;

            r = o0;

            var i0 = new StaticFunctionInvoker<Object, bool>(default);
            i0.Invoke(default, o0);
            i0.Invoke(default);
        }

        [Preserve]
        public static void Atavism_ClickToMoveInputController_op_Equality()
        {
            Object o0 = default;
            Object o1 = default;
            bool r;

            r = o0 == o1;

            // Object is UnityEngine.Object through the file's alias; if it meant System.Object, ==
            // would become a reference comparison and the implicit bool stubs would no longer
            // compile.
            var i0 = new StaticFunctionInvoker<Object, Object, bool>(default);
            i0.Invoke(default, o0, o1);
            i0.Invoke(default);
        }

        [Preserve]
        public static void Atavism_ClickToMoveInputController_op_Inequality()
        {
            Object o0 = default;
            Object o1 = default;
            bool r;

            // For a destroyed o0 and a null o1, Unity's != returns false, since both count as
            // null.
            r = o0 != o1;

            var i0 = new StaticFunctionInvoker<Object, Object, bool>(default);
            i0.Invoke(default, o0, o1);
            i0.Invoke(default);
        }

        // Atavism.ClickToMoveTargetableObject
        [Preserve]
        public static void Atavism_ClickToMoveTargetableObject_op_Implicit()
        {
            Object o0 = default;
            bool r;

            // For a live object this conversion returns true; for one that was destroyed it
            // returns false even though the reference itself is not null.
            r = o0;

            var i0 = new StaticFunctionInvoker<Object, bool>(default);
            i0.Invoke(default, o0);
            i0.Invoke(default);
        }
        /// <summary>
        /// Removing [Preserve] would let Unity's managed code stripping drop this method and, with
        /// it, the references its body makes.
        /// </summary>
        [Preserve]
        public static void Atavism_ClickToMoveTargetableObject_op_Equality()
        {
            Object o0 = default;
            Object o1 = default;
            bool r;

            r = o0 == o1;

            // Referencing one closed generic type from many stubs still names a single type, so
            // each repeated comparison invoker is the same Object, Object, bool type.
            var i0 = new StaticFunctionInvoker<Object, Object, bool>(default);
            i0.Invoke(default, o0, o1);
            i0.Invoke(default);
        }

        [Preserve]
        public static void Atavism_ClickToMoveTargetableObject_op_Inequality()
        {
            Object o0 = default;
            Object o1 = default;
            bool r;

            r = o0 != o1;

            var i0 = new StaticFunctionInvoker<Object, Object, bool>(default);
            i0.Invoke(default, o0, o1);
            i0.Invoke(default);
        }

        // Atavism.CoordAnimation
        [Preserve]
        public static void Atavism_CoordAnimation_op_Implicit()
        {
            Object o0 = default;
            bool r;

            // Same conversion, same null result: the CoordAnimation name changes only the method's
            // identity, not what the body references.
            r = o0;

            var i0 = new StaticFunctionInvoker<Object, bool>(default);
            i0.Invoke(default, o0);
            i0.Invoke(default);
        }

        [Preserve]
        public static void Atavism_CoordAnimation_op_Equality()
        {
            Object o0 = default;
            Object o1 = default;
            bool r;

            // Two nulls compare equal here, so r is true, as in every == stub in this file.
            r = o0 == o1;

            var i0 = new StaticFunctionInvoker<Object, Object, bool>(default);
            i0.Invoke(default, o0, o1);
            i0.Invoke(default);
        }

        [Preserve]
        public static void Atavism_CoordAnimation_op_Inequality()
        {
            Object o0 = default;
            Object o1 = default;
            bool r;

            // != on two nulls yields false; the CoordAnimation triple ends here, and the next
            // triple repeats the pattern for CoordGetWeapon.
            r = o0 != o1;

            var i0 = new StaticFunctionInvoker<Object, Object, bool>(default);
            i0.Invoke(default, o0, o1);
            i0.Invoke(default);
        }

        // Atavism.CoordGetWeapon
        [Preserve]
        public static void Atavism_CoordGetWeapon_op_Implicit()
        {
            Object o0 = default;
            bool r;

            r = o0;

            var i0 = new StaticFunctionInvoker<Object, bool>(default);
            // The typed Invoke call passes o0 after the leading default, one value for the
            // invoker's single Object parameter.
            i0.Invoke(default, o0);
            i0.Invoke(default);
        }

        [Preserve]
        public static void Atavism_CoordGetWeapon_op_Equality()
        {
            Object o0 = default;
            Object o1 = default;
            bool r;

            r = o0 == o1;

            var i0 = new StaticFunctionInvoker<Object, Object, bool>(default);
            // Two operands after the leading default match the two Object parameters of this
            // invoker.
            i0.Invoke(default, o0, o1);
            i0.Invoke(default);
        }

        [Preserve]
        public static void Atavism_CoordGetWeapon_op_Inequality()
        {
            Object o0 = default;
            Object o1 = default;
            bool r;

            r = o0 != o1;

            var i0 = new StaticFunctionInvoker<Object, Object, bool>(default);
            i0.Invoke(default, o0, o1);
            i0.Invoke(default);
        }

        // Atavism.CoordLockMove
        [Preserve]
        public static void Atavism_CoordLockMove_op_Implicit()
        {
            Object o0 = default;
            bool r;

            // o0 stays null, so the conversion would yield false; a non-null but destroyed object
            // would yield false too.
            r = o0;

            var i0 = new StaticFunctionInvoker<Object, bool>(default);
            i0.Invoke(default, o0);
            i0.Invoke(default);
        }

        [Preserve]
        public static void Atavism_CoordLockMove_op_Equality()
        {
            Object o0 = default;
            Object o1 = default;
            bool r;

            r = o0 == o1;

            var i0 = new StaticFunctionInvoker<Object, Object, bool>(default);
            i0.Invoke(default, o0, o1);
            i0.Invoke(default);
        }

        [Preserve]
        public static void Atavism_CoordLockMove_op_Inequality()
        {
            Object o0 = default;
            Object o1 = default;
            bool r;

            // Each != stub mirrors its == stub: for any pair of operands their results are
            // opposite.
            r = o0 != o1;

            var i0 = new StaticFunctionInvoker<Object, Object, bool>(default);
            i0.Invoke(default, o0, o1);
            i0.Invoke(default);
        }

        // Atavism.CoordMobSoundEffect
        [Preserve]
        public static void Atavism_CoordMobSoundEffect_op_Implicit()
        {
            Object o0 = default;
            bool r;

            // Conversion stubs take one operand and a two-argument invoker; the
            // CoordMobSoundEffect name adds nothing else to the body.
            r = o0;

            var i0 = new StaticFunctionInvoker<Object, bool>(default);
            i0.Invoke(default, o0);
            i0.Invoke(default);
        }

        [Preserve]
        public static void Atavism_CoordMobSoundEffect_op_Equality()
        {
            Object o0 = default;
            Object o1 = default;
            bool r;

            r = o0 == o1;

            var i0 = new StaticFunctionInvoker<Object, Object, bool>(default);
            i0.Invoke(default, o0, o1);
            i0.Invoke(default);
        }

        [Preserve]
        public static void Atavism_CoordMobSoundEffect_op_Inequality()
        {
            Object o0 = default;
            Object o1 = default;
            bool r;

            r = o0 != o1;

            var i0 = new StaticFunctionInvoker<Object, Object, bool>(default);
            i0.Invoke(default, o0, o1);
            i0.Invoke(default);
        }

        // Atavism.CoordParticleEffect
        [Preserve]
        public static void Atavism_CoordParticleEffect_op_Implicit()
        {
            Object o0 = default;
            bool r;

            r = o0;

            var i0 = new StaticFunctionInvoker<Object, bool>(default);
            i0.Invoke(default, o0);
            i0.Invoke(default);
        }

        [Preserve]
        public static void Atavism_CoordParticleEffect_op_Equality()
        {
            Object o0 = default;
            Object o1 = default;
            bool r;

            // A destroyed object on one side and a different live one on the other compare
            // unequal, so == gives false for that pair.
            r = o0 == o1;

            var i0 = new StaticFunctionInvoker<Object, Object, bool>(default);
            i0.Invoke(default, o0, o1);
            i0.Invoke(default);
        }

        [Preserve]
        public static void Atavism_CoordParticleEffect_op_Inequality()
        {
            Object o0 = default;
            Object o1 = default;
            bool r;

            r = o0 != o1;

            var i0 = new StaticFunctionInvoker<Object, Object, bool>(default);
            i0.Invoke(default, o0, o1);
            i0.Invoke(default);
        }

        // Atavism.CoordProjectile3DEffect
        [Preserve]
        public static void Atavism_CoordProjectile3DEffect_op_Implicit()
        {
            Object o0 = default;
            bool r;

            // The conversion lets an Object stand directly in a condition; r receives the same
            // value an if statement on o0 would test.
            r = o0;

            var i0 = new StaticFunctionInvoker<Object, bool>(default);
            i0.Invoke(default, o0);
            i0.Invoke(default);
        }

        [Preserve]
        public static void Atavism_CoordProjectile3DEffect_op_Equality()
        {
            Object o0 = default;
            Object o1 = default;
            bool r;

            r = o0 == o1;

            var i0 = new StaticFunctionInvoker<Object, Object, bool>(default);
            i0.Invoke(default, o0, o1);
            i0.Invoke(default);
        }

        [Preserve]
        public static void Atavism_CoordProjectile3DEffect_op_Inequality()
        {
            Object o0 = default;
            Object o1 = default;
            bool r;

            // Two distinct live objects make != true; with the default nulls used here it is
            // false.
            r = o0 != o1;

            var i0 = new StaticFunctionInvoker<Object, Object, bool>(default);
            i0.Invoke(default, o0, o1);
            i0.Invoke(default);
        }

        // Atavism.CoordProjectileEffect
        [Preserve]
        public static void Atavism_CoordProjectileEffect_op_Implicit()
        {
            Object o0 = default;
            bool r;

            r = o0;

            var i0 = new StaticFunctionInvoker<Object, bool>(default);
            // Calling Invoke with the operand references the typed form; the next call with only
            // default references the other form.
            i0.Invoke(default, o0);
            i0.Invoke(default);
        }

        [Preserve]
        public static void Atavism_CoordProjectileEffect_op_Equality()
        {
            Object o0 = default;
            Object o1 = default;
            bool r;

            r = o0 == o1;

            var i0 = new StaticFunctionInvoker<Object, Object, bool>(default);
            i0.Invoke(default, o0, o1);
            i0.Invoke(default);
        }
        /// <summary>
        /// Like the other != stubs, this one keeps Unity's overloaded != and the Object, Object,
        /// bool invoker referenced together.
        /// </summary>
        [Preserve]
        public static void Atavism_CoordProjectileEffect_op_Inequality()
        {
            Object o0 = default;
            Object o1 = default;
            bool r;

            r = o0 != o1;

            var i0 = new StaticFunctionInvoker<Object, Object, bool>(default);
            i0.Invoke(default, o0, o1);
            i0.Invoke(default);
        }

        // Atavism.Crafting
        [Preserve]
        public static void Atavism_Crafting_op_Implicit()
        {
            Object o0 = default;
            bool r;

            // The Crafting conversion stub is identical in body to the CoordProjectileEffect one
            // above; only its name differs.
            r = o0;

            var i0 = new StaticFunctionInvoker<Object, bool>(default);
            i0.Invoke(default, o0);
            i0.Invoke(default);
        }

        [Preserve]
        public static void Atavism_Crafting_op_Equality()
        {
            Object o0 = default;
            Object o1 = default;
            bool r;

            // If o0 and o1 held the same live object, == would give true, as it does for the two
            // nulls here.
            r = o0 == o1;

            var i0 = new StaticFunctionInvoker<Object, Object, bool>(default);
            i0.Invoke(default, o0, o1);
            i0.Invoke(default);
        }

        [Preserve]
        public static void Atavism_Crafting_op_Inequality()
        {
            Object o0 = default;
            Object o1 = default;
            bool r;

            r = o0 != o1;

            var i0 = new StaticFunctionInvoker<Object, Object, bool>(default);
            i0.Invoke(default, o0, o1);
            i0.Invoke(default);
        }

        // Atavism.CustomisedHair
        [Preserve]
        public static void Atavism_CustomisedHair_op_Implicit()
        {
            Object o0 = default;
            bool r;

            r = o0;

            var i0 = new StaticFunctionInvoker<Object, bool>(default);
            i0.Invoke(default, o0);
            i0.Invoke(default);
        }

        [Preserve]
        public static void Atavism_CustomisedHair_op_Equality()
        {
            Object o0 = default;
            Object o1 = default;
            bool r;

            r = o0 == o1;

            var i0 = new StaticFunctionInvoker<Object, Object, bool>(default);
            i0.Invoke(default, o0, o1);
            i0.Invoke(default);
        }

        [Preserve]
        public static void Atavism_CustomisedHair_op_Inequality()
        {
            Object o0 = default;
            Object o1 = default;
            bool r;

            // The != stub closes the CustomisedHair triple; its result for the default nulls is
            // false.
            r = o0 != o1;

            var i0 = new StaticFunctionInvoker<Object, Object, bool>(default);
            i0.Invoke(default, o0, o1);
            i0.Invoke(default);
        }

        // Atavism.DebugDynamidNavMesh
        [Preserve]
        public static void Atavism_DebugDynamidNavMesh_op_Implicit()
        {
            Object o0 = default;
            bool r;

            r = o0;

            var i0 = new StaticFunctionInvoker<Object, bool>(default);
            i0.Invoke(default, o0);
            i0.Invoke(default);
        }

        [Preserve]
        public static void Atavism_DebugDynamidNavMesh_op_Equality()
        {
            Object o0 = default;
            Object o1 = default;
            bool r;

            // == on two nulls is true here too; nothing in the DebugDynamidNavMesh triple depends
            // on that type.
            r = o0 == o1;

            var i0 = new StaticFunctionInvoker<Object, Object, bool>(default);
            i0.Invoke(default, o0, o1);
            i0.Invoke(default);
        }

        [Preserve]
        public static void Atavism_DebugDynamidNavMesh_op_Inequality()
        {
            Object o0 = default;
            Object o1 = default;
            bool r;

            r = o0 != o1;

            var i0 = new StaticFunctionInvoker<Object, Object, bool>(default);
            i0.Invoke(default, o0, o1);
            i0.Invoke(default);
        }

        // Atavism.DestroyAfter
        [Preserve]
        public static void Atavism_DestroyAfter_op_Implicit()
        {
            Object o0 = default;
            bool r;

            // With o0 null the conversion gives false, the same value as for any destroyed object.
            r = o0;

            var i0 = new StaticFunctionInvoker<Object, bool>(default);
            i0.Invoke(default, o0);
            i0.Invoke(default);
        }

        [Preserve]
        public static void Atavism_DestroyAfter_op_Equality()
        {
            Object o0 = default;
            Object o1 = default;
            bool r;

            r = o0 == o1;

            var i0 = new StaticFunctionInvoker<Object, Object, bool>(default);
            i0.Invoke(default, o0, o1);
            i0.Invoke(default);
        }

        [Preserve]
        public static void Atavism_DestroyAfter_op_Inequality()
        {
            Object o0 = default;
            Object o1 = default;
            bool r;

            // != compares through Unity's overload, so a destroyed object against null gives
            // false, not true.
            r = o0 != o1;

            var i0 = new StaticFunctionInvoker<Object, Object, bool>(default);
            i0.Invoke(default, o0, o1);
            i0.Invoke(default);
        }

        // Atavism.DontDestroy
        [Preserve]
        public static void Atavism_DontDestroy_op_Implicit()
        {
            Object o0 = default;
            bool r;

            r = o0;

            var i0 = new StaticFunctionInvoker<Object, bool>(default);
            i0.Invoke(default, o0);
            i0.Invoke(default);
        }

        [Preserve]
        public static void Atavism_DontDestroy_op_Equality()
        {
            Object o0 = default;
            Object o1 = default;
            bool r;

            // The DontDestroy equality stub references the same operator and closed invoker as the
            // == stubs before it.
            r = o0 == o1;

            var i0 = new StaticFunctionInvoker<Object, Object, bool>(default);
            i0.Invoke(default, o0, o1);
            i0.Invoke(default);
        }

        [Preserve]
        public static void Atavism_DontDestroy_op_Inequality()
        {
            Object o0 = default;
            Object o1 = default;
            bool r;

            r = o0 != o1;

            var i0 = new StaticFunctionInvoker<Object, Object, bool>(default);
            i0.Invoke(default, o0, o1);
            i0.Invoke(default);
        }

        // Atavism.EquipmentDisplay
        [Preserve]
        public static void Atavism_EquipmentDisplay_op_Implicit()
        {
            Object o0 = default;
            bool r;

            // Default operand again: the conversion result is false, and the invoker below takes
            // one Object and returns bool.
            r = o0;

            var i0 = new StaticFunctionInvoker<Object, bool>(default);
            i0.Invoke(default, o0);
            i0.Invoke(default);
        }

        [Preserve]
        public static void Atavism_EquipmentDisplay_op_Equality()
        {
            Object o0 = default;
            Object o1 = default;
            bool r;

            r = o0 == o1;

            var i0 = new StaticFunctionInvoker<Object, Object, bool>(default);
            i0.Invoke(default, o0, o1);
            i0.Invoke(default);
        }

        [Preserve]
        public static void Atavism_EquipmentDisplay_op_Inequality()
        {
            Object o0 = default;
            Object o1 = default;
            bool r;

            // Result false for the two nulls; a live object against null would give true.
            r = o0 != o1;

            var i0 = new StaticFunctionInvoker<Object, Object, bool>(default);
            i0.Invoke(default, o0, o1);
            i0.Invoke(default);
        }

        // Atavism.ExampleInputController
        [Preserve]
        public static void Atavism_ExampleInputController_op_Implicit()
        {
            Object o0 = default;
            bool r;

            r = o0;

            var i0 = new StaticFunctionInvoker<Object, bool>(default);
            i0.Invoke(default, o0);
            i0.Invoke(default);
        }

        [Preserve]
        public static void Atavism_ExampleInputController_op_Equality()
        {
            Object o0 = default;
            Object o1 = default;
            bool r;

            r = o0 == o1;

            var i0 = new StaticFunctionInvoker<Object, Object, bool>(default);
            i0.Invoke(default, o0, o1);
            i0.Invoke(default);
        }

        [Preserve]
        public static void Atavism_ExampleInputController_op_Inequality()
        {
            Object o0 = default;
            Object o1 = default;
            bool r;

            r = o0 != o1;

            var i0 = new StaticFunctionInvoker<Object, Object, bool>(default);
            i0.Invoke(default, o0, o1);
            i0.Invoke(default);
        }

        // Atavism.ExampleResourceManager
        [Preserve]
        public static void Atavism_ExampleResourceManager_op_Implicit()
        {
            Object o0 = default;
            bool r;

            // The ExampleResourceManager triple begins with the same one-operand conversion as the
            // earlier triples.
            r = o0;

            var i0 = new StaticFunctionInvoker<Object, bool>(default);
            i0.Invoke(default, o0);
            i0.Invoke(default);
        }

        [Preserve]
        public static void Atavism_ExampleResourceManager_op_Equality()
        {
            Object o0 = default;
            Object o1 = default;
            bool r;

            r = o0 == o1;

            var i0 = new StaticFunctionInvoker<Object, Object, bool>(default);
            i0.Invoke(default, o0, o1);
            i0.Invoke(default);
        }

        [Preserve]
        public static void Atavism_ExampleResourceManager_op_Inequality()
        {
            Object o0 = default;
            Object o1 = default;
            bool r;

            // The final != stub: with two nulls r is false, matching every other != stub in the
            // file.
            r = o0 != o1;

            var i0 = new StaticFunctionInvoker<Object, Object, bool>(default);
            i0.Invoke(default, o0, o1);
            // The bare-default call, as in every stub, references the second Invoke form on the
            // Object, Object, bool invoker.
            i0.Invoke(default);
        }
    }
}
