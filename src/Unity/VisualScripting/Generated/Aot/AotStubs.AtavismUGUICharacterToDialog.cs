/*
 * Gives an ahead-of-time compiler concrete uses of UnityEngine.Object's bool conversion, == and !=
 * operators, and of the StaticFunctionInvoker generic types that wrap them, so code for those
 * closed generics is compiled in advance instead of being generated at runtime. Every method
 * follows one pattern: build an invoker with UnityEngine.Object inputs and a bool result, apply
 * the operator directly to null locals and discard the result, then call Invoke with and without
 * arguments. The Preserve attribute on each method keeps the managed code stripper from removing
 * it. The methods share no state and need no call order. Each is named for a different UI type,
 * but every local is typed as UnityEngine.Object, so all of them reach the same three operators.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using System;
    using UnityEngine;
    using UnityEngine.Timeline;
    using UnityEngine.UI;
    using Unity.VisualScripting;
    using UnityEngine.Scripting;
    public partial class AotStubs
    {
        /// <summary>
        /// Stub for the two-argument != operator. The invoker's type arguments, two
        /// UnityEngine.Object inputs and a bool result, match that operator's signature.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_UGUICharacterEquipSlot_op_Inequality()
        {
            // Naming this closed generic type in compiled code is what makes its ahead-of-time
            // instantiation exist. Changing any type argument would cover a different function
            // signature.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            UnityEngine.Object left=null;
            UnityEngine.Object right=null;
            // Both locals are typed as UnityEngine.Object, so this calls its overloaded != rather
            // than comparing references. With two nulls it yields false. The discard keeps the
            // operator call in the compiled body without storing the result.
            _ = left!=right;
            // Calling Invoke with both arguments references the overload for this arity, and the
            // argument-free call that follows references another. Keeping both means both paths
            // get compiled.
            invoker.Invoke(null,left,right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Stub for the implicit UnityEngine.Object-to-bool conversion. That conversion takes one
        /// object and returns bool, so the invoker has one input type argument instead of two.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_UGUICharacterGenderSlot_op_Implicit()
        {
            // The generic arity differs from the comparison stubs.
            // StaticFunctionInvoker<UnityEngine.Object, bool> covers one-parameter static
            // functions that return bool.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            UnityEngine.Object value=null;
            // The explicit cast calls UnityEngine.Object's user-defined implicit bool conversion.
            // With value null, the conversion yields false.
            _ = (bool)value;
            // The one-argument Invoke matches the one-parameter invoker type. The argument-free
            // call after it is kept as well.
            invoker.Invoke(null,value);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Stub for == on UnityEngine.Object. It has the same shape as the != stubs and differs
        /// only in the operator applied, so it uses the same invoker instantiation.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_UGUICharacterGenderSlot_op_Equality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            UnityEngine.Object left=null;
            UnityEngine.Object right=null;
            // UnityEngine.Object's == treats two null references as equal, so this evaluates to
            // true before the result is discarded.
            _ = left==right;
            invoker.Invoke(null,left,right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The != counterpart of the stub above. Both use one closed invoker type, but each keeps
        /// its own operator call, so each overload is referenced separately.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_UGUICharacterGenderSlot_op_Inequality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            UnityEngine.Object left=null;
            UnityEngine.Object right=null;
            _ = left!=right;
            invoker.Invoke(null,left,right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub under the CharacterPanel name. Its body matches the GenderSlot
        /// conversion stub because the local is UnityEngine.Object, not a type of that name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_UGUICharacterPanel_op_Implicit()
        {
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            UnityEngine.Object value=null;
            _ = (bool)value;
            invoker.Invoke(null,value);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub. With left and right both null, the direct comparison is true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_UGUICharacterPanel_op_Equality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            UnityEngine.Object left=null;
            UnityEngine.Object right=null;
            _ = left==right;
            invoker.Invoke(null,left,right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The != stub for this name. Together with the == stub before it, it covers both of
        /// UnityEngine.Object's comparison overloads.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_UGUICharacterPanel_op_Inequality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            UnityEngine.Object left=null;
            UnityEngine.Object right=null;
            _ = left!=right;
            invoker.Invoke(null,left,right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for ChatController. The cast of a null UnityEngine.Object gives false.
        /// Invoke is then called once with value and once with only the leading null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_UGUIChatController_op_Implicit()
        {
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            UnityEngine.Object value=null;
            _ = (bool)value;
            invoker.Invoke(null,value);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for ChatController. Without its Preserve attribute, stripping could remove
        /// the method and, with it, these operator and invoker references.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_UGUIChatController_op_Equality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            UnityEngine.Object left=null;
            UnityEngine.Object right=null;
            _ = left==right;
            invoker.Invoke(null,left,right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for ChatController. Two null operands make != evaluate to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_UGUIChatController_op_Inequality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            UnityEngine.Object left=null;
            UnityEngine.Object right=null;
            _ = left!=right;
            invoker.Invoke(null,left,right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for ClaimListEntry. It instantiates the two-type-argument invoker, not
        /// the three-argument form used by the comparison stubs that follow.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_UGUIClaimListEntry_op_Implicit()
        {
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            UnityEngine.Object value=null;
            _ = (bool)value;
            invoker.Invoke(null,value);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for ClaimListEntry. It constructs a fresh invoker inside the method rather
        /// than sharing one through a field, so it depends on no other stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_UGUIClaimListEntry_op_Equality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            UnityEngine.Object left=null;
            UnityEngine.Object right=null;
            _ = left==right;
            invoker.Invoke(null,left,right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for ClaimListEntry. Like every stub in this part, it takes no parameters
        /// and returns nothing, so calling it produces no value for a caller.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_UGUIClaimListEntry_op_Inequality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            UnityEngine.Object left=null;
            UnityEngine.Object right=null;
            _ = left!=right;
            invoker.Invoke(null,left,right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for ClaimPermission. The bool produced by the cast is discarded, so the
        /// result of the conversion affects nothing outside the method.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_UGUIClaimPermission_op_Implicit()
        {
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            UnityEngine.Object value=null;
            _ = (bool)value;
            invoker.Invoke(null,value);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for ClaimPermission. The body calls the operator directly and also
        /// references the matching invoker type, so both a direct call and an invoker-based call
        /// are compiled.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_UGUIClaimPermission_op_Equality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            UnityEngine.Object left=null;
            UnityEngine.Object right=null;
            _ = left==right;
            invoker.Invoke(null,left,right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for ClaimPermission. Its operands are declared as UnityEngine.Object, so
        /// overload resolution picks that class's != at compile time.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_UGUIClaimPermission_op_Inequality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            UnityEngine.Object left=null;
            UnityEngine.Object right=null;
            _ = left!=right;
            invoker.Invoke(null,left,right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for ConfirmationPanel. A null operand takes the false branch of
        /// UnityEngine.Object's bool conversion.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_UGUIConfirmationPanel_op_Implicit()
        {
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            UnityEngine.Object value=null;
            _ = (bool)value;
            invoker.Invoke(null,value);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for ConfirmationPanel. The left and right locals are never assigned after
        /// initialization, so the comparison always sees two nulls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_UGUIConfirmationPanel_op_Equality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            UnityEngine.Object left=null;
            UnityEngine.Object right=null;
            _ = left==right;
            invoker.Invoke(null,left,right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for ConfirmationPanel. Replacing the operator token here with == would
        /// duplicate the equality stub and leave != without this reference.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_UGUIConfirmationPanel_op_Inequality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            UnityEngine.Object left=null;
            UnityEngine.Object right=null;
            _ = left!=right;
            invoker.Invoke(null,left,right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for Controls. The local value is typed UnityEngine.Object, which is the
        /// input type of the one-parameter invoker built above it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_UGUIControls_op_Implicit()
        {
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            UnityEngine.Object value=null;
            _ = (bool)value;
            invoker.Invoke(null,value);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for Controls. It uses three type arguments because == takes two operands
        /// and returns bool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_UGUIControls_op_Equality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            UnityEngine.Object left=null;
            UnityEngine.Object right=null;
            _ = left==right;
            invoker.Invoke(null,left,right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for Controls. Two nulls make the != expression false. The argument-free
        /// Invoke call that ends the body is still reached.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_UGUIControls_op_Inequality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            UnityEngine.Object left=null;
            UnityEngine.Object right=null;
            _ = left!=right;
            invoker.Invoke(null,left,right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for CraftingPanel. Each conversion stub, this one included, constructs
        /// its invoker with null as the only constructor argument.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_UGUICraftingPanel_op_Implicit()
        {
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            UnityEngine.Object value=null;
            _ = (bool)value;
            invoker.Invoke(null,value);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for CraftingPanel. Here == evaluates to true for the two null operands,
        /// and the discard means no branch depends on it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_UGUICraftingPanel_op_Equality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            UnityEngine.Object left=null;
            UnityEngine.Object right=null;
            _ = left==right;
            invoker.Invoke(null,left,right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for CraftingPanel. It mirrors the equality stub line for line, swapping
        /// only the operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_UGUICraftingPanel_op_Inequality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            UnityEngine.Object left=null;
            UnityEngine.Object right=null;
            _ = left!=right;
            invoker.Invoke(null,left,right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for CraftingSlot. Three steps run in order: construct the invoker, cast
        /// null to bool (false), then make the two Invoke calls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_UGUICraftingSlot_op_Implicit()
        {
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            UnityEngine.Object value=null;
            _ = (bool)value;
            invoker.Invoke(null,value);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for CraftingSlot. Its operator call resolves to UnityEngine.Object's
        /// static == taking two UnityEngine.Object parameters.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_UGUICraftingSlot_op_Equality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            UnityEngine.Object left=null;
            UnityEngine.Object right=null;
            _ = left==right;
            invoker.Invoke(null,left,right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for CraftingSlot. It uses the same three-type-argument invoker as the
        /// equality stub, so together they reference one closed generic type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_UGUICraftingSlot_op_Inequality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            UnityEngine.Object left=null;
            UnityEngine.Object right=null;
            _ = left!=right;
            invoker.Invoke(null,left,right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for CraftRecipeSlot. It passes value to the one-argument Invoke
        /// overload, which the comparison stubs never use.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_UGUICraftRecipeSlot_op_Implicit()
        {
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            UnityEngine.Object value=null;
            _ = (bool)value;
            invoker.Invoke(null,value);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for CraftRecipeSlot. The two-argument Invoke receives left and right in
        /// declaration order, matching the type arguments.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_UGUICraftRecipeSlot_op_Equality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            UnityEngine.Object left=null;
            UnityEngine.Object right=null;
            _ = left==right;
            invoker.Invoke(null,left,right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for CraftRecipeSlot. Both operands are null, so != yields false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_UGUICraftRecipeSlot_op_Inequality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            UnityEngine.Object left=null;
            UnityEngine.Object right=null;
            _ = left!=right;
            invoker.Invoke(null,left,right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for CraftSkillSlot. The bool type argument in the invoker is the
        /// conversion's return type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_UGUICraftSkillSlot_op_Implicit()
        {
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            UnityEngine.Object value=null;
            _ = (bool)value;
            invoker.Invoke(null,value);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for CraftSkillSlot. The final bool type argument is the comparison's
        /// result type, and the two before it are the operand types.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_UGUICraftSkillSlot_op_Equality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            UnityEngine.Object left=null;
            UnityEngine.Object right=null;
            _ = left==right;
            invoker.Invoke(null,left,right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for CraftSkillSlot. It references the same operator as every other !=
        /// stub here, because all the operands share one declared type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_UGUICraftSkillSlot_op_Inequality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            UnityEngine.Object left=null;
            UnityEngine.Object right=null;
            _ = left!=right;
            invoker.Invoke(null,left,right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for CreateShop. Because the cast result is discarded, only the presence
        /// of the conversion call matters, not its value.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_UGUICreateShop_op_Implicit()
        {
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            UnityEngine.Object value=null;
            _ = (bool)value;
            invoker.Invoke(null,value);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for CreateShop. With null on both sides, == gives true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_UGUICreateShop_op_Equality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            UnityEngine.Object left=null;
            UnityEngine.Object right=null;
            _ = left==right;
            invoker.Invoke(null,left,right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for CreateShop. This is the third of the three operator stubs kept for
        /// this name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_UGUICreateShop_op_Inequality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            UnityEngine.Object left=null;
            UnityEngine.Object right=null;
            _ = left!=right;
            invoker.Invoke(null,left,right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for CreateShopEntity. It is the same as the CreateShop conversion stub
        /// above except for the method name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_UGUICreateShopEntity_op_Implicit()
        {
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            UnityEngine.Object value=null;
            _ = (bool)value;
            invoker.Invoke(null,value);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for CreateShopEntity. The invoker is a local, so nothing from this call
        /// persists after the method returns.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_UGUICreateShopEntity_op_Equality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            UnityEngine.Object left=null;
            UnityEngine.Object right=null;
            _ = left==right;
            invoker.Invoke(null,left,right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for CreateShopEntity. Because the locals are declared as
        /// UnityEngine.Object, this resolves to the same != as the CreateShop stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_UGUICreateShopEntity_op_Inequality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            UnityEngine.Object left=null;
            UnityEngine.Object right=null;
            _ = left!=right;
            invoker.Invoke(null,left,right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for Currency. Converting the null value gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_UGUICurrency_op_Implicit()
        {
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            UnityEngine.Object value=null;
            _ = (bool)value;
            invoker.Invoke(null,value);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for Currency. It calls two-argument Invoke with both locals and then
        /// Invoke with only the null target.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_UGUICurrency_op_Equality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            UnityEngine.Object left=null;
            UnityEngine.Object right=null;
            _ = left==right;
            invoker.Invoke(null,left,right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for Currency. The comparison result, false for two nulls, is not used.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_UGUICurrency_op_Inequality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            UnityEngine.Object left=null;
            UnityEngine.Object right=null;
            _ = left!=right;
            invoker.Invoke(null,left,right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for CurrencyDisplay. Like each conversion stub, it calls Invoke twice:
        /// once with one value and once with none.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_UGUICurrencyDisplay_op_Implicit()
        {
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            UnityEngine.Object value=null;
            _ = (bool)value;
            invoker.Invoke(null,value);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for CurrencyDisplay. The == on two nulls yields true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_UGUICurrencyDisplay_op_Equality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            UnityEngine.Object left=null;
            UnityEngine.Object right=null;
            _ = left==right;
            invoker.Invoke(null,left,right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for CurrencyDisplay. It pairs with the equality stub above so that both
        /// comparison operators are referenced for this name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_UGUICurrencyDisplay_op_Inequality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            UnityEngine.Object left=null;
            UnityEngine.Object right=null;
            _ = left!=right;
            invoker.Invoke(null,left,right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for CurrencyInputPanel. The cast on the null local selects the false
        /// result of the bool conversion.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_UGUICurrencyInputPanel_op_Implicit()
        {
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            UnityEngine.Object value=null;
            _ = (bool)value;
            invoker.Invoke(null,value);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for CurrencyInputPanel. Any change to the local types would change which
        /// == overload the direct call resolves to.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_UGUICurrencyInputPanel_op_Equality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            UnityEngine.Object left=null;
            UnityEngine.Object right=null;
            _ = left==right;
            invoker.Invoke(null,left,right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for CurrencyInputPanel. The != on two null UnityEngine.Object operands
        /// evaluates to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_UGUICurrencyInputPanel_op_Inequality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            UnityEngine.Object left=null;
            UnityEngine.Object right=null;
            _ = left!=right;
            invoker.Invoke(null,left,right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for CurrencyPanel. Its invoker type, with one input and a bool result,
        /// matches the conversion operator's signature.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_UGUICurrencyPanel_op_Implicit()
        {
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            UnityEngine.Object value=null;
            _ = (bool)value;
            invoker.Invoke(null,value);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for CurrencyPanel. The discarded comparison result is true for the two
        /// nulls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_UGUICurrencyPanel_op_Equality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            UnityEngine.Object left=null;
            UnityEngine.Object right=null;
            _ = left==right;
            invoker.Invoke(null,left,right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for CurrencyPanel. The invoker type matches the equality stub's, so they
        /// refer to one instantiation.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_UGUICurrencyPanel_op_Inequality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            UnityEngine.Object left=null;
            UnityEngine.Object right=null;
            _ = left!=right;
            invoker.Invoke(null,left,right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for DeathPopup. The cast of null gives false, and then both Invoke forms
        /// are referenced.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_UGUIDeathPopup_op_Implicit()
        {
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            UnityEngine.Object value=null;
            _ = (bool)value;
            invoker.Invoke(null,value);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for DeathPopup. Two nulls compare equal under UnityEngine.Object's ==.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_UGUIDeathPopup_op_Equality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            UnityEngine.Object left=null;
            UnityEngine.Object right=null;
            _ = left==right;
            invoker.Invoke(null,left,right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for DeathPopup. Two nulls make != evaluate to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_UGUIDeathPopup_op_Inequality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            UnityEngine.Object left=null;
            UnityEngine.Object right=null;
            _ = left!=right;
            invoker.Invoke(null,left,right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for DialogPopup. Its body follows the same three steps as every
        /// conversion stub in this part.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_UGUIDialogPopup_op_Implicit()
        {
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            UnityEngine.Object value=null;
            _ = (bool)value;
            invoker.Invoke(null,value);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for DialogPopup. The == on the two null locals is true, and the result is
        /// discarded like every other operator result here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_UGUIDialogPopup_op_Equality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            UnityEngine.Object left=null;
            UnityEngine.Object right=null;
            _ = left==right;
            invoker.Invoke(null,left,right);
            invoker.Invoke(null);
        }
    }
}
