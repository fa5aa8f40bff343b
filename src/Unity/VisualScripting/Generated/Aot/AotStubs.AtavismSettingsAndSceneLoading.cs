/*
 * Holds static methods, each kept from code stripping, that apply one of UnityEngine.Object's
 * equality, inequality or bool-conversion operators to default values. Each method then builds a
 * StaticFunctionInvoker whose generic arguments match that operator and calls two of its Invoke
 * overloads. No result is read. What the methods supply is that each operator call and each closed
 * invoker type appears in compiled code, so an ahead-of-time build contains code for them. The
 * methods share no state and need no call order, since each declares its own locals. Groups are
 * named after different types, yet every operand is typed UnityEngine.Object, so all groups reach
 * the same three operators.
 */
using System;
using System.Numerics;
using Unity.VisualScripting.Dependencies.NCalc;
using Unity.VisualScripting.FullSerializer;
using Unity.VisualScripting.FullSerializer.Internal;
using UnityEngine;
using UnityEngine.Scripting;

#pragma warning disable 0168
#pragma warning disable 0219
#pragma warning disable 0436
#pragma warning disable 0649
#pragma warning disable 1591

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve asks Unity's managed code stripping to keep this method. Nothing in this class
        /// calls any of these methods. Without the attribute the linker may remove them, and with
        /// them the operator calls and invoker types that each body exists to reference. Every
        /// method below carries the same attribute for the same reason.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_UGUIWorldTimeWAPIDisplay_op_Inequality()
        {
            UnityEngine.Object vUGUIWorldTimeWAPIDisplay1 = default(UnityEngine.Object); UnityEngine.Object vUGUIWorldTimeWAPIDisplay2 = default(UnityEngine.Object); bool b; b = vUGUIWorldTimeWAPIDisplay1 != vUGUIWorldTimeWAPIDisplay2;
            // The type arguments follow the operator's shape: the two operands first, the bool
            // result last. Changing them would name a different closed generic type, so this exact
            // type would no longer be referenced from here.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Two Invoke overloads are referenced: one taking the leading null plus both operands,
            // and one taking only the leading null. Keeping both calls keeps both overloads of
            // this closed invoker type referenced; dropping either removes that reference.
            invoker0.Invoke(null, vUGUIWorldTimeWAPIDisplay1, vUGUIWorldTimeWAPIDisplay2); invoker0.Invoke(null);
        }
        /// <summary>
        /// From here on, each named type gets the same three methods in the same order: bool
        /// conversion, equality, inequality. The order is only a convention, since no method calls
        /// or depends on another.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_UIGeneralSettings_op_Implicit()
        {
            // The cast goes through UnityEngine.Object's implicit bool operator, which yields true
            // only for a live, non-destroyed object. vSelf is null here, so b becomes false.
            UnityEngine.Object vSelf = default(UnityEngine.Object); bool b; b = (bool)vSelf;
            // A one-operand operator needs only two type arguments: the UnityEngine.Object operand
            // and the bool result. This is a different closed type from the three-argument invoker
            // used by == and !=, so both shapes need their own references.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // This is the same pair of Invoke overloads as in the comparison methods, with the
            // single operand in the longer call and the leading null filling the first parameter
            // in both.
            invoker0.Invoke(null, vSelf); invoker0.Invoke(null);
        }
        /// <summary>
        /// This is the equality counterpart for this group; its body mirrors the inequality method
        /// apart from the operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_UIGeneralSettings_op_Equality()
        {
            // UnityEngine.Object's == treats a null reference and a destroyed object alike. With
            // both operands null it returns true, so b is true here, the opposite of the != result
            // in the first method.
            UnityEngine.Object vUIGeneralSettings1 = default(UnityEngine.Object); UnityEngine.Object vUIGeneralSettings2 = default(UnityEngine.Object); bool b; b = vUIGeneralSettings1 == vUIGeneralSettings2;
            // Each method repeats the reference to the three-argument invoker type, so deleting
            // any one method or group leaves the references in the others intact.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, vUIGeneralSettings1, vUIGeneralSettings2); invoker0.Invoke(null);
        }
        /// <summary>
        /// On UnityEngine.Object, != returns the negation of == for the same operands, so with two
        /// nulls b is false, matching the trace in the first method.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_UIGeneralSettings_op_Inequality()
        {
            UnityEngine.Object vUIGeneralSettings1 = default(UnityEngine.Object); UnityEngine.Object vUIGeneralSettings2 = default(UnityEngine.Object); bool b; b = vUIGeneralSettings1 != vUIGeneralSettings2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, vUIGeneralSettings1, vUIGeneralSettings2); invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_UIGraphicSettings_op_Implicit()
        {
            // The method name points to another type, but vSelf is declared as UnityEngine.Object.
            // The cast therefore binds to the base operator, not to any conversion a derived type
            // might declare, because C# picks operators from the static operand type.
            UnityEngine.Object vSelf = default(UnityEngine.Object); bool b; b = (bool)vSelf;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, vSelf); invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_UIGraphicSettings_op_Equality()
        {
            // Local names carry a type name only as text; renaming them changes nothing about
            // which members the method references.
            UnityEngine.Object vUIGraphicSettings1 = default(UnityEngine.Object); UnityEngine.Object vUIGraphicSettings2 = default(UnityEngine.Object); bool b; b = vUIGraphicSettings1 == vUIGraphicSettings2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, vUIGraphicSettings1, vUIGraphicSettings2); invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_UIGraphicSettings_op_Inequality()
        {
            // Both == and != resolve at compile time from the declared operand type. Like every
            // other group, they therefore reference the same two UnityEngine.Object operators.
            UnityEngine.Object vUIGraphicSettings1 = default(UnityEngine.Object); UnityEngine.Object vUIGraphicSettings2 = default(UnityEngine.Object); bool b; b = vUIGraphicSettings1 != vUIGraphicSettings2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, vUIGraphicSettings1, vUIGraphicSettings2); invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_UIMusicSettings_op_Implicit()
        {
            UnityEngine.Object vSelf = default(UnityEngine.Object); bool b; b = (bool)vSelf;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, vSelf); invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_UIMusicSettings_op_Equality()
        {
            // When adding a group for another type, give all three methods new names. AotStubs is
            // partial, and the same name with the same empty parameter list in any part of the
            // class fails to compile.
            UnityEngine.Object vUIMusicSettings1 = default(UnityEngine.Object); UnityEngine.Object vUIMusicSettings2 = default(UnityEngine.Object); bool b; b = vUIMusicSettings1 == vUIMusicSettings2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, vUIMusicSettings1, vUIMusicSettings2); invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_UIMusicSettings_op_Inequality()
        {
            UnityEngine.Object vUIMusicSettings1 = default(UnityEngine.Object); UnityEngine.Object vUIMusicSettings2 = default(UnityEngine.Object); bool b; b = vUIMusicSettings1 != vUIMusicSettings2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, vUIMusicSettings1, vUIMusicSettings2); invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_UISettings_op_Implicit()
        {
            // The invoker is a local that goes out of scope when the method returns. No invoker is
            // cached or shared between methods, which is why the methods need no call order.
            UnityEngine.Object vSelf = default(UnityEngine.Object); bool b; b = (bool)vSelf;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, vSelf); invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_UISettings_op_Equality()
        {
            // Equality on two nulls gives b = true in every equality method. The operand values
            // have no bearing on which members get referenced; only the static types and the
            // operator do.
            UnityEngine.Object vUISettings1 = default(UnityEngine.Object); UnityEngine.Object vUISettings2 = default(UnityEngine.Object); bool b; b = vUISettings1 == vUISettings2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, vUISettings1, vUISettings2); invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_UISettings_op_Inequality()
        {
            UnityEngine.Object vUISettings1 = default(UnityEngine.Object); UnityEngine.Object vUISettings2 = default(UnityEngine.Object); bool b; b = vUISettings1 != vUISettings2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, vUISettings1, vUISettings2); invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_SetFocus_op_Implicit()
        {
            // C# allows an implicit conversion operator to be invoked with explicit cast syntax,
            // so (bool)vSelf and an implicit use such as bool b = vSelf bind the same op_Implicit.
            UnityEngine.Object vSelf = default(UnityEngine.Object); bool b; b = (bool)vSelf;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, vSelf); invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_SetFocus_op_Equality()
        {
            UnityEngine.Object vSetFocus1 = default(UnityEngine.Object); UnityEngine.Object vSetFocus2 = default(UnityEngine.Object); bool b; b = vSetFocus1 == vSetFocus2;
            // The longer Invoke call passes exactly as many operands as there are parameter type
            // arguments before the result: two here, one in the conversion methods. A mismatched
            // count would select a different overload or fail to compile.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, vSetFocus1, vSetFocus2); invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_SetFocus_op_Inequality()
        {
            UnityEngine.Object vSetFocus1 = default(UnityEngine.Object); UnityEngine.Object vSetFocus2 = default(UnityEngine.Object); bool b; b = vSetFocus1 != vSetFocus2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, vSetFocus1, vSetFocus2); invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_TabBehaviour_op_Implicit()
        {
            UnityEngine.Object vSelf = default(UnityEngine.Object); bool b; b = (bool)vSelf;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, vSelf); invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_TabBehaviour_op_Equality()
        {
            // Each group stands alone. Removing one type's three methods affects only the
            // references to the operators through that method name, and the other groups still
            // reference the same operators.
            UnityEngine.Object vTabBehaviour1 = default(UnityEngine.Object); UnityEngine.Object vTabBehaviour2 = default(UnityEngine.Object); bool b; b = vTabBehaviour1 == vTabBehaviour2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, vTabBehaviour1, vTabBehaviour2); invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_TabBehaviour_op_Inequality()
        {
            UnityEngine.Object vTabBehaviour1 = default(UnityEngine.Object); UnityEngine.Object vTabBehaviour2 = default(UnityEngine.Object); bool b; b = vTabBehaviour1 != vTabBehaviour2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, vTabBehaviour1, vTabBehaviour2); invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_UGUISendColor_op_Implicit()
        {
            UnityEngine.Object vSelf = default(UnityEngine.Object); bool b; b = (bool)vSelf;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, vSelf); invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_UGUISendColor_op_Equality()
        {
            // A plain == on UnityEngine.Object operands is what binds op_Equality. Writing
            // ReferenceEquals or comparing as object instead would skip the operator and drop the
            // reference this method carries.
            UnityEngine.Object vUGUISendColor1 = default(UnityEngine.Object); UnityEngine.Object vUGUISendColor2 = default(UnityEngine.Object); bool b; b = vUGUISendColor1 == vUGUISendColor2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, vUGUISendColor1, vUGUISendColor2); invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_UGUISendColor_op_Inequality()
        {
            UnityEngine.Object vUGUISendColor1 = default(UnityEngine.Object); UnityEngine.Object vUGUISendColor2 = default(UnityEngine.Object); bool b; b = vUGUISendColor1 != vUGUISendColor2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, vUGUISendColor1, vUGUISendColor2); invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_AtavismSceneLoadedEventSender_op_Implicit()
        {
            // The bool conversion is a separate operator from comparing against null with !=, so
            // each group includes both the conversion and the comparison methods rather than
            // relying on one for the other.
            UnityEngine.Object vSelf = default(UnityEngine.Object); bool b; b = (bool)vSelf;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, vSelf); invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_AtavismSceneLoadedEventSender_op_Equality()
        {
            UnityEngine.Object vAtavismSceneLoadedEventSender1 = default(UnityEngine.Object); UnityEngine.Object vAtavismSceneLoadedEventSender2 = default(UnityEngine.Object); bool b; b = vAtavismSceneLoadedEventSender1 == vAtavismSceneLoadedEventSender2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, vAtavismSceneLoadedEventSender1, vAtavismSceneLoadedEventSender2); invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_AtavismSceneLoadedEventSender_op_Inequality()
        {
            UnityEngine.Object vAtavismSceneLoadedEventSender1 = default(UnityEngine.Object); UnityEngine.Object vAtavismSceneLoadedEventSender2 = default(UnityEngine.Object); bool b; b = vAtavismSceneLoadedEventSender1 != vAtavismSceneLoadedEventSender2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, vAtavismSceneLoadedEventSender1, vAtavismSceneLoadedEventSender2); invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_WorldBuilder_op_Implicit()
        {
            UnityEngine.Object vSelf = default(UnityEngine.Object); bool b; b = (bool)vSelf;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, vSelf); invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_WorldBuilder_op_Equality()
        {
            // The method-name suffixes op_Implicit, op_Equality and op_Inequality match the
            // special names the CLR gives to the implicit conversion, == and != operator methods,
            // so each name tells which operator its body binds.
            UnityEngine.Object vWorldBuilder1 = default(UnityEngine.Object); UnityEngine.Object vWorldBuilder2 = default(UnityEngine.Object); bool b; b = vWorldBuilder1 == vWorldBuilder2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, vWorldBuilder1, vWorldBuilder2); invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_WorldBuilder_op_Inequality()
        {
            UnityEngine.Object vWorldBuilder1 = default(UnityEngine.Object); UnityEngine.Object vWorldBuilder2 = default(UnityEngine.Object); bool b; b = vWorldBuilder1 != vWorldBuilder2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, vWorldBuilder1, vWorldBuilder2); invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_WorldBuilderInterface_op_Implicit()
        {
            UnityEngine.Object vSelf = default(UnityEngine.Object); bool b; b = (bool)vSelf;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, vSelf); invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_WorldBuilderInterface_op_Equality()
        {
            // With live operands the same code distinguishes instances. Two distinct live objects
            // give == false and != true, while the same instance on both sides gives == true; here
            // both are null, so == is true.
            UnityEngine.Object vWorldBuilderInterface1 = default(UnityEngine.Object); UnityEngine.Object vWorldBuilderInterface2 = default(UnityEngine.Object); bool b; b = vWorldBuilderInterface1 == vWorldBuilderInterface2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, vWorldBuilderInterface1, vWorldBuilderInterface2); invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_WorldBuilderInterface_op_Inequality()
        {
            UnityEngine.Object vWorldBuilderInterface1 = default(UnityEngine.Object); UnityEngine.Object vWorldBuilderInterface2 = default(UnityEngine.Object); bool b; b = vWorldBuilderInterface1 != vWorldBuilderInterface2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, vWorldBuilderInterface1, vWorldBuilderInterface2); invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_ContextInfo_op_Implicit()
        {
            UnityEngine.Object vContextInfo = default(UnityEngine.Object); bool b; b = (bool)vContextInfo;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, vContextInfo); invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_ContextInfo_op_Equality()
        {
            UnityEngine.Object vContextInfo1 = default(UnityEngine.Object); UnityEngine.Object vContextInfo2 = default(UnityEngine.Object); bool b; b = vContextInfo1 == vContextInfo2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, vContextInfo1, vContextInfo2); invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_ContextInfo_op_Inequality()
        {
            UnityEngine.Object vContextInfo1 = default(UnityEngine.Object); UnityEngine.Object vContextInfo2 = default(UnityEngine.Object); bool b; b = vContextInfo1 != vContextInfo2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, vContextInfo1, vContextInfo2); invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_ContextInfoChild_op_Implicit()
        {
            // For a live object the conversion yields true. After that object is destroyed it
            // yields false even though the reference itself is not null, which is the case a plain
            // null check would miss.
            UnityEngine.Object vSelf = default(UnityEngine.Object); bool b; b = (bool)vSelf;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, vSelf); invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_ContextInfoChild_op_Equality()
        {
            UnityEngine.Object vContextInfoChild1 = default(UnityEngine.Object); UnityEngine.Object vContextInfoChild2 = default(UnityEngine.Object); bool b; b = vContextInfoChild1 == vContextInfoChild2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, vContextInfoChild1, vContextInfoChild2); invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_ContextInfoChild_op_Inequality()
        {
            UnityEngine.Object vContextInfoChild1 = default(UnityEngine.Object); UnityEngine.Object vContextInfoChild2 = default(UnityEngine.Object); bool b; b = vContextInfoChild1 != vContextInfoChild2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, vContextInfoChild1, vContextInfoChild2); invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_ContextManager_op_Implicit()
        {
            // The method returns void and b is a local, so no result leaves the method; any effect
            // lies only in what the body references.
            UnityEngine.Object vSelf = default(UnityEngine.Object); bool b; b = (bool)vSelf;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, vSelf); invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_ContextManager_op_Equality()
        {
            UnityEngine.Object vContextManager1 = default(UnityEngine.Object); UnityEngine.Object vContextManager2 = default(UnityEngine.Object); bool b; b = vContextManager1 == vContextManager2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, vContextManager1, vContextManager2); invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_ContextManager_op_Inequality()
        {
            UnityEngine.Object vContextManager1 = default(UnityEngine.Object); UnityEngine.Object vContextManager2 = default(UnityEngine.Object); bool b; b = vContextManager1 != vContextManager2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, vContextManager1, vContextManager2); invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_ContextPrefab_op_Implicit()
        {
            UnityEngine.Object vContextPrefab = default(UnityEngine.Object); bool b; b = (bool)vContextPrefab;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, vContextPrefab); invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_ContextPrefab_op_Equality()
        {
            UnityEngine.Object vContextPrefab1 = default(UnityEngine.Object); UnityEngine.Object vContextPrefab2 = default(UnityEngine.Object); bool b; b = vContextPrefab1 == vContextPrefab2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, vContextPrefab1, vContextPrefab2); invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_ContextPrefab_op_Inequality()
        {
            UnityEngine.Object vContextPrefab1 = default(UnityEngine.Object); UnityEngine.Object vContextPrefab2 = default(UnityEngine.Object); bool b; b = vContextPrefab1 != vContextPrefab2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, vContextPrefab1, vContextPrefab2); invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_GroundItemDisplayChild_op_Implicit()
        {
            UnityEngine.Object vSelf = default(UnityEngine.Object); bool b; b = (bool)vSelf;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, vSelf); invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_GroundItemDisplayChild_op_Equality()
        {
            UnityEngine.Object vGroundItemDisplayChild1 = default(UnityEngine.Object); UnityEngine.Object vGroundItemDisplayChild2 = default(UnityEngine.Object); bool b; b = vGroundItemDisplayChild1 == vGroundItemDisplayChild2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, vGroundItemDisplayChild1, vGroundItemDisplayChild2); invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_GroundItemDisplayChild_op_Inequality()
        {
            UnityEngine.Object vGroundItemDisplayChild1 = default(UnityEngine.Object); UnityEngine.Object vGroundItemDisplayChild2 = default(UnityEngine.Object); bool b; b = vGroundItemDisplayChild1 != vGroundItemDisplayChild2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, vGroundItemDisplayChild1, vGroundItemDisplayChild2); invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_bl_SceneLoader_op_Implicit()
        {
            UnityEngine.Object vSelf = default(UnityEngine.Object); bool b; b = (bool)vSelf;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, vSelf); invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_bl_SceneLoader_op_Equality()
        {
            // The comparison line and the invoker lines are independent of each other; swapping
            // their order changes no result and no referenced member.
            UnityEngine.Object vbl_SceneLoader1 = default(UnityEngine.Object); UnityEngine.Object vbl_SceneLoader2 = default(UnityEngine.Object); bool b; b = vbl_SceneLoader1 == vbl_SceneLoader2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, vbl_SceneLoader1, vbl_SceneLoader2); invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_bl_SceneLoader_op_Inequality()
        {
            UnityEngine.Object vbl_SceneLoader1 = default(UnityEngine.Object); UnityEngine.Object vbl_SceneLoader2 = default(UnityEngine.Object); bool b; b = vbl_SceneLoader1 != vbl_SceneLoader2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, vbl_SceneLoader1, vbl_SceneLoader2); invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_bl_SceneLoaderManager_op_Implicit()
        {
            UnityEngine.Object vSelf = default(UnityEngine.Object); bool b; b = (bool)vSelf;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, vSelf); invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_bl_SceneLoaderManager_op_Equality()
        {
            UnityEngine.Object vbl_SceneLoaderManager1 = default(UnityEngine.Object); UnityEngine.Object vbl_SceneLoaderManager2 = default(UnityEngine.Object); bool b; b = vbl_SceneLoaderManager1 == vbl_SceneLoaderManager2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, vbl_SceneLoaderManager1, vbl_SceneLoaderManager2); invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_bl_SceneLoaderManager_op_Inequality()
        {
            UnityEngine.Object vbl_SceneLoaderManager1 = default(UnityEngine.Object); UnityEngine.Object vbl_SceneLoaderManager2 = default(UnityEngine.Object); bool b; b = vbl_SceneLoaderManager1 != vbl_SceneLoaderManager2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, vbl_SceneLoaderManager1, vbl_SceneLoaderManager2); invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_bl_ImageClamp_op_Implicit()
        {
            UnityEngine.Object vSelf = default(UnityEngine.Object); bool b; b = (bool)vSelf;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, vSelf); invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_bl_ImageClamp_op_Equality()
        {
            // Only two closed invoker types appear in all these methods: one with a single
            // UnityEngine.Object argument and one with two UnityEngine.Object arguments, each with
            // a bool result. Every group repeats references to those same two types.
            UnityEngine.Object vbl_ImageClamp1 = default(UnityEngine.Object); UnityEngine.Object vbl_ImageClamp2 = default(UnityEngine.Object); bool b; b = vbl_ImageClamp1 == vbl_ImageClamp2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, vbl_ImageClamp1, vbl_ImageClamp2); invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_bl_ImageClamp_op_Inequality()
        {
            UnityEngine.Object vbl_ImageClamp1 = default(UnityEngine.Object); UnityEngine.Object vbl_ImageClamp2 = default(UnityEngine.Object); bool b; b = vbl_ImageClamp1 != vbl_ImageClamp2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, vbl_ImageClamp1, vbl_ImageClamp2); invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_bl_TriggerLoad_op_Implicit()
        {
            UnityEngine.Object vSelf = default(UnityEngine.Object); bool b; b = (bool)vSelf;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, vSelf); invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_bl_TriggerLoad_op_Equality()
        {
            // As in every equality method, two null operands make b true. The invoker and calls
            // below match the earlier equality bodies line for line.
            UnityEngine.Object vbl_TriggerLoad1 = default(UnityEngine.Object); UnityEngine.Object vbl_TriggerLoad2 = default(UnityEngine.Object); bool b; b = vbl_TriggerLoad1 == vbl_TriggerLoad2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, vbl_TriggerLoad1, vbl_TriggerLoad2); invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_bl_TriggerLoad_op_Inequality()
        {
            // This is the last inequality method here. A new group added after it should keep the
            // Preserve attribute, the three-argument invoker and both Invoke calls, in the same
            // layout as the groups above.
            UnityEngine.Object vbl_TriggerLoad1 = default(UnityEngine.Object); UnityEngine.Object vbl_TriggerLoad2 = default(UnityEngine.Object); bool b; b = vbl_TriggerLoad1 != vbl_TriggerLoad2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, vbl_TriggerLoad1, vbl_TriggerLoad2); invoker0.Invoke(null);
        }
    }
}
