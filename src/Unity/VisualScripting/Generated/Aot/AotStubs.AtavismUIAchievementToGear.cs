/*
 * Keeps UnityEngine.Object's implicit bool conversion and its equality and inequality operators
 * available in ahead-of-time builds. It also keeps the StaticFunctionInvoker types that wrap these
 * operators. Such builds can strip code that is only reached through reflection, or lack native
 * code for it. Each region names a UI type, yet every method body works on UnityEngine.Object,
 * because these operators are declared there and inherited. Each method first uses an operator
 * directly, then builds an invoker closed over the matching parameter and result types and calls
 * it through two Invoke overloads. The methods share no state and need no call order.
 */
using System.Runtime.CompilerServices;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Scripting;
using Action = System.Action;
using Object = UnityEngine.Object;
using ValueType = System.ValueType;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        #region Atavism
        #region Atavism UI
        #region Atavism.UI.UIAtavismGuildRank
        /// <summary>
        /// [Preserve] tells Unity's managed code stripping to keep this method, and with it every
        /// type and member its body references.
        /// </summary>
        [Preserve]
        public static void Atavism_UI_UIAtavismGuildRank_op_Implicit()
        {
            // The operand is typed as UnityEngine.Object rather than the region's UI type, because
            // that is where the bool conversion is declared. A null reference is enough, since
            // only the reference to the operator matters, not a live object.
            UnityEngine.Object test = null;
            // The cast calls UnityEngine.Object's implicit bool conversion, which is true only for
            // an object that exists and is not destroyed; with test null, result is false.
            bool result = (bool)test;

            // Closing StaticFunctionInvoker over <UnityEngine.Object, bool> makes this exact
            // generic instantiation part of the build, matching the conversion's shape of one
            // UnityEngine.Object in and a bool out; the constructor is given null instead of a
            // method.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Binds to the typed overload that takes a target followed by one UnityEngine.Object
            // argument; the target is null because the wrapped operator is static.
            invoker.Invoke(null, test);

            // With only the target given, this call cannot bind to the two-argument typed overload
            // above, so it references the invoker's other Invoke entry point too.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub: the same pattern as the conversion, but == takes two operands and so
        /// needs the three-parameter invoker.
        /// </summary>
        [Preserve]
        public static void Atavism_UI_UIAtavismGuildRank_op_Equality()
        {
            // Both operands are null UnityEngine.Object references, so the operator is reached
            // without any scene object existing.
            UnityEngine.Object val1 = null;
            UnityEngine.Object val2 = null;
            // UnityEngine.Object overloads ==, so this calls Unity's operator rather than plain
            // reference comparison; two nulls compare equal, giving true, and a destroyed object
            // would also compare equal to null.
            bool result = val1 == val2;

            // Type arguments mirror the operator's signature, (UnityEngine.Object,
            // UnityEngine.Object) returning bool.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Typed overload: the null target slot comes first, then both operands in order.
            invoker.Invoke(null, val1, val2);

            // Target-only call, reaching the same untyped overload as in the conversion stub.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub, mirroring the equality one; it builds its own invoker so this method's
        /// references do not depend on any other stub.
        /// </summary>
        [Preserve]
        public static void Atavism_UI_UIAtavismGuildRank_op_Inequality()
        {
            UnityEngine.Object val1 = null;
            UnityEngine.Object val2 = null;
            // With both operands null, != yields false, the negation of the equality result.
            bool result = val1 != val2;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val1, val2);

            invoker.Invoke(null);
        }
        #endregion

        #region Atavism.UI.UIAtavismAchievement
        /// <summary>
        /// Conversion stub for the UIAtavismAchievement region. Its body matches the first region's
        /// exactly because the bool operator belongs to UnityEngine.Object, so only the method name
        /// ties it to this region.
        /// </summary>
        [Preserve]
        public static void Atavism_UI_UIAtavismAchievement_op_Implicit()
        {
            UnityEngine.Object test = null;
            bool result = (bool)test;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, test);

            invoker.Invoke(null);
        }

        [Preserve]
        public static void Atavism_UI_UIAtavismAchievement_op_Equality()
        {
            UnityEngine.Object val1 = null;
            UnityEngine.Object val2 = null;
            bool result = val1 == val2;

            // This closed invoker type is the same one used by every equality and inequality stub
            // in the file, so each region adds references to it rather than a new instantiation.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val1, val2);

            invoker.Invoke(null);
        }

        [Preserve]
        public static void Atavism_UI_UIAtavismAchievement_op_Inequality()
        {
            UnityEngine.Object val1 = null;
            UnityEngine.Object val2 = null;
            // Inequality of two nulls is false; a live object compared with null would give true.
            bool result = val1 != val2;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val1, val2);

            invoker.Invoke(null);
        }
        #endregion

        #region Atavism.UI.UIAtavismActionBar
        /// <summary>
        /// UIAtavismActionBar stubs. To cover another type that inherits these operators from
        /// UnityEngine.Object, copy all three methods into a new region and change only the method
        /// names.
        /// </summary>
        [Preserve]
        public static void Atavism_UI_UIAtavismActionBar_op_Implicit()
        {
            UnityEngine.Object test = null;
            bool result = (bool)test;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, test);

            invoker.Invoke(null);
        }

        [Preserve]
        public static void Atavism_UI_UIAtavismActionBar_op_Equality()
        {
            UnityEngine.Object val1 = null;
            UnityEngine.Object val2 = null;
            bool result = val1 == val2;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val1, val2);

            invoker.Invoke(null);
        }

        [Preserve]
        public static void Atavism_UI_UIAtavismActionBar_op_Inequality()
        {
            UnityEngine.Object val1 = null;
            UnityEngine.Object val2 = null;
            bool result = val1 != val2;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val1, val2);

            invoker.Invoke(null);
        }
        #endregion

        #region Atavism.UI.UIAtavismActionCombo
        /// <summary>
        /// Conversion stub for UIAtavismActionCombo. Method names must stay unique across the whole
        /// partial class, which is why each one spells out the type's namespace path with dots
        /// replaced by underscores, then the operator name.
        /// </summary>
        [Preserve]
        public static void Atavism_UI_UIAtavismActionCombo_op_Implicit()
        {
            UnityEngine.Object test = null;
            bool result = (bool)test;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, test);

            invoker.Invoke(null);
        }

        [Preserve]
        public static void Atavism_UI_UIAtavismActionCombo_op_Equality()
        {
            UnityEngine.Object val1 = null;
            UnityEngine.Object val2 = null;
            // Evaluates to true for the two nulls, as in every equality stub here.
            bool result = val1 == val2;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val1, val2);

            invoker.Invoke(null);
        }

        [Preserve]
        public static void Atavism_UI_UIAtavismActionCombo_op_Inequality()
        {
            UnityEngine.Object val1 = null;
            UnityEngine.Object val2 = null;
            bool result = val1 != val2;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val1, val2);

            invoker.Invoke(null);
        }
        #endregion

        #region Atavism.UI.UIAtavismAdminPanel
        /// <summary>
        /// UIAtavismAdminPanel group; like every region in the file it holds exactly three methods,
        /// one per operator.
        /// </summary>
        [Preserve]
        public static void Atavism_UI_UIAtavismAdminPanel_op_Implicit()
        {
            UnityEngine.Object test = null;
            // This conversion is what a bare object in a Unity if condition uses; it is false both
            // for null and for a destroyed object.
            bool result = (bool)test;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, test);

            invoker.Invoke(null);
        }

        [Preserve]
        public static void Atavism_UI_UIAtavismAdminPanel_op_Equality()
        {
            UnityEngine.Object val1 = null;
            UnityEngine.Object val2 = null;
            bool result = val1 == val2;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val1, val2);

            invoker.Invoke(null);
        }

        [Preserve]
        public static void Atavism_UI_UIAtavismAdminPanel_op_Inequality()
        {
            UnityEngine.Object val1 = null;
            UnityEngine.Object val2 = null;
            bool result = val1 != val2;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val1, val2);

            invoker.Invoke(null);
        }
        #endregion

        #region Atavism.UI.UIAtavismArenaList
        /// <summary>
        /// UIAtavismArenaList stubs begin here. Without [Preserve], stripping could remove this
        /// method and any code that only it references.
        /// </summary>
        [Preserve]
        public static void Atavism_UI_UIAtavismArenaList_op_Implicit()
        {
            UnityEngine.Object test = null;
            bool result = (bool)test;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, test);

            invoker.Invoke(null);
        }

        [Preserve]
        public static void Atavism_UI_UIAtavismArenaList_op_Equality()
        {
            UnityEngine.Object val1 = null;
            UnityEngine.Object val2 = null;
            bool result = val1 == val2;

            // Two UnityEngine.Object parameters and a bool result, the same closed type as in the
            // other equality stubs.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val1, val2);

            invoker.Invoke(null);
        }

        [Preserve]
        public static void Atavism_UI_UIAtavismArenaList_op_Inequality()
        {
            UnityEngine.Object val1 = null;
            UnityEngine.Object val2 = null;
            bool result = val1 != val2;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val1, val2);

            invoker.Invoke(null);
        }
        #endregion

        #region Atavism.UI.UIAtavismArenaScore
        /// <summary>
        /// Conversion stub for UIAtavismArenaScore; the null test operand means nothing is
        /// allocated or loaded when the body runs up to the invoker calls.
        /// </summary>
        [Preserve]
        public static void Atavism_UI_UIAtavismArenaScore_op_Implicit()
        {
            UnityEngine.Object test = null;
            bool result = (bool)test;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, test);

            invoker.Invoke(null);
        }

        [Preserve]
        public static void Atavism_UI_UIAtavismArenaScore_op_Equality()
        {
            UnityEngine.Object val1 = null;
            UnityEngine.Object val2 = null;
            bool result = val1 == val2;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val1, val2);

            invoker.Invoke(null);
        }

        [Preserve]
        public static void Atavism_UI_UIAtavismArenaScore_op_Inequality()
        {
            UnityEngine.Object val1 = null;
            UnityEngine.Object val2 = null;
            bool result = val1 != val2;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val1, val2);

            invoker.Invoke(null);
        }
        #endregion

        #region Atavism.UI.UIAtavismAuction
        /// <summary>
        /// UIAtavismAuction region, following the same three-method layout.
        /// </summary>
        [Preserve]
        public static void Atavism_UI_UIAtavismAuction_op_Implicit()
        {
            UnityEngine.Object test = null;
            bool result = (bool)test;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, test);

            invoker.Invoke(null);
        }

        [Preserve]
        public static void Atavism_UI_UIAtavismAuction_op_Equality()
        {
            UnityEngine.Object val1 = null;
            UnityEngine.Object val2 = null;
            bool result = val1 == val2;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val1, val2);

            invoker.Invoke(null);
        }

        [Preserve]
        public static void Atavism_UI_UIAtavismAuction_op_Inequality()
        {
            UnityEngine.Object val1 = null;
            // Both null again, so != gives false.
            UnityEngine.Object val2 = null;
            bool result = val1 != val2;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val1, val2);

            invoker.Invoke(null);
        }
        #endregion

        #region Atavism.UI.UIAtavismBag
        /// <summary>
        /// Conversion stub for UIAtavismBag; only the method name differs from the other conversion
        /// stubs.
        /// </summary>
        [Preserve]
        public static void Atavism_UI_UIAtavismBag_op_Implicit()
        {
            UnityEngine.Object test = null;
            bool result = (bool)test;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, test);

            invoker.Invoke(null);
        }

        [Preserve]
        public static void Atavism_UI_UIAtavismBag_op_Equality()
        {
            UnityEngine.Object val1 = null;
            UnityEngine.Object val2 = null;
            bool result = val1 == val2;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val1, val2);

            invoker.Invoke(null);
        }

        [Preserve]
        public static void Atavism_UI_UIAtavismBag_op_Inequality()
        {
            UnityEngine.Object val1 = null;
            UnityEngine.Object val2 = null;
            bool result = val1 != val2;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val1, val2);

            invoker.Invoke(null);
        }
        #endregion

        #region Atavism.UI.UIAtavismBank
        /// <summary>
        /// UIAtavismBank stubs; renaming the region alone has no effect, since only method names
        /// and bodies reach the build.
        /// </summary>
        [Preserve]
        public static void Atavism_UI_UIAtavismBank_op_Implicit()
        {
            UnityEngine.Object test = null;
            bool result = (bool)test;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, test);

            invoker.Invoke(null);
        }

        [Preserve]
        public static void Atavism_UI_UIAtavismBank_op_Equality()
        {
            UnityEngine.Object val1 = null;
            UnityEngine.Object val2 = null;
            bool result = val1 == val2;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Typed equality overload, passing the null target before the two operands.
            invoker.Invoke(null, val1, val2);

            invoker.Invoke(null);
        }

        [Preserve]
        public static void Atavism_UI_UIAtavismBank_op_Inequality()
        {
            UnityEngine.Object val1 = null;
            UnityEngine.Object val2 = null;
            bool result = val1 != val2;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val1, val2);

            invoker.Invoke(null);
        }
        #endregion

        #region Atavism.UI.UIAtavismCharacterProfileManager
        /// <summary>
        /// UIAtavismCharacterProfileManager stubs. Any member referenced here stays reachable for
        /// the stripper as long as one preserved stub uses it.
        /// </summary>
        [Preserve]
        public static void Atavism_UI_UIAtavismCharacterProfileManager_op_Implicit()
        {
            UnityEngine.Object test = null;
            bool result = (bool)test;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, test);

            invoker.Invoke(null);
        }

        [Preserve]
        public static void Atavism_UI_UIAtavismCharacterProfileManager_op_Equality()
        {
            UnityEngine.Object val1 = null;
            UnityEngine.Object val2 = null;
            bool result = val1 == val2;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val1, val2);

            invoker.Invoke(null);
        }

        [Preserve]
        public static void Atavism_UI_UIAtavismCharacterProfileManager_op_Inequality()
        {
            UnityEngine.Object val1 = null;
            UnityEngine.Object val2 = null;
            bool result = val1 != val2;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val1, val2);

            invoker.Invoke(null);
        }
        #endregion

        #region Atavism.UI.UIAtavismClaimPanel
        /// <summary>
        /// UIAtavismClaimPanel group of conversion, equality and inequality stubs.
        /// </summary>
        [Preserve]
        public static void Atavism_UI_UIAtavismClaimPanel_op_Implicit()
        {
            UnityEngine.Object test = null;
            bool result = (bool)test;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, test);

            // The target-only call references the untyped Invoke overload, as in every conversion
            // stub.
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Atavism_UI_UIAtavismClaimPanel_op_Equality()
        {
            UnityEngine.Object val1 = null;
            UnityEngine.Object val2 = null;
            bool result = val1 == val2;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val1, val2);

            invoker.Invoke(null);
        }

        [Preserve]
        public static void Atavism_UI_UIAtavismClaimPanel_op_Inequality()
        {
            UnityEngine.Object val1 = null;
            UnityEngine.Object val2 = null;
            bool result = val1 != val2;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val1, val2);

            invoker.Invoke(null);
        }
        #endregion

        #region Atavism.UI.UIAtavismCraftingBookPanel
        /// <summary>
        /// UIAtavismCraftingBookPanel conversion stub; as in all regions, the operand stays typed
        /// as UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void Atavism_UI_UIAtavismCraftingBookPanel_op_Implicit()
        {
            UnityEngine.Object test = null;
            bool result = (bool)test;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, test);

            invoker.Invoke(null);
        }

        [Preserve]
        public static void Atavism_UI_UIAtavismCraftingBookPanel_op_Equality()
        {
            UnityEngine.Object val1 = null;
            UnityEngine.Object val2 = null;
            bool result = val1 == val2;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val1, val2);

            invoker.Invoke(null);
        }

        [Preserve]
        public static void Atavism_UI_UIAtavismCraftingBookPanel_op_Inequality()
        {
            UnityEngine.Object val1 = null;
            UnityEngine.Object val2 = null;
            bool result = val1 != val2;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val1, val2);

            invoker.Invoke(null);
        }
        #endregion

        #region Atavism.UI.UIAtavismCraftingPanel
        /// <summary>
        /// UIAtavismCraftingPanel stubs, with bodies identical to the neighbouring crafting book
        /// region.
        /// </summary>
        [Preserve]
        public static void Atavism_UI_UIAtavismCraftingPanel_op_Implicit()
        {
            UnityEngine.Object test = null;
            bool result = (bool)test;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, test);

            invoker.Invoke(null);
        }

        [Preserve]
        public static void Atavism_UI_UIAtavismCraftingPanel_op_Equality()
        {
            UnityEngine.Object val1 = null;
            UnityEngine.Object val2 = null;
            bool result = val1 == val2;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val1, val2);

            invoker.Invoke(null);
        }

        [Preserve]
        public static void Atavism_UI_UIAtavismCraftingPanel_op_Inequality()
        {
            UnityEngine.Object val1 = null;
            UnityEngine.Object val2 = null;
            bool result = val1 != val2;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val1, val2);

            invoker.Invoke(null);
        }
        #endregion

        #region Atavism.UI.UIAtavismCreateShop
        /// <summary>
        /// UIAtavismCreateShop conversion stub; the cast gives false for the null operand.
        /// </summary>
        [Preserve]
        public static void Atavism_UI_UIAtavismCreateShop_op_Implicit()
        {
            UnityEngine.Object test = null;
            bool result = (bool)test;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, test);

            invoker.Invoke(null);
        }

        [Preserve]
        public static void Atavism_UI_UIAtavismCreateShop_op_Equality()
        {
            UnityEngine.Object val1 = null;
            UnityEngine.Object val2 = null;
            bool result = val1 == val2;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val1, val2);

            invoker.Invoke(null);
        }

        [Preserve]
        public static void Atavism_UI_UIAtavismCreateShop_op_Inequality()
        {
            UnityEngine.Object val1 = null;
            UnityEngine.Object val2 = null;
            bool result = val1 != val2;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val1, val2);

            invoker.Invoke(null);
        }
        #endregion

        #region Atavism.UI.UIAtavismDialoguePanel
        /// <summary>
        /// UIAtavismDialoguePanel stubs; the three methods keep their fixed order of conversion,
        /// equality, then inequality, though nothing depends on that order.
        /// </summary>
        [Preserve]
        public static void Atavism_UI_UIAtavismDialoguePanel_op_Implicit()
        {
            UnityEngine.Object test = null;
            bool result = (bool)test;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, test);

            invoker.Invoke(null);
        }

        [Preserve]
        public static void Atavism_UI_UIAtavismDialoguePanel_op_Equality()
        {
            UnityEngine.Object val1 = null;
            UnityEngine.Object val2 = null;
            bool result = val1 == val2;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val1, val2);

            invoker.Invoke(null);
        }

        [Preserve]
        public static void Atavism_UI_UIAtavismDialoguePanel_op_Inequality()
        {
            UnityEngine.Object val1 = null;
            UnityEngine.Object val2 = null;
            bool result = val1 != val2;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val1, val2);

            invoker.Invoke(null);
        }
        #endregion

        #region Atavism.UI.UIAtavismFactionStances
        /// <summary>
        /// UIAtavismFactionStances conversion stub.
        /// </summary>
        [Preserve]
        public static void Atavism_UI_UIAtavismFactionStances_op_Implicit()
        {
            UnityEngine.Object test = null;
            bool result = (bool)test;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, test);

            invoker.Invoke(null);
        }

        [Preserve]
        public static void Atavism_UI_UIAtavismFactionStances_op_Equality()
        {
            UnityEngine.Object val1 = null;
            UnityEngine.Object val2 = null;
            // Unity's == on two null references, giving true.
            bool result = val1 == val2;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val1, val2);

            invoker.Invoke(null);
        }

        [Preserve]
        public static void Atavism_UI_UIAtavismFactionStances_op_Inequality()
        {
            UnityEngine.Object val1 = null;
            UnityEngine.Object val2 = null;
            bool result = val1 != val2;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val1, val2);

            invoker.Invoke(null);
        }
        #endregion

        #region Atavism.UI.UIAtavismGameMenuManager
        /// <summary>
        /// UIAtavismGameMenuManager stubs; like the others, they read and write no fields, so the
        /// stubs can run in any order or not at all.
        /// </summary>
        [Preserve]
        public static void Atavism_UI_UIAtavismGameMenuManager_op_Implicit()
        {
            UnityEngine.Object test = null;
            bool result = (bool)test;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, test);

            invoker.Invoke(null);
        }

        [Preserve]
        public static void Atavism_UI_UIAtavismGameMenuManager_op_Equality()
        {
            UnityEngine.Object val1 = null;
            UnityEngine.Object val2 = null;
            bool result = val1 == val2;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val1, val2);

            invoker.Invoke(null);
        }

        [Preserve]
        public static void Atavism_UI_UIAtavismGameMenuManager_op_Inequality()
        {
            UnityEngine.Object val1 = null;
            UnityEngine.Object val2 = null;
            bool result = val1 != val2;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val1, val2);

            invoker.Invoke(null);
        }
        #endregion

        #region Atavism.UI.UIAtavismGearModification
        /// <summary>
        /// UIAtavismGearModification is the last region in the class, closing the nested Atavism
        /// and Atavism UI regions after its three stubs.
        /// </summary>
        [Preserve]
        public static void Atavism_UI_UIAtavismGearModification_op_Implicit()
        {
            UnityEngine.Object test = null;
            bool result = (bool)test;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, test);

            invoker.Invoke(null);
        }

        [Preserve]
        public static void Atavism_UI_UIAtavismGearModification_op_Equality()
        {
            UnityEngine.Object val1 = null;
            UnityEngine.Object val2 = null;
            bool result = val1 == val2;

            // Equality invoker for the final region, the same closed type as before.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val1, val2);

            invoker.Invoke(null);
        }

        [Preserve]
        public static void Atavism_UI_UIAtavismGearModification_op_Inequality()
        {
            UnityEngine.Object val1 = null;
            UnityEngine.Object val2 = null;
            bool result = val1 != val2;

            // Inequality invoker, with two UnityEngine.Object parameters and a bool result.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val1, val2);

            // The final target-only call; after it, the last inequality stub ends and the nested
            // regions close.
            invoker.Invoke(null);
        }
        #endregion
        #endregion
        #endregion
    }
}
