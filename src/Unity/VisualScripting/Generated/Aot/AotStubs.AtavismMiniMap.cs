/*
 * Keeps UnityEngine.Object's implicit bool conversion, its == and != operators, and
 * StaticFunctionInvoker instantiations with matching type arguments reachable in ahead-of-time
 * builds, with one group of stubs per type named in the method names. Each method carries
 * [Preserve] so Unity's managed code stripping keeps it. Its body only has to mention the
 * operator, then build and call the invoker with concrete type arguments, so the values it uses
 * are defaults. Every local is declared as UnityEngine.Object, so every stub binds the base-class
 * operators. The methods share no state and depend on no calling order.
 */
using System;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot {
    public partial class AotStubs {
        /// <summary>
        /// PreserveAttribute stops managed code stripping from removing this method, which has no
        /// callers in this class. op_Implicit, op_Equality and op_Inequality are the metadata names
        /// of an implicit conversion, == and !=. Each method name joins one of them to a type name.
        /// </summary>
        [Preserve]
        public static void Atavism_bl_IconItem_op_Implicit() {
            // The default of a reference type is null. What matters here is the declared type,
            // because it decides which conversion operator the next line binds to.
            UnityEngine.Object s0 = default;
            // The discard keeps the conversion in the method body without storing its result.
            // Traced with s0 null, UnityEngine.Object's conversion gives false. It also gives
            // false for an object whose native part has been destroyed while the managed reference
            // still exists.
            _ = (bool)s0;
            // The type arguments mirror the operator's shape: one UnityEngine.Object parameter and
            // a bool result. An instantiation with any other arguments would be a separate one and
            // would not be covered by this stub.
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The first argument is the target, null as for a static call, followed by the typed
            // argument.
            i0.Invoke(null, s0);
            // The form without the typed argument is referenced too, so both call shapes used on
            // this invoker stay in the build.
            i0.Invoke(null);
        }

        /// <summary>
        /// Equality stubs cover the two-operand operator. Traced with both locals at their default,
        /// s0 == s1 is null == null and yields true.
        /// </summary>
        [Preserve]
        public static void Atavism_bl_IconItem_op_Equality() {
            UnityEngine.Object s0 = default;
            UnityEngine.Object s1 = default;
            // UnityEngine.Object's == also treats a destroyed object as equal to null, so
            // replacing it with ReferenceEquals would change the result whenever a destroyed
            // object is compared.
            _ = s0 == s1;
            // Three type arguments: the two operands, then the bool result. The same instantiation
            // recurs in every equality and inequality stub below.
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Both operands follow the null target, in the operator's parameter order.
            i0.Invoke(null, s0, s1);
            i0.Invoke(null);
        }

        /// <summary>
        /// In UnityEngine.Object, inequality is the negation of equality, so for the two default
        /// operands used here it yields false.
        /// </summary>
        [Preserve]
        public static void Atavism_bl_IconItem_op_Inequality() {
            UnityEngine.Object s0 = default;
            UnityEngine.Object s1 = default;
            // Kept apart from the equality stub because != is its own static method,
            // op_Inequality, in metadata. Keeping one does not keep the other.
            _ = s0 != s1;
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, s0, s1);
            i0.Invoke(null);
        }

        /// <summary>
        /// This group repeats the three-method pattern exactly. Adding a type means copying the
        /// three methods and changing only their names, since no body ever mentions the named type
        /// itself.
        /// </summary>
        [Preserve]
        public static void Atavism_bl_MiniMap_op_Implicit() {
            UnityEngine.Object s0 = default;
            _ = (bool)s0;
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i0.Invoke(null, s0);
            i0.Invoke(null);
        }

        [Preserve]
        public static void Atavism_bl_MiniMap_op_Equality() {
            UnityEngine.Object s0 = default;
            UnityEngine.Object s1 = default;
            _ = s0 == s1;
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, s0, s1);
            i0.Invoke(null);
        }

        [Preserve]
        public static void Atavism_bl_MiniMap_op_Inequality() {
            UnityEngine.Object s0 = default;
            UnityEngine.Object s1 = default;
            _ = s0 != s1;
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, s0, s1);
            i0.Invoke(null);
        }

        [Preserve]
        public static void Atavism_bl_MiniMapItem_op_Implicit() {
            UnityEngine.Object s0 = default;
            // The same conversion is what runs for if (obj) or obj ? a : b on any
            // UnityEngine.Object, so these forms in other code rely on the operator kept here.
            _ = (bool)s0;
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i0.Invoke(null, s0);
            i0.Invoke(null);
        }

        [Preserve]
        public static void Atavism_bl_MiniMapItem_op_Equality() {
            UnityEngine.Object s0 = default;
            UnityEngine.Object s1 = default;
            _ = s0 == s1;
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, s0, s1);
            i0.Invoke(null);
        }

        [Preserve]
        public static void Atavism_bl_MiniMapItem_op_Inequality() {
            UnityEngine.Object s0 = default;
            UnityEngine.Object s1 = default;
            _ = s0 != s1;
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, s0, s1);
            i0.Invoke(null);
        }

        [Preserve]
        public static void Atavism_bl_MiniMapTexture_op_Implicit() {
            UnityEngine.Object s0 = default;
            _ = (bool)s0;
            // Constructing the invoker names the closed generic type and its constructor, and the
            // Invoke calls that follow name its methods. An ahead-of-time build keeps only generic
            // code that is named somewhere.
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i0.Invoke(null, s0);
            i0.Invoke(null);
        }

        [Preserve]
        public static void Atavism_bl_MiniMapTexture_op_Equality() {
            UnityEngine.Object s0 = default;
            UnityEngine.Object s1 = default;
            _ = s0 == s1;
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, s0, s1);
            i0.Invoke(null);
        }

        [Preserve]
        public static void Atavism_bl_MiniMapTexture_op_Inequality() {
            UnityEngine.Object s0 = default;
            UnityEngine.Object s1 = default;
            _ = s0 != s1;
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, s0, s1);
            i0.Invoke(null);
        }

        /// <summary>
        /// Each stub is static, takes no parameters and returns nothing. Its effect on the build
        /// comes from what it references, not from any value it computes.
        /// </summary>
        [Preserve]
        public static void Atavism_bl_MMCompass_op_Implicit() {
            UnityEngine.Object s0 = default;
            _ = (bool)s0;
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i0.Invoke(null, s0);
            i0.Invoke(null);
        }

        [Preserve]
        public static void Atavism_bl_MMCompass_op_Equality() {
            UnityEngine.Object s0 = default;
            UnityEngine.Object s1 = default;
            // Unity's comparison checks whether each side still has a live native object before
            // comparing. Two different references to destroyed objects therefore compare equal
            // here, because both count as null.
            _ = s0 == s1;
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, s0, s1);
            i0.Invoke(null);
        }

        [Preserve]
        public static void Atavism_bl_MMCompass_op_Inequality() {
            UnityEngine.Object s0 = default;
            UnityEngine.Object s1 = default;
            _ = s0 != s1;
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, s0, s1);
            i0.Invoke(null);
        }

        [Preserve]
        public static void Atavism_bl_WorldSpace_op_Implicit() {
            UnityEngine.Object s0 = default;
            // The conversion tests the native side as well as the reference, so (bool)s0 can be
            // false while s0 is not null in C# terms. Right after the object is destroyed, for
            // example, ReferenceEquals(s0, null) would still be false.
            _ = (bool)s0;
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i0.Invoke(null, s0);
            i0.Invoke(null);
        }

        [Preserve]
        public static void Atavism_bl_WorldSpace_op_Equality() {
            UnityEngine.Object s0 = default;
            UnityEngine.Object s1 = default;
            _ = s0 == s1;
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, s0, s1);
            i0.Invoke(null);
        }

        [Preserve]
        public static void Atavism_bl_WorldSpace_op_Inequality() {
            UnityEngine.Object s0 = default;
            UnityEngine.Object s1 = default;
            _ = s0 != s1;
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, s0, s1);
            i0.Invoke(null);
        }

        [Preserve]
        public static void Atavism_bl_MapPointer_op_Implicit() {
            UnityEngine.Object s0 = default;
            _ = (bool)s0;
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i0.Invoke(null, s0);
            i0.Invoke(null);
        }

        [Preserve]
        public static void Atavism_bl_MapPointer_op_Equality() {
            UnityEngine.Object s0 = default;
            UnityEngine.Object s1 = default;
            _ = s0 == s1;
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, s0, s1);
            i0.Invoke(null);
        }

        [Preserve]
        public static void Atavism_bl_MapPointer_op_Inequality() {
            UnityEngine.Object s0 = default;
            UnityEngine.Object s1 = default;
            _ = s0 != s1;
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, s0, s1);
            i0.Invoke(null);
        }

        [Preserve]
        public static void Atavism_bl_MaskHelper_op_Implicit() {
            UnityEngine.Object s0 = default;
            _ = (bool)s0;
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i0.Invoke(null, s0);
            i0.Invoke(null);
        }

        [Preserve]
        public static void Atavism_bl_MaskHelper_op_Equality() {
            UnityEngine.Object s0 = default;
            UnityEngine.Object s1 = default;
            _ = s0 == s1;
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, s0, s1);
            i0.Invoke(null);
        }

        [Preserve]
        public static void Atavism_bl_MaskHelper_op_Inequality() {
            UnityEngine.Object s0 = default;
            UnityEngine.Object s1 = default;
            _ = s0 != s1;
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, s0, s1);
            i0.Invoke(null);
        }

        /// <summary>
        /// If [Preserve] is removed from any method here, stripping may drop that method. Any
        /// reference that no other kept code makes would then be missing at run time.
        /// </summary>
        [Preserve]
        public static void Atavism_bl_MiniMapDragArea_op_Implicit() {
            UnityEngine.Object s0 = default;
            _ = (bool)s0;
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i0.Invoke(null, s0);
            i0.Invoke(null);
        }

        [Preserve]
        public static void Atavism_bl_MiniMapDragArea_op_Equality() {
            UnityEngine.Object s0 = default;
            UnityEngine.Object s1 = default;
            _ = s0 == s1;
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, s0, s1);
            i0.Invoke(null);
        }

        [Preserve]
        public static void Atavism_bl_MiniMapDragArea_op_Inequality() {
            UnityEngine.Object s0 = default;
            UnityEngine.Object s1 = default;
            _ = s0 != s1;
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, s0, s1);
            i0.Invoke(null);
        }

        /// <summary>
        /// Grouping keeps names in the form type_op_Name, so searching for one type's name finds
        /// all three of its stubs together.
        /// </summary>
        [Preserve]
        public static void Atavism_bl_SnapShot_op_Implicit() {
            UnityEngine.Object s0 = default;
            _ = (bool)s0;
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i0.Invoke(null, s0);
            i0.Invoke(null);
        }

        [Preserve]
        public static void Atavism_bl_SnapShot_op_Equality() {
            UnityEngine.Object s0 = default;
            UnityEngine.Object s1 = default;
            _ = s0 == s1;
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Arguments follow the operator's declaration, left operand then right. Equality here
            // is symmetric, so swapping them changes no result.
            i0.Invoke(null, s0, s1);
            i0.Invoke(null);
        }

        [Preserve]
        public static void Atavism_bl_SnapShot_op_Inequality() {
            UnityEngine.Object s0 = default;
            UnityEngine.Object s1 = default;
            _ = s0 != s1;
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, s0, s1);
            i0.Invoke(null);
        }

        [Preserve]
        public static void Atavism_bl_CreateItemExample_op_Implicit() {
            UnityEngine.Object s0 = default;
            _ = (bool)s0;
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i0.Invoke(null, s0);
            i0.Invoke(null);
        }

        [Preserve]
        public static void Atavism_bl_CreateItemExample_op_Equality() {
            UnityEngine.Object s0 = default;
            UnityEngine.Object s1 = default;
            // A bare s0 == s1 is not a valid C# statement. Assigning it to the discard makes it
            // one without creating a variable.
            _ = s0 == s1;
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, s0, s1);
            i0.Invoke(null);
        }

        [Preserve]
        public static void Atavism_bl_CreateItemExample_op_Inequality() {
            UnityEngine.Object s0 = default;
            UnityEngine.Object s1 = default;
            _ = s0 != s1;
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, s0, s1);
            i0.Invoke(null);
        }

        [Preserve]
        public static void Atavism_bl_MMExampleManager_op_Implicit() {
            UnityEngine.Object s0 = default;
            _ = (bool)s0;
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i0.Invoke(null, s0);
            i0.Invoke(null);
        }

        [Preserve]
        public static void Atavism_bl_MMExampleManager_op_Equality() {
            UnityEngine.Object s0 = default;
            UnityEngine.Object s1 = default;
            _ = s0 == s1;
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, s0, s1);
            i0.Invoke(null);
        }

        [Preserve]
        public static void Atavism_bl_MMExampleManager_op_Inequality() {
            UnityEngine.Object s0 = default;
            UnityEngine.Object s1 = default;
            _ = s0 != s1;
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, s0, s1);
            i0.Invoke(null);
        }

        [Preserve]
        public static void Atavism_bl_RandomBot_op_Implicit() {
            UnityEngine.Object s0 = default;
            _ = (bool)s0;
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i0.Invoke(null, s0);
            i0.Invoke(null);
        }

        [Preserve]
        public static void Atavism_bl_RandomBot_op_Equality() {
            UnityEngine.Object s0 = default;
            UnityEngine.Object s1 = default;
            _ = s0 == s1;
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, s0, s1);
            i0.Invoke(null);
        }

        [Preserve]
        public static void Atavism_bl_RandomBot_op_Inequality() {
            UnityEngine.Object s0 = default;
            UnityEngine.Object s1 = default;
            // Worked through the default locals, s0 != s1 is null != null, which is false, the
            // opposite of the equality stub's true.
            _ = s0 != s1;
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, s0, s1);
            i0.Invoke(null);
        }

        [Preserve]
        public static void Atavism_bl_FirstPersonController_op_Implicit() {
            UnityEngine.Object s0 = default;
            // An explicit (bool) cast calls the same implicit operator. The cast only makes the
            // conversion visible in the source.
            _ = (bool)s0;
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i0.Invoke(null, s0);
            i0.Invoke(null);
        }

        [Preserve]
        public static void Atavism_bl_FirstPersonController_op_Equality() {
            UnityEngine.Object s0 = default;
            UnityEngine.Object s1 = default;
            _ = s0 == s1;
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, s0, s1);
            i0.Invoke(null);
        }

        [Preserve]
        public static void Atavism_bl_FirstPersonController_op_Inequality() {
            UnityEngine.Object s0 = default;
            UnityEngine.Object s1 = default;
            _ = s0 != s1;
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, s0, s1);
            i0.Invoke(null);
        }

        /// <summary>
        /// The body is the same as in the earlier groups and only the method name changes. Changing
        /// the type named in the name therefore has no effect on what the stub covers.
        /// </summary>
        [Preserve]
        public static void Atavism_UGUICharacterInfo_op_Implicit() {
            UnityEngine.Object s0 = default;
            _ = (bool)s0;
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i0.Invoke(null, s0);
            i0.Invoke(null);
        }

        [Preserve]
        public static void Atavism_UGUICharacterInfo_op_Equality() {
            UnityEngine.Object s0 = default;
            UnityEngine.Object s1 = default;
            _ = s0 == s1;
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, s0, s1);
            i0.Invoke(null);
        }

        [Preserve]
        public static void Atavism_UGUICharacterInfo_op_Inequality() {
            UnityEngine.Object s0 = default;
            UnityEngine.Object s1 = default;
            _ = s0 != s1;
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, s0, s1);
            i0.Invoke(null);
        }

        [Preserve]
        public static void Atavism_UGUIDialoguePanel2_op_Implicit() {
            UnityEngine.Object s0 = default;
            _ = (bool)s0;
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i0.Invoke(null, s0);
            i0.Invoke(null);
        }

        [Preserve]
        public static void Atavism_UGUIDialoguePanel2_op_Equality() {
            UnityEngine.Object s0 = default;
            UnityEngine.Object s1 = default;
            _ = s0 == s1;
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, s0, s1);
            i0.Invoke(null);
        }

        [Preserve]
        public static void Atavism_UGUIDialoguePanel2_op_Inequality() {
            UnityEngine.Object s0 = default;
            UnityEngine.Object s1 = default;
            _ = s0 != s1;
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, s0, s1);
            i0.Invoke(null);
        }

        [Preserve]
        public static void Atavism_WorldTimeDisplay_op_Implicit() {
            UnityEngine.Object s0 = default;
            _ = (bool)s0;
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i0.Invoke(null, s0);
            i0.Invoke(null);
        }

        [Preserve]
        public static void Atavism_WorldTimeDisplay_op_Equality() {
            UnityEngine.Object s0 = default;
            UnityEngine.Object s1 = default;
            _ = s0 == s1;
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, s0, s1);
            i0.Invoke(null);
        }

        [Preserve]
        public static void Atavism_WorldTimeDisplay_op_Inequality() {
            UnityEngine.Object s0 = default;
            UnityEngine.Object s1 = default;
            _ = s0 != s1;
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, s0, s1);
            i0.Invoke(null);
        }

        /// <summary>
        /// Every part of the partial class builds one AotStubs type, so method names must stay
        /// unique across it. Two groups with the same name would not compile.
        /// </summary>
        [Preserve]
        public static void Atavism_UI_UIAtavismAudioManager_op_Implicit() {
            UnityEngine.Object s0 = default;
            _ = (bool)s0;
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i0.Invoke(null, s0);
            i0.Invoke(null);
        }

        [Preserve]
        public static void Atavism_UI_UIAtavismAudioManager_op_Equality() {
            UnityEngine.Object s0 = default;
            UnityEngine.Object s1 = default;
            _ = s0 == s1;
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, s0, s1);
            i0.Invoke(null);
        }

        [Preserve]
        public static void Atavism_UI_UIAtavismAudioManager_op_Inequality() {
            UnityEngine.Object s0 = default;
            UnityEngine.Object s1 = default;
            _ = s0 != s1;
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, s0, s1);
            i0.Invoke(null);
        }

        [Preserve]
        public static void Atavism_UI_UIAtavismWindowBase_op_Implicit() {
            UnityEngine.Object s0 = default;
            _ = (bool)s0;
            // Construction has to come before either Invoke because each call needs the instance.
            // The two calls can swap order without changing what is kept.
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i0.Invoke(null, s0);
            i0.Invoke(null);
        }

        [Preserve]
        public static void Atavism_UI_UIAtavismWindowBase_op_Equality() {
            UnityEngine.Object s0 = default;
            UnityEngine.Object s1 = default;
            _ = s0 == s1;
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, s0, s1);
            i0.Invoke(null);
        }

        [Preserve]
        public static void Atavism_UI_UIAtavismWindowBase_op_Inequality() {
            UnityEngine.Object s0 = default;
            UnityEngine.Object s1 = default;
            _ = s0 != s1;
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, s0, s1);
            i0.Invoke(null);
        }

        /// <summary>
        /// The conversion applies to assets derived from UnityEngine.Object as well as to scene
        /// objects. For one destroyed with Destroy or DestroyImmediate it returns false.
        /// </summary>
        [Preserve]
        public static void Atavism_UI_UIAudioTemplateScriptableObject_op_Implicit() {
            UnityEngine.Object s0 = default;
            _ = (bool)s0;
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The typed call passes s0, null here, as the single argument after the null target.
            i0.Invoke(null, s0);
            i0.Invoke(null);
        }
    }
}
