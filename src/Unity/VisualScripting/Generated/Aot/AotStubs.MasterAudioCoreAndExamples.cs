/*
 * Holds stub methods that reference, in compiled code, Unity's bool conversion and its == and !=
 * operators as applied to DarkTonic.MasterAudio component types, together with Visual Scripting's
 * StaticFunctionInvoker closed over each operator's signature. Every stub follows one shape:
 * declare a null local of the component type, apply the operator once so the compiler binds it,
 * then build an invoker with matching generic arguments and call Invoke in two forms. The Preserve
 * attribute keeps each stub, and so everything it references, from being removed by Unity's
 * managed code stripping. A closed generic type that appears in code is one an ahead-of-time
 * compiler such as IL2CPP can emit. The stubs share no state and need no call order.
 */
using Unity.VisualScripting;
using DarkTonic.MasterAudio;
using UnityEngine;
using UnityEngine.Scripting;
using DarkTonic.MasterAudio.Examples;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve keeps this method from being stripped even if no other code calls it, which in
        /// turn keeps the conversion operator and the invoker instantiation it names.
        /// </summary>
        [Preserve]
        public static void DarkTonic_MasterAudio_MasterAudioGroup_op_Implicit()
        {
            // Null is enough because only the compile-time binding matters. Unity's bool
            // conversion treats a null Object as false, so the cast below yields false here.
            DarkTonic.MasterAudio.MasterAudioGroup obj = null;
            // A bare cast is not a valid C# statement, so the result is assigned to the discard.
            // Without this line the conversion operator would not be referenced from this stub at
            // all.
            _ = (bool)obj;
            // The generic arguments follow the conversion's shape as declared on
            // UnityEngine.Object: one Object parameter, then the bool result last. The closed type
            // StaticFunctionInvoker<Object, bool> is what this line puts into the compiled code.
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The first argument is the invocation target, which is null because the operator is
            // static. The component local follows as the single operand.
            staticFunctionInvoker.Invoke(null, obj);
            // This call passes only the target, so it references the Invoke form that takes no
            // operands for this same instantiation.
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// The equality stub has the same shape, but its invoker takes two operands because == on
        /// UnityEngine.Object compares two Object values and returns bool.
        /// </summary>
        [Preserve]
        public static void DarkTonic_MasterAudio_MasterAudioGroup_op_Equality()
        {
            // Both operands are null locals. Unity's == treats two nulls as equal, so the
            // discarded result is true.
            DarkTonic.MasterAudio.MasterAudioGroup a = null;
            UnityEngine.Object b = null;
            // The operand a is widened to UnityEngine.Object to fit the operator's parameters. The
            // discard assignment is again what makes this a legal statement that binds the
            // operator.
            _ = a == b;
            // There are three type arguments: the two Object operand types in order, then bool as
            // the result. This mirrors the one-operand invoker above, where the result type also
            // comes last.
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The operands are passed after the null static target, in the same left-to-right
            // order as the expression above.
            staticFunctionInvoker.Invoke(null, a, b);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// != has the same signature as ==, so its invoker instantiation is identical. The operator
        /// itself is a separate method, though, and is referenced here on its own line.
        /// </summary>
        [Preserve]
        public static void DarkTonic_MasterAudio_MasterAudioGroup_op_Inequality()
        {
            DarkTonic.MasterAudio.MasterAudioGroup a = null;
            UnityEngine.Object b = null;
            // With both operands null, != yields false. The value is discarded because the stub
            // only needs the operator bound.
            _ = a != b;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, a, b);
            staticFunctionInvoker.Invoke(null);
        }
        /// <summary>
        /// The MasterAudioSettings stubs repeat the three-stub pattern. Only the declared local
        /// type changes.
        /// </summary>
        [Preserve]
        public static void DarkTonic_MasterAudio_MasterAudioSettings_op_Implicit()
        {
            DarkTonic.MasterAudio.MasterAudioSettings obj = null;
            // Unlike the other conversion stubs, this cast first widens the local to
            // UnityEngine.Object, so the bool conversion is looked up on the base type directly.
            // The invoker below keeps the same Object-to-bool signature either way.
            _ = (bool)(UnityEngine.Object)obj;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // obj is passed without a cast. Invoke accepts it as a reference, so its static type
            // MasterAudioSettings does not change which instantiation is referenced.
            staticFunctionInvoker.Invoke(null, obj);
            staticFunctionInvoker.Invoke(null);
        }

        [Preserve]
        public static void DarkTonic_MasterAudio_MasterAudioSettings_op_Equality()
        {
            DarkTonic.MasterAudio.MasterAudioSettings a = null;
            UnityEngine.Object b = null;
            // a is typed MasterAudioSettings and b is typed Object, so the compiler has to convert
            // a before it can choose the Object equality operator.
            _ = a == b;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, a, b);
            staticFunctionInvoker.Invoke(null);
        }

        [Preserve]
        public static void DarkTonic_MasterAudio_MasterAudioSettings_op_Inequality()
        {
            DarkTonic.MasterAudio.MasterAudioSettings a = null;
            UnityEngine.Object b = null;
            _ = a != b;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, a, b);
            staticFunctionInvoker.Invoke(null);
        }
        /// <summary>
        /// The SoundGroupVariation stubs differ from the ones above only in the local's declared
        /// type. The operator and invoker instantiations are the same ones already named.
        /// </summary>
        [Preserve]
        public static void DarkTonic_MasterAudio_SoundGroupVariation_op_Implicit()
        {
            DarkTonic.MasterAudio.SoundGroupVariation obj = null;
            // The cast compiles because SoundGroupVariation converts to bool. The invoker on the
            // next line is closed over UnityEngine.Object, which matches the base class's
            // conversion.
            _ = (bool)obj;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, obj);
            staticFunctionInvoker.Invoke(null);
        }

        [Preserve]
        public static void DarkTonic_MasterAudio_SoundGroupVariation_op_Equality()
        {
            DarkTonic.MasterAudio.SoundGroupVariation a = null;
            UnityEngine.Object b = null;
            // Comparing a typed local with an Object-typed null keeps the operand types exactly as
            // the (Object, Object) operator expects.
            _ = a == b;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, a, b);
            staticFunctionInvoker.Invoke(null);
        }

        [Preserve]
        public static void DarkTonic_MasterAudio_SoundGroupVariation_op_Inequality()
        {
            DarkTonic.MasterAudio.SoundGroupVariation a = null;
            UnityEngine.Object b = null;
            _ = a != b;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, a, b);
            staticFunctionInvoker.Invoke(null);
        }
        /// <summary>
        /// The SoundGroupVariationUpdater stubs keep the same order: the conversion, then ==, then
        /// !=, each in its own Preserve method.
        /// </summary>
        [Preserve]
        public static void DarkTonic_MasterAudio_SoundGroupVariationUpdater_op_Implicit()
        {
            DarkTonic.MasterAudio.SoundGroupVariationUpdater obj = null;
            _ = (bool)obj;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, obj);
            staticFunctionInvoker.Invoke(null);
        }

        [Preserve]
        public static void DarkTonic_MasterAudio_SoundGroupVariationUpdater_op_Equality()
        {
            DarkTonic.MasterAudio.SoundGroupVariationUpdater a = null;
            UnityEngine.Object b = null;
            // Because a == b binds to a user-defined operator, it is a method call in the compiled
            // code, which is what lets the stub keep that method.
            _ = a == b;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, a, b);
            staticFunctionInvoker.Invoke(null);
        }

        [Preserve]
        public static void DarkTonic_MasterAudio_SoundGroupVariationUpdater_op_Inequality()
        {
            DarkTonic.MasterAudio.SoundGroupVariationUpdater a = null;
            UnityEngine.Object b = null;
            _ = a != b;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, a, b);
            staticFunctionInvoker.Invoke(null);
        }
        /// <summary>
        /// The stubs for the MasterAudio class follow. The type shares its name with its namespace,
        /// so the fully qualified name DarkTonic.MasterAudio.MasterAudio avoids any ambiguity.
        /// </summary>
        [Preserve]
        public static void DarkTonic_MasterAudio_MasterAudio_op_Implicit()
        {
            // The double MasterAudio in this name is the class inside the namespace of the same
            // name. Writing only MasterAudio here could resolve to the namespace instead.
            DarkTonic.MasterAudio.MasterAudio obj = null;
            _ = (bool)obj;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, obj);
            staticFunctionInvoker.Invoke(null);
        }

        [Preserve]
        public static void DarkTonic_MasterAudio_MasterAudio_op_Equality()
        {
            DarkTonic.MasterAudio.MasterAudio a = null;
            UnityEngine.Object b = null;
            _ = a == b;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, a, b);
            staticFunctionInvoker.Invoke(null);
        }

        [Preserve]
        public static void DarkTonic_MasterAudio_MasterAudio_op_Inequality()
        {
            DarkTonic.MasterAudio.MasterAudio a = null;
            UnityEngine.Object b = null;
            // The != stub for the MasterAudio class. As in the other inequality stubs, a null
            // operand on each side gives false, and the result is discarded.
            _ = a != b;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, a, b);
            staticFunctionInvoker.Invoke(null);
        }
        /// <summary>
        /// The SoundGroupOrganizer stubs repeat the pattern. Each operator gets its own method, so
        /// each can be kept or removed independently.
        /// </summary>
        [Preserve]
        public static void DarkTonic_MasterAudio_SoundGroupOrganizer_op_Implicit()
        {
            DarkTonic.MasterAudio.SoundGroupOrganizer obj = null;
            _ = (bool)obj;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, obj);
            staticFunctionInvoker.Invoke(null);
        }

        [Preserve]
        public static void DarkTonic_MasterAudio_SoundGroupOrganizer_op_Equality()
        {
            DarkTonic.MasterAudio.SoundGroupOrganizer a = null;
            UnityEngine.Object b = null;
            _ = a == b;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, a, b);
            staticFunctionInvoker.Invoke(null);
        }

        [Preserve]
        public static void DarkTonic_MasterAudio_SoundGroupOrganizer_op_Inequality()
        {
            DarkTonic.MasterAudio.SoundGroupOrganizer a = null;
            UnityEngine.Object b = null;
            _ = a != b;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, a, b);
            staticFunctionInvoker.Invoke(null);
        }
        /// <summary>
        /// The AudioTransformTracker stubs use the same invoker instantiations as every earlier
        /// group. Only the operand's declared type tells them apart.
        /// </summary>
        [Preserve]
        public static void DarkTonic_MasterAudio_AudioTransformTracker_op_Implicit()
        {
            DarkTonic.MasterAudio.AudioTransformTracker obj = null;
            _ = (bool)obj;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, obj);
            staticFunctionInvoker.Invoke(null);
        }

        [Preserve]
        public static void DarkTonic_MasterAudio_AudioTransformTracker_op_Equality()
        {
            DarkTonic.MasterAudio.AudioTransformTracker a = null;
            UnityEngine.Object b = null;
            // The equality expression is kept even though the invoker below already uses the same
            // signature. The invoker names the generic type, while this line names the operator
            // method.
            _ = a == b;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, a, b);
            staticFunctionInvoker.Invoke(null);
        }

        [Preserve]
        public static void DarkTonic_MasterAudio_AudioTransformTracker_op_Inequality()
        {
            DarkTonic.MasterAudio.AudioTransformTracker a = null;
            UnityEngine.Object b = null;
            _ = a != b;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, a, b);
            staticFunctionInvoker.Invoke(null);
        }
        /// <summary>
        /// The DelayBetweenSongs stubs follow the same three-method layout, with Preserve on each
        /// method.
        /// </summary>
        [Preserve]
        public static void DarkTonic_MasterAudio_DelayBetweenSongs_op_Implicit()
        {
            DarkTonic.MasterAudio.DelayBetweenSongs obj = null;
            _ = (bool)obj;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, obj);
            staticFunctionInvoker.Invoke(null);
        }

        [Preserve]
        public static void DarkTonic_MasterAudio_DelayBetweenSongs_op_Equality()
        {
            DarkTonic.MasterAudio.DelayBetweenSongs a = null;
            UnityEngine.Object b = null;
            _ = a == b;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, a, b);
            staticFunctionInvoker.Invoke(null);
        }

        [Preserve]
        public static void DarkTonic_MasterAudio_DelayBetweenSongs_op_Inequality()
        {
            DarkTonic.MasterAudio.DelayBetweenSongs a = null;
            UnityEngine.Object b = null;
            _ = a != b;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, a, b);
            staticFunctionInvoker.Invoke(null);
        }
        /// <summary>
        /// The DynamicSoundGroupCreator stubs repeat the pattern. The local's declared type is the
        /// only difference from the previous group.
        /// </summary>
        [Preserve]
        public static void DarkTonic_MasterAudio_DynamicSoundGroupCreator_op_Implicit()
        {
            DarkTonic.MasterAudio.DynamicSoundGroupCreator obj = null;
            _ = (bool)obj;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, obj);
            staticFunctionInvoker.Invoke(null);
        }

        [Preserve]
        public static void DarkTonic_MasterAudio_DynamicSoundGroupCreator_op_Equality()
        {
            DarkTonic.MasterAudio.DynamicSoundGroupCreator a = null;
            UnityEngine.Object b = null;
            _ = a == b;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, a, b);
            staticFunctionInvoker.Invoke(null);
        }

        [Preserve]
        public static void DarkTonic_MasterAudio_DynamicSoundGroupCreator_op_Inequality()
        {
            DarkTonic.MasterAudio.DynamicSoundGroupCreator a = null;
            UnityEngine.Object b = null;
            _ = a != b;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, a, b);
            staticFunctionInvoker.Invoke(null);
        }
        /// <summary>
        /// The PlaylistController stubs use the same shape: a null local, the discarded operator
        /// use, then the invoker built and called twice.
        /// </summary>
        [Preserve]
        public static void DarkTonic_MasterAudio_PlaylistController_op_Implicit()
        {
            DarkTonic.MasterAudio.PlaylistController obj = null;
            _ = (bool)obj;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, obj);
            staticFunctionInvoker.Invoke(null);
        }

        [Preserve]
        public static void DarkTonic_MasterAudio_PlaylistController_op_Equality()
        {
            DarkTonic.MasterAudio.PlaylistController a = null;
            UnityEngine.Object b = null;
            _ = a == b;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, a, b);
            staticFunctionInvoker.Invoke(null);
        }

        [Preserve]
        public static void DarkTonic_MasterAudio_PlaylistController_op_Inequality()
        {
            DarkTonic.MasterAudio.PlaylistController a = null;
            UnityEngine.Object b = null;
            _ = a != b;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, a, b);
            staticFunctionInvoker.Invoke(null);
        }
        /// <summary>
        /// The MasterAudioMultiplayerAdapter stubs use the full DarkTonic.MasterAudio.Multiplayer
        /// name. That lets them compile without a using directive for that namespace.
        /// </summary>
        [Preserve]
        public static void DarkTonic_MasterAudio_Multiplayer_MasterAudioMultiplayerAdapter_op_Implicit()
        {
            // The nested namespace is written out in full. The using for DarkTonic.MasterAudio
            // does not bring its child namespaces into scope.
            DarkTonic.MasterAudio.Multiplayer.MasterAudioMultiplayerAdapter obj = null;
            _ = (bool)obj;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, obj);
            staticFunctionInvoker.Invoke(null);
        }

        [Preserve]
        public static void DarkTonic_MasterAudio_Multiplayer_MasterAudioMultiplayerAdapter_op_Equality()
        {
            DarkTonic.MasterAudio.Multiplayer.MasterAudioMultiplayerAdapter a = null;
            UnityEngine.Object b = null;
            _ = a == b;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, a, b);
            staticFunctionInvoker.Invoke(null);
        }

        [Preserve]
        public static void DarkTonic_MasterAudio_Multiplayer_MasterAudioMultiplayerAdapter_op_Inequality()
        {
            DarkTonic.MasterAudio.Multiplayer.MasterAudioMultiplayerAdapter a = null;
            UnityEngine.Object b = null;
            _ = a != b;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, a, b);
            staticFunctionInvoker.Invoke(null);
        }
        /// <summary>
        /// The stubs from here on cover types in DarkTonic.MasterAudio.Examples. They are still
        /// written with the full namespace, like every other type in this class.
        /// </summary>
        [Preserve]
        public static void DarkTonic_MasterAudio_Examples_MA_Bootstrapper_op_Implicit()
        {
            DarkTonic.MasterAudio.Examples.MA_Bootstrapper obj = null;
            // The conversion binds the same way as for the core types: it goes through the bool
            // conversion available on UnityEngine.Object.
            _ = (bool)obj;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, obj);
            staticFunctionInvoker.Invoke(null);
        }

        [Preserve]
        public static void DarkTonic_MasterAudio_Examples_MA_Bootstrapper_op_Equality()
        {
            DarkTonic.MasterAudio.Examples.MA_Bootstrapper a = null;
            UnityEngine.Object b = null;
            _ = a == b;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, a, b);
            staticFunctionInvoker.Invoke(null);
        }

        [Preserve]
        public static void DarkTonic_MasterAudio_Examples_MA_Bootstrapper_op_Inequality()
        {
            DarkTonic.MasterAudio.Examples.MA_Bootstrapper a = null;
            UnityEngine.Object b = null;
            _ = a != b;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, a, b);
            staticFunctionInvoker.Invoke(null);
        }
        /// <summary>
        /// The MA_DestroyFinishedParticle stubs follow the same three-method pattern.
        /// </summary>
        [Preserve]
        public static void DarkTonic_MasterAudio_Examples_MA_DestroyFinishedParticle_op_Implicit()
        {
            DarkTonic.MasterAudio.Examples.MA_DestroyFinishedParticle obj = null;
            _ = (bool)obj;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, obj);
            staticFunctionInvoker.Invoke(null);
        }

        [Preserve]
        public static void DarkTonic_MasterAudio_Examples_MA_DestroyFinishedParticle_op_Equality()
        {
            DarkTonic.MasterAudio.Examples.MA_DestroyFinishedParticle a = null;
            UnityEngine.Object b = null;
            _ = a == b;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, a, b);
            staticFunctionInvoker.Invoke(null);
        }

        [Preserve]
        public static void DarkTonic_MasterAudio_Examples_MA_DestroyFinishedParticle_op_Inequality()
        {
            DarkTonic.MasterAudio.Examples.MA_DestroyFinishedParticle a = null;
            UnityEngine.Object b = null;
            _ = a != b;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, a, b);
            staticFunctionInvoker.Invoke(null);
        }
        /// <summary>
        /// The MA_EnemyOne stubs repeat the layout: conversion first, then equality, then
        /// inequality.
        /// </summary>
        [Preserve]
        public static void DarkTonic_MasterAudio_Examples_MA_EnemyOne_op_Implicit()
        {
            DarkTonic.MasterAudio.Examples.MA_EnemyOne obj = null;
            _ = (bool)obj;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, obj);
            staticFunctionInvoker.Invoke(null);
        }

        [Preserve]
        public static void DarkTonic_MasterAudio_Examples_MA_EnemyOne_op_Equality()
        {
            DarkTonic.MasterAudio.Examples.MA_EnemyOne a = null;
            UnityEngine.Object b = null;
            _ = a == b;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, a, b);
            staticFunctionInvoker.Invoke(null);
        }

        [Preserve]
        public static void DarkTonic_MasterAudio_Examples_MA_EnemyOne_op_Inequality()
        {
            DarkTonic.MasterAudio.Examples.MA_EnemyOne a = null;
            UnityEngine.Object b = null;
            _ = a != b;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, a, b);
            staticFunctionInvoker.Invoke(null);
        }
        /// <summary>
        /// The MA_EnemySpawner stubs again differ only in the declared type of the null local.
        /// </summary>
        [Preserve]
        public static void DarkTonic_MasterAudio_Examples_MA_EnemySpawner_op_Implicit()
        {
            DarkTonic.MasterAudio.Examples.MA_EnemySpawner obj = null;
            _ = (bool)obj;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, obj);
            staticFunctionInvoker.Invoke(null);
        }

        [Preserve]
        public static void DarkTonic_MasterAudio_Examples_MA_EnemySpawner_op_Equality()
        {
            DarkTonic.MasterAudio.Examples.MA_EnemySpawner a = null;
            UnityEngine.Object b = null;
            _ = a == b;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, a, b);
            staticFunctionInvoker.Invoke(null);
        }

        [Preserve]
        public static void DarkTonic_MasterAudio_Examples_MA_EnemySpawner_op_Inequality()
        {
            DarkTonic.MasterAudio.Examples.MA_EnemySpawner a = null;
            UnityEngine.Object b = null;
            _ = a != b;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, a, b);
            staticFunctionInvoker.Invoke(null);
        }
        /// <summary>
        /// The MA_GameScene stubs follow the same shape. Each builds a fresh invoker locally, and
        /// nothing is stored between calls.
        /// </summary>
        [Preserve]
        public static void DarkTonic_MasterAudio_Examples_MA_GameScene_op_Implicit()
        {
            DarkTonic.MasterAudio.Examples.MA_GameScene obj = null;
            _ = (bool)obj;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, obj);
            staticFunctionInvoker.Invoke(null);
        }

        [Preserve]
        public static void DarkTonic_MasterAudio_Examples_MA_GameScene_op_Equality()
        {
            DarkTonic.MasterAudio.Examples.MA_GameScene a = null;
            UnityEngine.Object b = null;
            _ = a == b;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, a, b);
            staticFunctionInvoker.Invoke(null);
        }

        [Preserve]
        public static void DarkTonic_MasterAudio_Examples_MA_GameScene_op_Inequality()
        {
            DarkTonic.MasterAudio.Examples.MA_GameScene a = null;
            UnityEngine.Object b = null;
            _ = a != b;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, a, b);
            staticFunctionInvoker.Invoke(null);
        }
        /// <summary>
        /// The MA_Laser stubs keep the same operand order for == and != as all the earlier groups.
        /// </summary>
        [Preserve]
        public static void DarkTonic_MasterAudio_Examples_MA_Laser_op_Implicit()
        {
            DarkTonic.MasterAudio.Examples.MA_Laser obj = null;
            _ = (bool)obj;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, obj);
            staticFunctionInvoker.Invoke(null);
        }

        [Preserve]
        public static void DarkTonic_MasterAudio_Examples_MA_Laser_op_Equality()
        {
            DarkTonic.MasterAudio.Examples.MA_Laser a = null;
            UnityEngine.Object b = null;
            _ = a == b;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, a, b);
            staticFunctionInvoker.Invoke(null);
        }

        [Preserve]
        public static void DarkTonic_MasterAudio_Examples_MA_Laser_op_Inequality()
        {
            DarkTonic.MasterAudio.Examples.MA_Laser a = null;
            UnityEngine.Object b = null;
            _ = a != b;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, a, b);
            staticFunctionInvoker.Invoke(null);
        }
        /// <summary>
        /// The MA_LocalizationUI stubs follow the same pattern with the Examples namespace written
        /// in full.
        /// </summary>
        [Preserve]
        public static void DarkTonic_MasterAudio_Examples_MA_LocalizationUI_op_Implicit()
        {
            DarkTonic.MasterAudio.Examples.MA_LocalizationUI obj = null;
            _ = (bool)obj;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, obj);
            staticFunctionInvoker.Invoke(null);
        }

        [Preserve]
        public static void DarkTonic_MasterAudio_Examples_MA_LocalizationUI_op_Equality()
        {
            DarkTonic.MasterAudio.Examples.MA_LocalizationUI a = null;
            UnityEngine.Object b = null;
            _ = a == b;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, a, b);
            staticFunctionInvoker.Invoke(null);
        }

        [Preserve]
        public static void DarkTonic_MasterAudio_Examples_MA_LocalizationUI_op_Inequality()
        {
            DarkTonic.MasterAudio.Examples.MA_LocalizationUI a = null;
            UnityEngine.Object b = null;
            _ = a != b;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, a, b);
            staticFunctionInvoker.Invoke(null);
        }
        /// <summary>
        /// The MA_PlayerControl conversion stub has the same body as the other conversion stubs: a
        /// null local, the discarded bool cast, and the Object-to-bool invoker called with and
        /// without the operand.
        /// </summary>
        [Preserve]
        public static void DarkTonic_MasterAudio_Examples_MA_PlayerControl_op_Implicit()
        {
            DarkTonic.MasterAudio.Examples.MA_PlayerControl obj = null;
            // As in every conversion stub, the discarded cast is what references the bool
            // operator. The value is false for the null local.
            _ = (bool)obj;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, obj);
            // The target-only Invoke form is referenced here too, so both call forms exist for
            // this instantiation.
            staticFunctionInvoker.Invoke(null);
        }
    }
}
