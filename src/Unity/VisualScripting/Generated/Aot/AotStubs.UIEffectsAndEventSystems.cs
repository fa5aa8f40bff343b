/*
 * Keeps UnityEngine.Object's implicit bool conversion, == and != operators present in
 * ahead-of-time builds, as they are reached through uGUI, UI Toolkit, event system and Timeline
 * types, along with the Visual Scripting invoker types that call them. Each static method is
 * marked Preserve and stands alone. It applies one operator to null UnityEngine.Object locals,
 * which gives the build a direct call to that operator. It then constructs a StaticFunctionInvoker
 * closed over the operator's operand and result types and calls Invoke twice. The methods share no
 * state and need no call order, and for most types named here they come as three: implicit,
 * equality and inequality.
 */
using System;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.UIElements;
using UnityEngine.EventSystems;
using UnityEngine.Timeline;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Toggle declares no operators of its own. The != used here is the one UnityEngine.Object
        /// declares, so the code works on UnityEngine.Object, and the method name only records the
        /// type through which the operator is reached.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Toggle_op_Inequality()
        {
            // Both operands are null, so no native object is ever touched and the operator runs
            // without needing a scene or an instance.
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            // Unity's != is the negation of its ==, which treats two nulls as equal. With lhs and
            // rhs both null, r is false.
            var r = lhs != rhs;
            // The type arguments follow the operator's signature: two UnityEngine.Object operands,
            // then bool as the result. Referencing this exact closed type is what makes the build
            // hold code for that instantiation.
            var staticFunctionInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The first argument is null because the operator is static, so there is no instance
            // to invoke it on; the two operands follow in declaration order.
            staticFunctionInvoker.Invoke(null, lhs, rhs);
            // A second Invoke call that passes only the null argument, so whichever overload the
            // compiler binds this call shape to is referenced as well.
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Unity's implicit bool conversion reports whether the object still exists. It gives false
        /// both for a null reference and for an object whose native side has been destroyed.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Implicit()
        {
            UnityEngine.Object obj = null;
            // Casting null gives false without throwing, because the conversion is a static
            // operator taking the reference as an argument, not an instance call.
            var r = (bool)obj;
            // The conversion has one operand, so this closed type has two type arguments,
            // UnityEngine.Object and bool. It is a different instantiation from the three-argument
            // one used for == and !=.
            var staticFunctionInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, obj);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Unity's == treats a destroyed object as equal to null, so a graph comparison against
        /// null gives the same answer a C# script would get.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Equality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            // With both operands null, r is true. Trace: both references are null, Unity's
            // equality reports them equal.
            var r = lhs == rhs;
            var staticFunctionInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, lhs, rhs);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// This is the third of the ToggleGroup set, completing conversion, equality and inequality
        /// for that type name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Inequality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var r = lhs != rhs;
            var staticFunctionInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, lhs, rhs);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// BaseMeshEffect is abstract, yet no instance is needed, since every operator exercised
        /// here is static and declared on UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Implicit()
        {
            UnityEngine.Object obj = null;
            var r = (bool)obj;
            // This closed type is identical to the one in the ToggleGroup conversion method.
            // Naming it again adds no new instantiation, because the build compiles one per
            // distinct set of type arguments.
            var staticFunctionInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, obj);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality for BaseMeshEffect. The compiled call is the same
        /// UnityEngine.Object.op_Equality as in every other equality method in this class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Equality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var r = lhs == rhs;
            var staticFunctionInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, lhs, rhs);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for BaseMeshEffect; r again comes out false for two null operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Inequality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var r = lhs != rhs;
            var staticFunctionInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, lhs, rhs);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Outline derives from Shadow, which derives from BaseMeshEffect. All three reach the same
        /// inherited operators, so these methods match the BaseMeshEffect ones statement for
        /// statement.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Outline_op_Implicit()
        {
            UnityEngine.Object obj = null;
            var r = (bool)obj;
            var staticFunctionInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Passing obj, still null, through the typed overload mirrors the direct cast two
            // statements up, so that both the direct and the invoker route are present.
            staticFunctionInvoker.Invoke(null, obj);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality for Outline, built the same way as for its base types.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Outline_op_Equality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var r = lhs == rhs;
            var staticFunctionInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, lhs, rhs);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for Outline.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Outline_op_Inequality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var r = lhs != rhs;
            var staticFunctionInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, lhs, rhs);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// PositionAsUV1 is another BaseMeshEffect subclass and gets the same three operator
        /// methods.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Implicit()
        {
            UnityEngine.Object obj = null;
            var r = (bool)obj;
            var staticFunctionInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, obj);
            staticFunctionInvoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Equality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            // r is true here as well: two null UnityEngine.Object references compare equal.
            var r = lhs == rhs;
            var staticFunctionInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, lhs, rhs);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for PositionAsUV1.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Inequality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var r = lhs != rhs;
            var staticFunctionInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, lhs, rhs);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Shadow sits between BaseMeshEffect and Outline in the hierarchy, and each level still
        /// gets its own methods under its own name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Shadow_op_Implicit()
        {
            UnityEngine.Object obj = null;
            var r = (bool)obj;
            var staticFunctionInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, obj);
            staticFunctionInvoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Shadow_op_Equality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            // Equality trace with null operands: r becomes true, and the operator never reaches
            // native code because neither side refers to an object.
            var r = lhs == rhs;
            var staticFunctionInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, lhs, rhs);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for Shadow.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Shadow_op_Inequality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var r = lhs != rhs;
            var staticFunctionInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, lhs, rhs);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// PanelEventHandler lives in the UIElements namespace but is a component, so it inherits
        /// the same UnityEngine.Object operators as the uGUI types above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit()
        {
            UnityEngine.Object obj = null;
            // The conversion yields false for this null reference; a live, undestroyed
            // PanelEventHandler would yield true.
            var r = (bool)obj;
            var staticFunctionInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, obj);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality for PanelEventHandler.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Equality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var r = lhs == rhs;
            var staticFunctionInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, lhs, rhs);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for PanelEventHandler.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var r = lhs != rhs;
            var staticFunctionInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, lhs, rhs);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// PanelRaycaster, also from the UIElements namespace, follows the same three-method
        /// pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit()
        {
            UnityEngine.Object obj = null;
            var r = (bool)obj;
            var staticFunctionInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, obj);
            staticFunctionInvoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Equality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            // r is true for two nulls, as in every equality method here.
            var r = lhs == rhs;
            var staticFunctionInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, lhs, rhs);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for PanelRaycaster.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var r = lhs != rhs;
            var staticFunctionInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, lhs, rhs);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// A graph can hold a reference to an EventSystem that is later destroyed. The implicit
        /// bool check is how such a reference reads as false, and this method keeps that conversion
        /// callable through the invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Implicit()
        {
            UnityEngine.Object obj = null;
            var r = (bool)obj;
            var staticFunctionInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, obj);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality for EventSystem. Comparing a destroyed EventSystem with null gives true under
        /// Unity's rules.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Equality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var r = lhs == rhs;
            var staticFunctionInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, lhs, rhs);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for EventSystem.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Inequality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var r = lhs != rhs;
            var staticFunctionInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, lhs, rhs);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// EventTrigger gets the same three operator methods as the other event system components.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Implicit()
        {
            UnityEngine.Object obj = null;
            var r = (bool)obj;
            var staticFunctionInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // This is the typed Invoke call with the single operand, for the two-argument
            // instantiation.
            staticFunctionInvoker.Invoke(null, obj);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality for EventTrigger.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Equality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var r = lhs == rhs;
            var staticFunctionInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, lhs, rhs);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for EventTrigger.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Inequality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var r = lhs != rhs;
            var staticFunctionInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, lhs, rhs);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// BaseInput is a component and so a UnityEngine.Object, which is why it shares these
        /// operators.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Implicit()
        {
            UnityEngine.Object obj = null;
            var r = (bool)obj;
            var staticFunctionInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, obj);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality for BaseInput.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Equality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var r = lhs == rhs;
            var staticFunctionInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, lhs, rhs);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for BaseInput.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Inequality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var r = lhs != rhs;
            var staticFunctionInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, lhs, rhs);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// BaseInputModule, PointerInputModule and StandaloneInputModule form one inheritance
        /// chain. Each gets its own set of methods even though the calls inside are identical.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit()
        {
            UnityEngine.Object obj = null;
            var r = (bool)obj;
            var staticFunctionInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, obj);
            staticFunctionInvoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Equality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            // Two nulls compare equal, so r is true.
            var r = lhs == rhs;
            var staticFunctionInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, lhs, rhs);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for BaseInputModule.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var r = lhs != rhs;
            var staticFunctionInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, lhs, rhs);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// PointerInputModule conversion; null gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit()
        {
            UnityEngine.Object obj = null;
            var r = (bool)obj;
            var staticFunctionInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, obj);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality for PointerInputModule.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Equality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var r = lhs == rhs;
            var staticFunctionInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, lhs, rhs);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for PointerInputModule.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Inequality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var r = lhs != rhs;
            var staticFunctionInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, lhs, rhs);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// StandaloneInputModule sits at the end of the input module chain; its operators are still
        /// the ones declared on UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit()
        {
            UnityEngine.Object obj = null;
            var r = (bool)obj;
            var staticFunctionInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, obj);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality for StandaloneInputModule.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var r = lhs == rhs;
            var staticFunctionInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, lhs, rhs);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for StandaloneInputModule.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var r = lhs != rhs;
            var staticFunctionInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, lhs, rhs);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// BaseRaycaster is the abstract base of the two physics raycasters that follow. It needs
        /// no instance here, since the operators are static.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Implicit()
        {
            UnityEngine.Object obj = null;
            var r = (bool)obj;
            var staticFunctionInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, obj);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality for BaseRaycaster.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Equality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var r = lhs == rhs;
            var staticFunctionInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, lhs, rhs);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for BaseRaycaster.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Inequality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var r = lhs != rhs;
            var staticFunctionInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, lhs, rhs);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Physics2DRaycaster derives from PhysicsRaycaster and reaches the same operators as its
        /// base.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit()
        {
            UnityEngine.Object obj = null;
            var r = (bool)obj;
            var staticFunctionInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, obj);
            staticFunctionInvoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            // r is true for the two null operands.
            var r = lhs == rhs;
            var staticFunctionInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, lhs, rhs);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for Physics2DRaycaster.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var r = lhs != rhs;
            var staticFunctionInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, lhs, rhs);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// PhysicsRaycaster conversion, built the same way as the other conversions in this class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit()
        {
            UnityEngine.Object obj = null;
            var r = (bool)obj;
            var staticFunctionInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, obj);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality for PhysicsRaycaster.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var r = lhs == rhs;
            var staticFunctionInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, lhs, rhs);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for PhysicsRaycaster.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var r = lhs != rhs;
            var staticFunctionInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, lhs, rhs);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// UIBehaviour is the base of the uGUI and event system components above. Its operator
        /// methods sit alongside theirs rather than replacing them.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Implicit()
        {
            UnityEngine.Object obj = null;
            var r = (bool)obj;
            var staticFunctionInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, obj);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality for UIBehaviour.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Equality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var r = lhs == rhs;
            var staticFunctionInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, lhs, rhs);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for UIBehaviour.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Inequality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var r = lhs != rhs;
            var staticFunctionInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, lhs, rhs);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// ActivationTrack is a ScriptableObject asset rather than a component. It is still a
        /// UnityEngine.Object, so the same operators, and the same null behaviour, apply.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Implicit()
        {
            UnityEngine.Object obj = null;
            // For a Timeline asset reference, false here means either that no asset is assigned or
            // that the asset was destroyed.
            var r = (bool)obj;
            var staticFunctionInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, obj);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality for ActivationTrack, compiled to the same operator call as the component
        /// methods.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Equality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var r = lhs == rhs;
            var staticFunctionInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, lhs, rhs);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for ActivationTrack.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Inequality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var r = lhs != rhs;
            var staticFunctionInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, lhs, rhs);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// AnimationPlayableAsset is likewise a ScriptableObject-derived Timeline asset, so the
        /// conversion is the same UnityEngine.Object one.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Implicit()
        {
            UnityEngine.Object obj = null;
            var r = (bool)obj;
            var staticFunctionInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, obj);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality for AnimationPlayableAsset; with both operands null, r is true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Equality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var r = lhs == rhs;
            var staticFunctionInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, lhs, rhs);
            staticFunctionInvoker.Invoke(null);
        }
    }
}
