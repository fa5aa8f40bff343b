/*
 * Keeps UnityEngine.Object's implicit bool conversion and its == and != operators reachable in
 * builds that compile code ahead of time and strip unreferenced code, along with the
 * StaticFunctionInvoker generic instantiations that match them. Each method is marked Preserve and
 * named after one UI type and one operator, but its body works only through UnityEngine.Object,
 * where those operators are declared. A body first applies the operator directly, then builds a
 * StaticFunctionInvoker with the same type arguments and references two of its Invoke overloads.
 * The methods share no state and need no call order, every value they touch is a local null, and
 * all results are discarded.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve tells Unity's linker to keep this method even though nothing in the shown code
        /// calls it, and that keeps everything the body refers to. This stub covers !=, and Unity
        /// treats two nulls as equal, so with both locals null the discarded result would be false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_UI_UIAtavismOtherCharacterPanel_op_Inequality()
        {
            // Both operands are typed as UnityEngine.Object rather than the UI type in the method
            // name, so the reference resolves to the operator UnityEngine.Object declares, which
            // every derived component inherits.
            UnityEngine.Object target = null;
            UnityEngine.Object other = null;
            // The discard assignment turns the comparison into a legal statement and marks its
            // value as unused; the only purpose is that the operator method is referenced.
            _ = target != other;
            // The type arguments mirror the operator's signature: two UnityEngine.Object
            // parameters and a bool result. The constructor gets null instead of a real method, so
            // the instance only serves to name this closed generic type.
            var stub_bool_UnityEngine_Object_UnityEngine_Object_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The leading null fills the target slot, as for a static call with no instance, and
            // the two locals follow as typed operands.
            stub_bool_UnityEngine_Object_UnityEngine_Object_0.Invoke(null, target, other);
            // A second Invoke shape, with only the leading argument, is referenced too, so both
            // call forms of this instantiation stay in the build.
            stub_bool_UnityEngine_Object_UnityEngine_Object_0.Invoke(null);
        }
        /// <summary>
        /// Covers the implicit UnityEngine.Object to bool conversion, whose metadata name is
        /// op_Implicit. The method name joins namespace, type and operator name with underscores in
        /// place of dots.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_UI_UIAtavismPetCommands_op_Implicit()
        {
            // Only one operand is needed because the conversion is unary.
            UnityEngine.Object exists = null;
            // A conditional needs a bool test, so writing exists ? true : false forces the
            // compiler to apply UnityEngine.Object's implicit conversion. Unity's conversion
            // returns false for null, so here the false branch is taken.
            _ = exists ? true : false;
            // Two type arguments this time, one UnityEngine.Object input and the bool result,
            // match the conversion's one-parameter signature.
            var stub_bool_UnityEngine_Object_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Same calling shape as the comparison stubs, but with one operand after the null
            // target.
            stub_bool_UnityEngine_Object_0.Invoke(null, exists);
            // The short overload is kept here as well, for the one-operand instantiation.
            stub_bool_UnityEngine_Object_0.Invoke(null);
        }
        /// <summary>
        /// Covers ==, metadata name op_Equality. Unity's equality reports two null references as
        /// equal, so with both locals null the discarded value would be true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_UI_UIAtavismPetCommands_op_Equality()
        {
            UnityEngine.Object target = null;
            UnityEngine.Object other = null;
            // Using == on two UnityEngine.Object variables binds to Unity's overloaded operator,
            // not plain reference equality, and that operator is what this line keeps.
            _ = target == other;
            // This is the same closed generic type as in the inequality stub. Referencing it again
            // is harmless and keeps each stub self-contained.
            var stub_bool_UnityEngine_Object_UnityEngine_Object_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stub_bool_UnityEngine_Object_UnityEngine_Object_0.Invoke(null, target, other);
            stub_bool_UnityEngine_Object_UnityEngine_Object_0.Invoke(null);
        }
        /// <summary>
        /// Inequality counterpart for the same name. Its body matches the first stub in the class;
        /// only the method name differs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_UI_UIAtavismPetCommands_op_Inequality()
        {
            UnityEngine.Object target = null;
            UnityEngine.Object other = null;
            // The != operator is declared separately from == in C#, so it needs its own reference
            // to be kept.
            _ = target != other;
            var stub_bool_UnityEngine_Object_UnityEngine_Object_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stub_bool_UnityEngine_Object_UnityEngine_Object_0.Invoke(null, target, other);
            stub_bool_UnityEngine_Object_UnityEngine_Object_0.Invoke(null);
        }
        /// <summary>
        /// Implicit-conversion stub for the pet inventory name. None of the bodies refer to the
        /// named type, so this file compiles whether or not that type exists.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_UI_UIAtavismPetInventoryPanel_op_Implicit()
        {
            UnityEngine.Object exists = null;
            // With a destroyed object as well as with null, Unity's conversion yields false. Here
            // the operand is a literal null, so only the null case applies.
            _ = exists ? true : false;
            var stub_bool_UnityEngine_Object_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            stub_bool_UnityEngine_Object_0.Invoke(null, exists);
            stub_bool_UnityEngine_Object_0.Invoke(null);
        }
        /// <summary>
        /// Equality stub. The local names target and other are scoped to this method, so repeating
        /// them across stubs causes no clash.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_UI_UIAtavismPetInventoryPanel_op_Equality()
        {
            UnityEngine.Object target = null;
            UnityEngine.Object other = null;
            _ = target == other;
            // The local name spells out the result type and the parameter types, then ends in an
            // index of zero, the only instance in this method.
            var stub_bool_UnityEngine_Object_UnityEngine_Object_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stub_bool_UnityEngine_Object_UnityEngine_Object_0.Invoke(null, target, other);
            stub_bool_UnityEngine_Object_UnityEngine_Object_0.Invoke(null);
        }
        /// <summary>
        /// Inequality stub, paired with the equality and conversion stubs above it for the same
        /// name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_UI_UIAtavismPetInventoryPanel_op_Inequality()
        {
            UnityEngine.Object target = null;
            UnityEngine.Object other = null;
            _ = target != other;
            var stub_bool_UnityEngine_Object_UnityEngine_Object_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stub_bool_UnityEngine_Object_UnityEngine_Object_0.Invoke(null, target, other);
            stub_bool_UnityEngine_Object_UnityEngine_Object_0.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for the ShopListData name. The pattern is the same even though this name
        /// lacks the UI prefix the others share.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_UI_ShopListData_op_Implicit()
        {
            UnityEngine.Object exists = null;
            // The ternary is evaluated only for its side effect of binding the conversion; its
            // value goes to the discard.
            _ = exists ? true : false;
            var stub_bool_UnityEngine_Object_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            stub_bool_UnityEngine_Object_0.Invoke(null, exists);
            stub_bool_UnityEngine_Object_0.Invoke(null);
        }
        /// <summary>
        /// Equality stub for the same name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_UI_ShopListData_op_Equality()
        {
            UnityEngine.Object target = null;
            UnityEngine.Object other = null;
            // Both operands are null, so Unity's == would return true if this ran.
            _ = target == other;
            var stub_bool_UnityEngine_Object_UnityEngine_Object_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stub_bool_UnityEngine_Object_UnityEngine_Object_0.Invoke(null, target, other);
            stub_bool_UnityEngine_Object_UnityEngine_Object_0.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for the same name, with a result of false for two nulls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_UI_ShopListData_op_Inequality()
        {
            UnityEngine.Object target = null;
            UnityEngine.Object other = null;
            _ = target != other;
            var stub_bool_UnityEngine_Object_UnityEngine_Object_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stub_bool_UnityEngine_Object_UnityEngine_Object_0.Invoke(null, target, other);
            stub_bool_UnityEngine_Object_UnityEngine_Object_0.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for the player shop list name. Adding a stub for a new UI type means
        /// copying one of these trios and changing only the method names.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_UI_UIAtavismPlayerShopList_op_Implicit()
        {
            UnityEngine.Object exists = null;
            // Same forced bool conversion as in the other conversion stubs.
            _ = exists ? true : false;
            var stub_bool_UnityEngine_Object_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            stub_bool_UnityEngine_Object_0.Invoke(null, exists);
            stub_bool_UnityEngine_Object_0.Invoke(null);
        }
        /// <summary>
        /// Equality stub. The body does not depend on which type the name mentions.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_UI_UIAtavismPlayerShopList_op_Equality()
        {
            UnityEngine.Object target = null;
            UnityEngine.Object other = null;
            _ = target == other;
            // The invoker is built with null and used only as a reference, never to call a real
            // target.
            var stub_bool_UnityEngine_Object_UnityEngine_Object_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stub_bool_UnityEngine_Object_UnityEngine_Object_0.Invoke(null, target, other);
            stub_bool_UnityEngine_Object_UnityEngine_Object_0.Invoke(null);
        }
        /// <summary>
        /// Inequality stub, the last of this name's trio.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_UI_UIAtavismPlayerShopList_op_Inequality()
        {
            UnityEngine.Object target = null;
            UnityEngine.Object other = null;
            _ = target != other;
            var stub_bool_UnityEngine_Object_UnityEngine_Object_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stub_bool_UnityEngine_Object_UnityEngine_Object_0.Invoke(null, target, other);
            stub_bool_UnityEngine_Object_UnityEngine_Object_0.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for the quest list name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_UI_UIAtavismQuestList_op_Implicit()
        {
            UnityEngine.Object exists = null;
            // The false branch is the one taken for a null operand.
            _ = exists ? true : false;
            var stub_bool_UnityEngine_Object_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            stub_bool_UnityEngine_Object_0.Invoke(null, exists);
            stub_bool_UnityEngine_Object_0.Invoke(null);
        }
        /// <summary>
        /// Equality stub for the quest list name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_UI_UIAtavismQuestList_op_Equality()
        {
            UnityEngine.Object target = null;
            UnityEngine.Object other = null;
            _ = target == other;
            // Same two-parameter bool instantiation as every equality and inequality stub in this
            // class.
            var stub_bool_UnityEngine_Object_UnityEngine_Object_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stub_bool_UnityEngine_Object_UnityEngine_Object_0.Invoke(null, target, other);
            stub_bool_UnityEngine_Object_UnityEngine_Object_0.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for the quest list name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_UI_UIAtavismQuestList_op_Inequality()
        {
            UnityEngine.Object target = null;
            UnityEngine.Object other = null;
            _ = target != other;
            var stub_bool_UnityEngine_Object_UnityEngine_Object_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stub_bool_UnityEngine_Object_UnityEngine_Object_0.Invoke(null, target, other);
            stub_bool_UnityEngine_Object_UnityEngine_Object_0.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for the quest log preview list name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_UI_UIAtavismQuestLogPreviewList_op_Implicit()
        {
            UnityEngine.Object exists = null;
            _ = exists ? true : false;
            // One-parameter instantiation, shared with every other conversion stub in the class.
            var stub_bool_UnityEngine_Object_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            stub_bool_UnityEngine_Object_0.Invoke(null, exists);
            stub_bool_UnityEngine_Object_0.Invoke(null);
        }
        /// <summary>
        /// Equality stub for the quest log preview list name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_UI_UIAtavismQuestLogPreviewList_op_Equality()
        {
            UnityEngine.Object target = null;
            UnityEngine.Object other = null;
            _ = target == other;
            var stub_bool_UnityEngine_Object_UnityEngine_Object_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stub_bool_UnityEngine_Object_UnityEngine_Object_0.Invoke(null, target, other);
            stub_bool_UnityEngine_Object_UnityEngine_Object_0.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for the quest log preview list name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_UI_UIAtavismQuestLogPreviewList_op_Inequality()
        {
            UnityEngine.Object target = null;
            UnityEngine.Object other = null;
            _ = target != other;
            var stub_bool_UnityEngine_Object_UnityEngine_Object_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stub_bool_UnityEngine_Object_UnityEngine_Object_0.Invoke(null, target, other);
            stub_bool_UnityEngine_Object_UnityEngine_Object_0.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for the queue name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_UI_UIAtavismQueue_op_Implicit()
        {
            UnityEngine.Object exists = null;
            _ = exists ? true : false;
            // Built with null like every other invoker here; only its generic type matters.
            var stub_bool_UnityEngine_Object_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            stub_bool_UnityEngine_Object_0.Invoke(null, exists);
            stub_bool_UnityEngine_Object_0.Invoke(null);
        }
        /// <summary>
        /// Equality stub for the queue name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_UI_UIAtavismQueue_op_Equality()
        {
            UnityEngine.Object target = null;
            UnityEngine.Object other = null;
            _ = target == other;
            var stub_bool_UnityEngine_Object_UnityEngine_Object_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stub_bool_UnityEngine_Object_UnityEngine_Object_0.Invoke(null, target, other);
            stub_bool_UnityEngine_Object_UnityEngine_Object_0.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for the queue name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_UI_UIAtavismQueue_op_Inequality()
        {
            UnityEngine.Object target = null;
            UnityEngine.Object other = null;
            _ = target != other;
            var stub_bool_UnityEngine_Object_UnityEngine_Object_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stub_bool_UnityEngine_Object_UnityEngine_Object_0.Invoke(null, target, other);
            stub_bool_UnityEngine_Object_UnityEngine_Object_0.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for the ranking name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_UI_UIAtavismRanking_op_Implicit()
        {
            UnityEngine.Object exists = null;
            _ = exists ? true : false;
            var stub_bool_UnityEngine_Object_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            stub_bool_UnityEngine_Object_0.Invoke(null, exists);
            stub_bool_UnityEngine_Object_0.Invoke(null);
        }
        /// <summary>
        /// Equality stub for the ranking name, whose discarded result would be true for two nulls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_UI_UIAtavismRanking_op_Equality()
        {
            UnityEngine.Object target = null;
            UnityEngine.Object other = null;
            _ = target == other;
            var stub_bool_UnityEngine_Object_UnityEngine_Object_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stub_bool_UnityEngine_Object_UnityEngine_Object_0.Invoke(null, target, other);
            stub_bool_UnityEngine_Object_UnityEngine_Object_0.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for the ranking name, whose discarded result would be false for two
        /// nulls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_UI_UIAtavismRanking_op_Inequality()
        {
            UnityEngine.Object target = null;
            UnityEngine.Object other = null;
            _ = target != other;
            var stub_bool_UnityEngine_Object_UnityEngine_Object_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stub_bool_UnityEngine_Object_UnityEngine_Object_0.Invoke(null, target, other);
            stub_bool_UnityEngine_Object_UnityEngine_Object_0.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for the repair window name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_UI_UIAtavismRepairWindow_op_Implicit()
        {
            UnityEngine.Object exists = null;
            _ = exists ? true : false;
            var stub_bool_UnityEngine_Object_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            stub_bool_UnityEngine_Object_0.Invoke(null, exists);
            stub_bool_UnityEngine_Object_0.Invoke(null);
        }
        /// <summary>
        /// Equality stub for the repair window name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_UI_UIAtavismRepairWindow_op_Equality()
        {
            UnityEngine.Object target = null;
            UnityEngine.Object other = null;
            _ = target == other;
            var stub_bool_UnityEngine_Object_UnityEngine_Object_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stub_bool_UnityEngine_Object_UnityEngine_Object_0.Invoke(null, target, other);
            stub_bool_UnityEngine_Object_UnityEngine_Object_0.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for the repair window name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_UI_UIAtavismRepairWindow_op_Inequality()
        {
            UnityEngine.Object target = null;
            UnityEngine.Object other = null;
            _ = target != other;
            var stub_bool_UnityEngine_Object_UnityEngine_Object_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stub_bool_UnityEngine_Object_UnityEngine_Object_0.Invoke(null, target, other);
            stub_bool_UnityEngine_Object_UnityEngine_Object_0.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for the resource loot list name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_UI_UIAtavismResourceLootList_op_Implicit()
        {
            UnityEngine.Object exists = null;
            _ = exists ? true : false;
            var stub_bool_UnityEngine_Object_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            stub_bool_UnityEngine_Object_0.Invoke(null, exists);
            stub_bool_UnityEngine_Object_0.Invoke(null);
        }
        /// <summary>
        /// Equality stub for the resource loot list name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_UI_UIAtavismResourceLootList_op_Equality()
        {
            UnityEngine.Object target = null;
            UnityEngine.Object other = null;
            _ = target == other;
            var stub_bool_UnityEngine_Object_UnityEngine_Object_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stub_bool_UnityEngine_Object_UnityEngine_Object_0.Invoke(null, target, other);
            stub_bool_UnityEngine_Object_UnityEngine_Object_0.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for the resource loot list name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_UI_UIAtavismResourceLootList_op_Inequality()
        {
            UnityEngine.Object target = null;
            UnityEngine.Object other = null;
            _ = target != other;
            var stub_bool_UnityEngine_Object_UnityEngine_Object_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stub_bool_UnityEngine_Object_UnityEngine_Object_0.Invoke(null, target, other);
            stub_bool_UnityEngine_Object_UnityEngine_Object_0.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for the scene loader name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_UI_UIAtavismSceneLoader_op_Implicit()
        {
            UnityEngine.Object exists = null;
            _ = exists ? true : false;
            var stub_bool_UnityEngine_Object_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            stub_bool_UnityEngine_Object_0.Invoke(null, exists);
            stub_bool_UnityEngine_Object_0.Invoke(null);
        }
        /// <summary>
        /// Equality stub for the scene loader name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_UI_UIAtavismSceneLoader_op_Equality()
        {
            UnityEngine.Object target = null;
            UnityEngine.Object other = null;
            _ = target == other;
            var stub_bool_UnityEngine_Object_UnityEngine_Object_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stub_bool_UnityEngine_Object_UnityEngine_Object_0.Invoke(null, target, other);
            stub_bool_UnityEngine_Object_UnityEngine_Object_0.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for the scene loader name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_UI_UIAtavismSceneLoader_op_Inequality()
        {
            UnityEngine.Object target = null;
            UnityEngine.Object other = null;
            _ = target != other;
            var stub_bool_UnityEngine_Object_UnityEngine_Object_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stub_bool_UnityEngine_Object_UnityEngine_Object_0.Invoke(null, target, other);
            stub_bool_UnityEngine_Object_UnityEngine_Object_0.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for the settings name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_UI_UIAtavismSettings_op_Implicit()
        {
            UnityEngine.Object exists = null;
            _ = exists ? true : false;
            var stub_bool_UnityEngine_Object_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            stub_bool_UnityEngine_Object_0.Invoke(null, exists);
            stub_bool_UnityEngine_Object_0.Invoke(null);
        }
        /// <summary>
        /// Equality stub for the settings name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_UI_UIAtavismSettings_op_Equality()
        {
            UnityEngine.Object target = null;
            UnityEngine.Object other = null;
            _ = target == other;
            var stub_bool_UnityEngine_Object_UnityEngine_Object_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stub_bool_UnityEngine_Object_UnityEngine_Object_0.Invoke(null, target, other);
            stub_bool_UnityEngine_Object_UnityEngine_Object_0.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for the settings name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_UI_UIAtavismSettings_op_Inequality()
        {
            UnityEngine.Object target = null;
            UnityEngine.Object other = null;
            _ = target != other;
            var stub_bool_UnityEngine_Object_UnityEngine_Object_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stub_bool_UnityEngine_Object_UnityEngine_Object_0.Invoke(null, target, other);
            stub_bool_UnityEngine_Object_UnityEngine_Object_0.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for the shop close name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_UI_UIAtavismShopClose_op_Implicit()
        {
            UnityEngine.Object exists = null;
            _ = exists ? true : false;
            var stub_bool_UnityEngine_Object_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            stub_bool_UnityEngine_Object_0.Invoke(null, exists);
            stub_bool_UnityEngine_Object_0.Invoke(null);
        }
        /// <summary>
        /// Equality stub for the shop close name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_UI_UIAtavismShopClose_op_Equality()
        {
            UnityEngine.Object target = null;
            UnityEngine.Object other = null;
            _ = target == other;
            var stub_bool_UnityEngine_Object_UnityEngine_Object_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stub_bool_UnityEngine_Object_UnityEngine_Object_0.Invoke(null, target, other);
            stub_bool_UnityEngine_Object_UnityEngine_Object_0.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for the shop close name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_UI_UIAtavismShopClose_op_Inequality()
        {
            UnityEngine.Object target = null;
            UnityEngine.Object other = null;
            _ = target != other;
            var stub_bool_UnityEngine_Object_UnityEngine_Object_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stub_bool_UnityEngine_Object_UnityEngine_Object_0.Invoke(null, target, other);
            stub_bool_UnityEngine_Object_UnityEngine_Object_0.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for the shop window name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_UI_UIAtavismShopWindow_op_Implicit()
        {
            UnityEngine.Object exists = null;
            _ = exists ? true : false;
            var stub_bool_UnityEngine_Object_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            stub_bool_UnityEngine_Object_0.Invoke(null, exists);
            stub_bool_UnityEngine_Object_0.Invoke(null);
        }
        /// <summary>
        /// Equality stub for the shop window name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_UI_UIAtavismShopWindow_op_Equality()
        {
            UnityEngine.Object target = null;
            UnityEngine.Object other = null;
            _ = target == other;
            var stub_bool_UnityEngine_Object_UnityEngine_Object_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stub_bool_UnityEngine_Object_UnityEngine_Object_0.Invoke(null, target, other);
            stub_bool_UnityEngine_Object_UnityEngine_Object_0.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for the shop window name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_UI_UIAtavismShopWindow_op_Inequality()
        {
            UnityEngine.Object target = null;
            UnityEngine.Object other = null;
            _ = target != other;
            var stub_bool_UnityEngine_Object_UnityEngine_Object_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stub_bool_UnityEngine_Object_UnityEngine_Object_0.Invoke(null, target, other);
            stub_bool_UnityEngine_Object_UnityEngine_Object_0.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for the skills window name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_UI_UIAtavismSkillsWindow_op_Implicit()
        {
            UnityEngine.Object exists = null;
            _ = exists ? true : false;
            var stub_bool_UnityEngine_Object_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            stub_bool_UnityEngine_Object_0.Invoke(null, exists);
            stub_bool_UnityEngine_Object_0.Invoke(null);
        }
        /// <summary>
        /// Equality stub for the skills window name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_UI_UIAtavismSkillsWindow_op_Equality()
        {
            UnityEngine.Object target = null;
            UnityEngine.Object other = null;
            _ = target == other;
            var stub_bool_UnityEngine_Object_UnityEngine_Object_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stub_bool_UnityEngine_Object_UnityEngine_Object_0.Invoke(null, target, other);
            stub_bool_UnityEngine_Object_UnityEngine_Object_0.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for the skills window name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_UI_UIAtavismSkillsWindow_op_Inequality()
        {
            UnityEngine.Object target = null;
            UnityEngine.Object other = null;
            _ = target != other;
            var stub_bool_UnityEngine_Object_UnityEngine_Object_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stub_bool_UnityEngine_Object_UnityEngine_Object_0.Invoke(null, target, other);
            stub_bool_UnityEngine_Object_UnityEngine_Object_0.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for the social panel name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_UI_UIAtavismSocialPanel_op_Implicit()
        {
            UnityEngine.Object exists = null;
            _ = exists ? true : false;
            var stub_bool_UnityEngine_Object_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            stub_bool_UnityEngine_Object_0.Invoke(null, exists);
            stub_bool_UnityEngine_Object_0.Invoke(null);
        }
        /// <summary>
        /// Equality stub for the social panel name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_UI_UIAtavismSocialPanel_op_Equality()
        {
            UnityEngine.Object target = null;
            UnityEngine.Object other = null;
            _ = target == other;
            var stub_bool_UnityEngine_Object_UnityEngine_Object_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stub_bool_UnityEngine_Object_UnityEngine_Object_0.Invoke(null, target, other);
            stub_bool_UnityEngine_Object_UnityEngine_Object_0.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for the social panel name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_UI_UIAtavismSocialPanel_op_Inequality()
        {
            UnityEngine.Object target = null;
            UnityEngine.Object other = null;
            _ = target != other;
            var stub_bool_UnityEngine_Object_UnityEngine_Object_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stub_bool_UnityEngine_Object_UnityEngine_Object_0.Invoke(null, target, other);
            stub_bool_UnityEngine_Object_UnityEngine_Object_0.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for the spell casting bar name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_UI_UIAtavismSpellCastingBar_op_Implicit()
        {
            UnityEngine.Object exists = null;
            _ = exists ? true : false;
            var stub_bool_UnityEngine_Object_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            stub_bool_UnityEngine_Object_0.Invoke(null, exists);
            stub_bool_UnityEngine_Object_0.Invoke(null);
        }
        /// <summary>
        /// Equality stub for the spell casting bar name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_UI_UIAtavismSpellCastingBar_op_Equality()
        {
            UnityEngine.Object target = null;
            UnityEngine.Object other = null;
            _ = target == other;
            var stub_bool_UnityEngine_Object_UnityEngine_Object_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stub_bool_UnityEngine_Object_UnityEngine_Object_0.Invoke(null, target, other);
            stub_bool_UnityEngine_Object_UnityEngine_Object_0.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for the spell casting bar name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_UI_UIAtavismSpellCastingBar_op_Inequality()
        {
            UnityEngine.Object target = null;
            UnityEngine.Object other = null;
            _ = target != other;
            var stub_bool_UnityEngine_Object_UnityEngine_Object_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stub_bool_UnityEngine_Object_UnityEngine_Object_0.Invoke(null, target, other);
            stub_bool_UnityEngine_Object_UnityEngine_Object_0.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for the tooltip name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_UI_UIAtavismTooltip_op_Implicit()
        {
            UnityEngine.Object exists = null;
            _ = exists ? true : false;
            var stub_bool_UnityEngine_Object_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            stub_bool_UnityEngine_Object_0.Invoke(null, exists);
            stub_bool_UnityEngine_Object_0.Invoke(null);
        }
        /// <summary>
        /// Equality stub for the tooltip name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_UI_UIAtavismTooltip_op_Equality()
        {
            UnityEngine.Object target = null;
            UnityEngine.Object other = null;
            _ = target == other;
            var stub_bool_UnityEngine_Object_UnityEngine_Object_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stub_bool_UnityEngine_Object_UnityEngine_Object_0.Invoke(null, target, other);
            stub_bool_UnityEngine_Object_UnityEngine_Object_0.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for the tooltip name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_UI_UIAtavismTooltip_op_Inequality()
        {
            UnityEngine.Object target = null;
            UnityEngine.Object other = null;
            _ = target != other;
            var stub_bool_UnityEngine_Object_UnityEngine_Object_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stub_bool_UnityEngine_Object_UnityEngine_Object_0.Invoke(null, target, other);
            stub_bool_UnityEngine_Object_UnityEngine_Object_0.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for the trade window name, the last method in this part of the class.
        /// Like the others, it keeps the conversion and its one-parameter invoker instantiation.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_UI_UIAtavismTradeWindow_op_Implicit()
        {
            UnityEngine.Object exists = null;
            // A null operand takes the false branch here too, and the value is discarded.
            _ = exists ? true : false;
            var stub_bool_UnityEngine_Object_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Typed overload with the null target and the single operand.
            stub_bool_UnityEngine_Object_0.Invoke(null, exists);
            // Short overload, keeping the second call form for this instantiation.
            stub_bool_UnityEngine_Object_0.Invoke(null);
        }
    }
}
