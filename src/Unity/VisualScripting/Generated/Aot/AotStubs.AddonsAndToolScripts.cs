/*
 * Makes ahead-of-time builds keep, and generate code for, UnityEngine.Object's implicit Boolean
 * conversion and its == and != operators. It does the same for the StaticFunctionInvoker generic
 * types that Visual Scripting would use to call those operators. Each [Preserve] method names one
 * operator directly, then builds the matching invoker and calls its Invoke with and without
 * arguments, so the compiler and linker see a static reference to each. The methods share no
 * state, take no input and are not meant to be called. They come in groups named by a prefix, and
 * no body depends on that prefix.
 */
using Unity.VisualScripting;
using System;
using UnityEngine;
using UnityEngine.Scripting;

// Dummy class for AOT stubs
// Nothing will be invoked for real, this is just to avoid reference errors

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Conversion stub. The [Preserve] attribute stops managed code stripping from removing the
        /// method, which in turn keeps everything its body references.
        /// </summary>
        [Preserve]
        public static void InternalRemoveGrassAddon_op_Implicit()
        {
            // The local is typed as UnityEngine.Object, not as the type the prefix names, so the
            // conversion referenced is the one declared on UnityEngine.Object; default makes the
            // local null.
            UnityEngine.Object assetReference = default;
            // Assigning to the discard is needed because a bare cast is not a valid C# statement.
            // Without the cast, assigning to the discard would keep the Object type and reference
            // no conversion at all. For this null local, Unity's conversion would give false.
            _ = (Boolean)assetReference;
            // Closes the generic invoker over one UnityEngine.Object parameter and a Boolean
            // result, matching the conversion's signature. Default fills the constructor argument
            // because no real method is bound here.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default);
            // The target is null because the function is static and has no instance; passing the
            // argument references the Invoke overload that takes one value.
            invoker.Invoke(null, assetReference);
            // Calling with only the target references a second Invoke overload, so both call
            // shapes get compiled for this closed type.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub: the same layout as the conversion stub, but with two operands and an
        /// invoker with three type arguments.
        /// </summary>
        [Preserve]
        public static void InternalRemoveGrassAddon_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Both operands are null, so Unity's equality would report true. The result is
            // discarded because only the reference to the operator matters.
            _ = arg0 == arg1;

            // The type arguments are the two operand types followed by the Boolean result, in that
            // order. Reordering them would close a different generic type whose signature no
            // longer matches the operator.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            invoker.Invoke(null, arg0, arg1);
            // Referenced alongside the two-argument call so that the invoker's target-only
            // overload is also kept for this closed type.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub. Its invoker is the same closed type as the equality stub's, so the two
        /// differ only in which operator they reference.
        /// </summary>
        [Preserve]
        public static void InternalRemoveGrassAddon_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // With both operands null, != would give false, the mirror of the equality stub's
            // true.
            _ = arg0 != arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// This group repeats the three stubs for another prefix. Because each body names only
        /// UnityEngine.Object, the code matches the first group, and adding or removing a group
        /// changes no other method.
        /// </summary>
        [Preserve]
        public static void AddonDestructibleAppearance_op_Implicit()
        {
            UnityEngine.Object assetReference = default;
            _ = (Boolean)assetReference;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default);
            // This reuses the conversion invoker type already closed in the first group; one set
            // of type arguments yields one closed generic type, however often it is named.
            invoker.Invoke(null, assetReference);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub. The operator is chosen at compile time from the static operand types, so
        /// these null locals still bind to UnityEngine.Object's == and not to plain reference
        /// equality.
        /// </summary>
        [Preserve]
        public static void AddonDestructibleAppearance_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub. C# requires == and != to be declared as a pair, and each is a separate
        /// method that needs its own reference to be kept.
        /// </summary>
        [Preserve]
        public static void AddonDestructibleAppearance_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for the AddonDetachChildren prefix, in the same shape as the ones above.
        /// </summary>
        [Preserve]
        public static void AddonDetachChildren_op_Implicit()
        {
            UnityEngine.Object assetReference = default;
            _ = (Boolean)assetReference;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default);
            invoker.Invoke(null, assetReference);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for AddonDetachChildren. The operands stay typed as UnityEngine.Object, so
        /// the prefix does not change which operator is kept.
        /// </summary>
        [Preserve]
        public static void AddonDetachChildren_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for AddonDetachChildren, referencing != and the shared two-operand
        /// invoker type.
        /// </summary>
        [Preserve]
        public static void AddonDetachChildren_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The groups here follow the order conversion, equality, inequality. This one carries the
        /// AddonTheForestLike prefix.
        /// </summary>
        [Preserve]
        public static void AddonTheForestLike_op_Implicit()
        {
            UnityEngine.Object assetReference = default;
            _ = (Boolean)assetReference;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default);
            invoker.Invoke(null, assetReference);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for AddonTheForestLike.
        /// </summary>
        [Preserve]
        public static void AddonTheForestLike_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for AddonTheForestLike.
        /// </summary>
        [Preserve]
        public static void AddonTheForestLike_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for AddonTheForestLikeDetachChildren. Like every stub, it neither reads
        /// nor writes any field, so the order in which stubs might run does not matter.
        /// </summary>
        [Preserve]
        public static void AddonTheForestLikeDetachChildren_op_Implicit()
        {
            UnityEngine.Object assetReference = default;
            _ = (Boolean)assetReference;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default);
            invoker.Invoke(null, assetReference);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for AddonTheForestLikeDetachChildren.
        /// </summary>
        [Preserve]
        public static void AddonTheForestLikeDetachChildren_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            // The invoker is built and called in the same method as the operator, so one
            // [Preserve] attribute keeps both.
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for AddonTheForestLikeDetachChildren.
        /// </summary>
        [Preserve]
        public static void AddonTheForestLikeDetachChildren_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for Demo_Log_Interaction, with the same null target and the same two
        /// Invoke call shapes as above.
        /// </summary>
        [Preserve]
        public static void Demo_Log_Interaction_op_Implicit()
        {
            UnityEngine.Object assetReference = default;
            _ = (Boolean)assetReference;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default);
            invoker.Invoke(null, assetReference);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Demo_Log_Interaction.
        /// </summary>
        [Preserve]
        public static void Demo_Log_Interaction_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Demo_Log_Interaction.
        /// </summary>
        [Preserve]
        public static void Demo_Log_Interaction_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for Demo_UI_CurrentObjectsCount. The default locals are never
        /// dereferenced here, and UnityEngine.Object's conversion and comparison operators accept
        /// null operands.
        /// </summary>
        [Preserve]
        public static void Demo_UI_CurrentObjectsCount_op_Implicit()
        {
            UnityEngine.Object assetReference = default;
            _ = (Boolean)assetReference;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default);
            invoker.Invoke(null, assetReference);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Demo_UI_CurrentObjectsCount.
        /// </summary>
        [Preserve]
        public static void Demo_UI_CurrentObjectsCount_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Demo_UI_CurrentObjectsCount.
        /// </summary>
        [Preserve]
        public static void Demo_UI_CurrentObjectsCount_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for Demo_Upgradable_Interaction.
        /// </summary>
        [Preserve]
        public static void Demo_Upgradable_Interaction_op_Implicit()
        {
            UnityEngine.Object assetReference = default;
            _ = (Boolean)assetReference;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default);
            invoker.Invoke(null, assetReference);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Demo_Upgradable_Interaction.
        /// </summary>
        [Preserve]
        public static void Demo_Upgradable_Interaction_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Demo_Upgradable_Interaction.
        /// </summary>
        [Preserve]
        public static void Demo_Upgradable_Interaction_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for PickableController. Removing the cast line would leave only the
        /// invoker reference, and the operator itself could then be stripped.
        /// </summary>
        [Preserve]
        public static void PickableController_op_Implicit()
        {
            UnityEngine.Object assetReference = default;
            _ = (Boolean)assetReference;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default);
            invoker.Invoke(null, assetReference);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for PickableController.
        /// </summary>
        [Preserve]
        public static void PickableController_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for PickableController.
        /// </summary>
        [Preserve]
        public static void PickableController_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for ModularReplacementItem.
        /// </summary>
        [Preserve]
        public static void ModularReplacementItem_op_Implicit()
        {
            UnityEngine.Object assetReference = default;
            _ = (Boolean)assetReference;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default);
            invoker.Invoke(null, assetReference);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for ModularReplacementItem.
        /// </summary>
        [Preserve]
        public static void ModularReplacementItem_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for ModularReplacementItem.
        /// </summary>
        [Preserve]
        public static void ModularReplacementItem_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for the nHanceReplacementItem prefix, which is kept as written.
        /// </summary>
        [Preserve]
        public static void nHanceReplacementItem_op_Implicit()
        {
            UnityEngine.Object assetReference = default;
            _ = (Boolean)assetReference;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default);
            invoker.Invoke(null, assetReference);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for nHanceReplacementItem.
        /// </summary>
        [Preserve]
        public static void nHanceReplacementItem_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for nHanceReplacementItem.
        /// </summary>
        [Preserve]
        public static void nHanceReplacementItem_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for AtavismIconGenerator.
        /// </summary>
        [Preserve]
        public static void AtavismIconGenerator_op_Implicit()
        {
            UnityEngine.Object assetReference = default;
            _ = (Boolean)assetReference;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default);
            invoker.Invoke(null, assetReference);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for AtavismIconGenerator.
        /// </summary>
        [Preserve]
        public static void AtavismIconGenerator_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for AtavismIconGenerator.
        /// </summary>
        [Preserve]
        public static void AtavismIconGenerator_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for ResourceNodeGenerator.
        /// </summary>
        [Preserve]
        public static void ResourceNodeGenerator_op_Implicit()
        {
            UnityEngine.Object assetReference = default;
            _ = (Boolean)assetReference;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default);
            invoker.Invoke(null, assetReference);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for ResourceNodeGenerator.
        /// </summary>
        [Preserve]
        public static void ResourceNodeGenerator_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for ResourceNodeGenerator.
        /// </summary>
        [Preserve]
        public static void ResourceNodeGenerator_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for MorphShapeHolder.
        /// </summary>
        [Preserve]
        public static void MorphShapeHolder_op_Implicit()
        {
            UnityEngine.Object assetReference = default;
            _ = (Boolean)assetReference;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default);
            invoker.Invoke(null, assetReference);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for MorphShapeHolder.
        /// </summary>
        [Preserve]
        public static void MorphShapeHolder_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for MorphShapeHolder.
        /// </summary>
        [Preserve]
        public static void MorphShapeHolder_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for MorphShapeItem.
        /// </summary>
        [Preserve]
        public static void MorphShapeItem_op_Implicit()
        {
            UnityEngine.Object assetReference = default;
            _ = (Boolean)assetReference;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default);
            invoker.Invoke(null, assetReference);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for MorphShapeItem.
        /// </summary>
        [Preserve]
        public static void MorphShapeItem_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for MorphShapeItem.
        /// </summary>
        [Preserve]
        public static void MorphShapeItem_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for BloodSplatter.
        /// </summary>
        [Preserve]
        public static void BloodSplatter_op_Implicit()
        {
            UnityEngine.Object assetReference = default;
            _ = (Boolean)assetReference;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default);
            invoker.Invoke(null, assetReference);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for BloodSplatter.
        /// </summary>
        [Preserve]
        public static void BloodSplatter_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for BloodSplatter.
        /// </summary>
        [Preserve]
        public static void BloodSplatter_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for ScrollingText.
        /// </summary>
        [Preserve]
        public static void ScrollingText_op_Implicit()
        {
            UnityEngine.Object assetReference = default;
            _ = (Boolean)assetReference;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default);
            invoker.Invoke(null, assetReference);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for ScrollingText.
        /// </summary>
        [Preserve]
        public static void ScrollingText_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for ScrollingText.
        /// </summary>
        [Preserve]
        public static void ScrollingText_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for InteractionScript.
        /// </summary>
        [Preserve]
        public static void InteractionScript_op_Implicit()
        {
            UnityEngine.Object assetReference = default;
            _ = (Boolean)assetReference;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default);
            invoker.Invoke(null, assetReference);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for InteractionScript.
        /// </summary>
        [Preserve]
        public static void InteractionScript_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for InteractionScript.
        /// </summary>
        [Preserve]
        public static void InteractionScript_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for BFX_MouseOrbit.
        /// </summary>
        [Preserve]
        public static void BFX_MouseOrbit_op_Implicit()
        {
            UnityEngine.Object assetReference = default;
            _ = (Boolean)assetReference;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default);
            invoker.Invoke(null, assetReference);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for BFX_MouseOrbit.
        /// </summary>
        [Preserve]
        public static void BFX_MouseOrbit_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for BFX_MouseOrbit.
        /// </summary>
        [Preserve]
        public static void BFX_MouseOrbit_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for DemoGUI, in the same shape as every other conversion stub.
        /// </summary>
        [Preserve]
        public static void DemoGUI_op_Implicit()
        {
            UnityEngine.Object assetReference = default;
            _ = (Boolean)assetReference;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default);
            invoker.Invoke(null, assetReference);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for DemoGUI. This file holds only the conversion and equality stubs for
        /// this prefix.
        /// </summary>
        [Preserve]
        public static void DemoGUI_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
    }
}
