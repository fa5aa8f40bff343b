/*
 * Uses static methods marked [Preserve] to keep UnityEngine.Object's implicit bool conversion and
 * its == and != operators referenced, along with the StaticFunctionInvoker types built over them,
 * so that code stripping keeps them and an ahead-of-time build sees a concrete use of each closed
 * generic type. Each method is named after a type and an operator, but its body always works on
 * UnityEngine.Object, so every stub binds one of the same three operators. The methods share no
 * state and need no call order. Every variable is a null local and every result is discarded, so
 * the bodies matter only for what they reference. Each stub applies its operator, builds an
 * invoker whose type arguments mirror that operator, then calls Invoke once with the operands and
 * once without.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UI;
using Unity.VisualScripting;
using TMPro;
using UnityEngine.Playables;
using UnityEngine.Timeline;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// [Preserve] keeps this method, and so the references in its body, from being removed by
        /// Unity's managed code stripping, even though nothing here calls it. The name points at a
        /// sub-mesh UI type, yet the body binds the inequality operator declared on
        /// UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Inequality()
        {
            // Both operands are null locals of the base type. Any value would compile to the same
            // operator reference, and the comparison result is thrown away.
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // The cast is to the variable's own type, so UnityEngine.Object's != is the bound
            // operator. With both operands null, Unity's overloaded comparison treats them as
            // equal, so the discarded value here is false. A user-defined operator call is still
            // emitted even though its result goes to a discard.
            _ = ((UnityEngine.Object)(arg0)) != arg1;
            // The type arguments mirror the operator: two UnityEngine.Object operands, then the
            // bool result. The constructor argument is null; what this line contributes is the
            // constructed type StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object,
            // bool>.
            var fb0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // First call shape: a null first argument followed by both operands typed as
            // UnityEngine.Object, so the form taking typed operands is referenced.
            fb0.Invoke(null, ((UnityEngine.Object)(arg0)), arg1);
            // Second call shape passes only the leading null, so the shorter Invoke form is
            // referenced too; its result is ignored like every other result in this file.
            fb0.Invoke(null);
        }
        /// <summary>
        /// Stub for the implicit conversion to bool, which Unity uses to test whether an object
        /// reference is non-null and not destroyed. The operand is again UnityEngine.Object rather
        /// than the named text type.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Text_op_Implicit()
        {
            // The conversion takes a single value, so this stub needs one local where the
            // comparison stubs need two.
            UnityEngine.Object arg2 = null;
            // Casting to bool invokes the user-defined implicit operator. For a null reference
            // Unity's conversion yields false, and that value is discarded.
            _ = (bool)(UnityEngine.Object)arg2;
            // One operand plus a bool result gives StaticFunctionInvoker<UnityEngine.Object,
            // bool>, the closed type that every conversion stub in the file builds.
            var fb1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Typed call shape with the one operand after the leading null.
            fb1.Invoke(null, ((UnityEngine.Object)(arg2)));
            fb1.Invoke(null);
        }
        /// <summary>
        /// Equality stub with the same shape as the inequality stub above, with == bound instead of
        /// !=.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Text_op_Equality()
        {
            UnityEngine.Object arg3 = null;
            UnityEngine.Object arg4 = null;
            // Unity's == on UnityEngine.Object treats two null references as equal, so this
            // discarded result is true. A destroyed object compared with null would also give
            // true.
            _ = ((UnityEngine.Object)(arg3)) == arg4;
            // Same closed three-argument type as the inequality stubs; the type records only the
            // operator's signature, not whether it is == or !=.
            var fb2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            fb2.Invoke(null, ((UnityEngine.Object)(arg3)), arg4);
            fb2.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for the text type. Its body matches the sub-mesh stub at the top except
        /// for the local names.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Text_op_Inequality()
        {
            UnityEngine.Object arg5 = null;
            UnityEngine.Object arg6 = null;
            // With two null operands this evaluates to false, as in the first stub.
            _ = ((UnityEngine.Object)(arg5)) != arg6;
            var fb3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            fb3.Invoke(null, ((UnityEngine.Object)(arg5)), arg6);
            fb3.Invoke(null);
        }
        /// <summary>
        /// From here the stubs carry Visual Scripting asset and machine names, but each body still
        /// references only UnityEngine.Object's operators. Renaming a stub therefore changes
        /// nothing it references.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Implicit()
        {
            // Local numbering continues across stubs, yet each argN and fbN is scoped to its own
            // method, so the numbers tie nothing together and can be changed freely.
            UnityEngine.Object arg7 = null;
            // A null operand converts to false.
            _ = (bool)(UnityEngine.Object)arg7;
            var fb4 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            fb4.Invoke(null, ((UnityEngine.Object)(arg7)));
            fb4.Invoke(null);
        }
        /// <summary>
        /// Equality for the graph asset name; two null operands give true.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Equality()
        {
            UnityEngine.Object arg8 = null;
            UnityEngine.Object arg9 = null;
            _ = ((UnityEngine.Object)(arg8)) == arg9;
            // Each stub creates its own invoker instance, so no invoker is shared between methods;
            // only the closed type is common to them.
            var fb5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            fb5.Invoke(null, ((UnityEngine.Object)(arg8)), arg9);
            fb5.Invoke(null);
        }
        /// <summary>
        /// Inequality completes the trio of conversion, == and != for this name. Most names in the
        /// file get this trio in that order.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Inequality()
        {
            UnityEngine.Object arg10 = null;
            UnityEngine.Object arg11 = null;
            _ = ((UnityEngine.Object)(arg10)) != arg11;
            var fb6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            fb6.Invoke(null, ((UnityEngine.Object)(arg10)), arg11);
            fb6.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for the state machine name; the body is identical in form to every other
        /// conversion stub.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Implicit()
        {
            UnityEngine.Object arg12 = null;
            // Result false for the null operand, discarded.
            _ = (bool)(UnityEngine.Object)arg12;
            var fb7 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            fb7.Invoke(null, ((UnityEngine.Object)(arg12)));
            fb7.Invoke(null);
        }
        /// <summary>
        /// Equality stub; deleting it would remove only its own references, because the == operator
        /// and the three-argument invoker type stay referenced by the other equality stubs.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Equality()
        {
            UnityEngine.Object arg13 = null;
            UnityEngine.Object arg14 = null;
            _ = ((UnityEngine.Object)(arg13)) == arg14;
            var fb8 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            fb8.Invoke(null, ((UnityEngine.Object)(arg13)), arg14);
            fb8.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for the state machine name; null != null gives false.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Inequality()
        {
            UnityEngine.Object arg15 = null;
            UnityEngine.Object arg16 = null;
            _ = ((UnityEngine.Object)(arg15)) != arg16;
            var fb9 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            fb9.Invoke(null, ((UnityEngine.Object)(arg15)), arg16);
            fb9.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for the script graph asset name; as in the other conversion stubs, the
        /// null operand converts to false.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Implicit()
        {
            UnityEngine.Object arg17 = null;
            _ = (bool)(UnityEngine.Object)arg17;
            var fb10 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The typed call passes the operand already cast to UnityEngine.Object, matching the
            // invoker's first type argument exactly.
            fb10.Invoke(null, ((UnityEngine.Object)(arg17)));
            fb10.Invoke(null);
        }
        /// <summary>
        /// Equality stub; the discarded comparison is true for the two nulls.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Equality()
        {
            UnityEngine.Object arg18 = null;
            UnityEngine.Object arg19 = null;
            _ = ((UnityEngine.Object)(arg18)) == arg19;
            var fb11 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            fb11.Invoke(null, ((UnityEngine.Object)(arg18)), arg19);
            fb11.Invoke(null);
        }
        /// <summary>
        /// Inequality stub; false for the two nulls.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Inequality()
        {
            UnityEngine.Object arg20 = null;
            UnityEngine.Object arg21 = null;
            _ = ((UnityEngine.Object)(arg20)) != arg21;
            var fb12 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            fb12.Invoke(null, ((UnityEngine.Object)(arg20)), arg21);
            fb12.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for the script machine name, referencing the same operator as every
        /// other conversion stub.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Implicit()
        {
            UnityEngine.Object arg22 = null;
            _ = (bool)(UnityEngine.Object)arg22;
            var fb13 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            fb13.Invoke(null, ((UnityEngine.Object)(arg22)));
            fb13.Invoke(null);
        }
        /// <summary>
        /// Equality stub for the script machine name.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Equality()
        {
            UnityEngine.Object arg23 = null;
            UnityEngine.Object arg24 = null;
            _ = ((UnityEngine.Object)(arg23)) == arg24;
            var fb14 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            fb14.Invoke(null, ((UnityEngine.Object)(arg23)), arg24);
            fb14.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for the script machine name; to add a stub for another type, this
        /// pattern is copied with fresh locals and the operands kept as UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Inequality()
        {
            UnityEngine.Object arg25 = null;
            UnityEngine.Object arg26 = null;
            _ = ((UnityEngine.Object)(arg25)) != arg26;
            var fb15 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            fb15.Invoke(null, ((UnityEngine.Object)(arg25)), arg26);
            fb15.Invoke(null);
        }
        /// <summary>
        /// The Timeline-named stubs use a bare type name in the method identifier rather than a
        /// namespace-qualified one; the body still binds UnityEngine.Object's conversion.
        /// </summary>
        [Preserve]
        public static void TimelinePreferences_op_Implicit()
        {
            UnityEngine.Object arg27 = null;
            // Null converts to false here as well.
            _ = (bool)(UnityEngine.Object)arg27;
            var fb16 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            fb16.Invoke(null, ((UnityEngine.Object)(arg27)));
            fb16.Invoke(null);
        }
        /// <summary>
        /// Equality stub for the Timeline preferences name.
        /// </summary>
        [Preserve]
        public static void TimelinePreferences_op_Equality()
        {
            UnityEngine.Object arg28 = null;
            UnityEngine.Object arg29 = null;
            _ = ((UnityEngine.Object)(arg28)) == arg29;
            var fb17 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            fb17.Invoke(null, ((UnityEngine.Object)(arg28)), arg29);
            fb17.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for the Timeline preferences name; the result for two nulls is false.
        /// </summary>
        [Preserve]
        public static void TimelinePreferences_op_Inequality()
        {
            UnityEngine.Object arg30 = null;
            UnityEngine.Object arg31 = null;
            _ = ((UnityEngine.Object)(arg30)) != arg31;
            var fb18 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            fb18.Invoke(null, ((UnityEngine.Object)(arg30)), arg31);
            fb18.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for the Timeline project settings name.
        /// </summary>
        [Preserve]
        public static void TimelineProjectSettings_op_Implicit()
        {
            UnityEngine.Object arg32 = null;
            _ = (bool)(UnityEngine.Object)arg32;
            var fb19 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            fb19.Invoke(null, ((UnityEngine.Object)(arg32)));
            fb19.Invoke(null);
        }
        /// <summary>
        /// Equality stub; two nulls compare equal, giving true.
        /// </summary>
        [Preserve]
        public static void TimelineProjectSettings_op_Equality()
        {
            UnityEngine.Object arg33 = null;
            UnityEngine.Object arg34 = null;
            _ = ((UnityEngine.Object)(arg33)) == arg34;
            var fb20 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            fb20.Invoke(null, ((UnityEngine.Object)(arg33)), arg34);
            fb20.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for the same name.
        /// </summary>
        [Preserve]
        public static void TimelineProjectSettings_op_Inequality()
        {
            UnityEngine.Object arg35 = null;
            UnityEngine.Object arg36 = null;
            _ = ((UnityEngine.Object)(arg35)) != arg36;
            var fb21 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            fb21.Invoke(null, ((UnityEngine.Object)(arg35)), arg36);
            fb21.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for the animator listener name; the operand is UnityEngine.Object
        /// regardless of the named type.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Implicit()
        {
            UnityEngine.Object arg37 = null;
            _ = (bool)(UnityEngine.Object)arg37;
            var fb22 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            fb22.Invoke(null, ((UnityEngine.Object)(arg37)));
            fb22.Invoke(null);
        }
        /// <summary>
        /// Equality stub for the animator listener name.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Equality()
        {
            UnityEngine.Object arg38 = null;
            UnityEngine.Object arg39 = null;
            _ = ((UnityEngine.Object)(arg38)) == arg39;
            var fb23 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            fb23.Invoke(null, ((UnityEngine.Object)(arg38)), arg39);
            fb23.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for the animator listener name; false for two nulls.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Inequality()
        {
            UnityEngine.Object arg40 = null;
            UnityEngine.Object arg41 = null;
            _ = ((UnityEngine.Object)(arg40)) != arg41;
            var fb24 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            fb24.Invoke(null, ((UnityEngine.Object)(arg40)), arg41);
            fb24.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for the LudiqBehaviour name.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Implicit()
        {
            UnityEngine.Object arg42 = null;
            _ = (bool)(UnityEngine.Object)arg42;
            var fb25 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            fb25.Invoke(null, ((UnityEngine.Object)(arg42)));
            fb25.Invoke(null);
        }
        /// <summary>
        /// Equality stub for the LudiqBehaviour name.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Equality()
        {
            UnityEngine.Object arg43 = null;
            UnityEngine.Object arg44 = null;
            _ = ((UnityEngine.Object)(arg43)) == arg44;
            var fb26 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            fb26.Invoke(null, ((UnityEngine.Object)(arg43)), arg44);
            fb26.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for the LudiqBehaviour name.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Inequality()
        {
            UnityEngine.Object arg45 = null;
            UnityEngine.Object arg46 = null;
            _ = ((UnityEngine.Object)(arg45)) != arg46;
            var fb27 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            fb27.Invoke(null, ((UnityEngine.Object)(arg45)), arg46);
            fb27.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for the LudiqScriptableObject name; same closed two-argument invoker
        /// type as the rest.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Implicit()
        {
            UnityEngine.Object arg47 = null;
            _ = (bool)(UnityEngine.Object)arg47;
            var fb28 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            fb28.Invoke(null, ((UnityEngine.Object)(arg47)));
            fb28.Invoke(null);
        }
        /// <summary>
        /// Equality stub for the LudiqScriptableObject name.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Equality()
        {
            UnityEngine.Object arg48 = null;
            UnityEngine.Object arg49 = null;
            _ = ((UnityEngine.Object)(arg48)) == arg49;
            var fb29 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            fb29.Invoke(null, ((UnityEngine.Object)(arg48)), arg49);
            fb29.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for the LudiqScriptableObject name.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Inequality()
        {
            UnityEngine.Object arg50 = null;
            UnityEngine.Object arg51 = null;
            _ = ((UnityEngine.Object)(arg50)) != arg51;
            var fb30 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            fb30.Invoke(null, ((UnityEngine.Object)(arg50)), arg51);
            fb30.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for the MacroScriptableObject name.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Implicit()
        {
            UnityEngine.Object arg52 = null;
            _ = (bool)(UnityEngine.Object)arg52;
            var fb31 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            fb31.Invoke(null, ((UnityEngine.Object)(arg52)));
            fb31.Invoke(null);
        }
        /// <summary>
        /// Equality stub for the MacroScriptableObject name.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Equality()
        {
            UnityEngine.Object arg53 = null;
            UnityEngine.Object arg54 = null;
            _ = ((UnityEngine.Object)(arg53)) == arg54;
            var fb32 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            fb32.Invoke(null, ((UnityEngine.Object)(arg53)), arg54);
            fb32.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for the MacroScriptableObject name.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Inequality()
        {
            UnityEngine.Object arg55 = null;
            UnityEngine.Object arg56 = null;
            _ = ((UnityEngine.Object)(arg55)) != arg56;
            var fb33 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            fb33.Invoke(null, ((UnityEngine.Object)(arg55)), arg56);
            fb33.Invoke(null);
        }
        /// <summary>
        /// The spatial tracking and XR stubs follow the same pattern; a pose driver named here is
        /// still handled purely as UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpatialTracking_TrackedPoseDriver_op_Implicit()
        {
            UnityEngine.Object arg57 = null;
            // Null gives false from the conversion.
            _ = (bool)(UnityEngine.Object)arg57;
            var fb34 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            fb34.Invoke(null, ((UnityEngine.Object)(arg57)));
            fb34.Invoke(null);
        }
        /// <summary>
        /// Equality stub for the pose driver name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpatialTracking_TrackedPoseDriver_op_Equality()
        {
            UnityEngine.Object arg58 = null;
            UnityEngine.Object arg59 = null;
            _ = ((UnityEngine.Object)(arg58)) == arg59;
            var fb35 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            fb35.Invoke(null, ((UnityEngine.Object)(arg58)), arg59);
            fb35.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for the pose driver name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpatialTracking_TrackedPoseDriver_op_Inequality()
        {
            UnityEngine.Object arg60 = null;
            UnityEngine.Object arg61 = null;
            _ = ((UnityEngine.Object)(arg60)) != arg61;
            var fb36 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            fb36.Invoke(null, ((UnityEngine.Object)(arg60)), arg61);
            fb36.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for the pose provider name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Experimental_XR_Interaction_BasePoseProvider_op_Implicit()
        {
            UnityEngine.Object arg62 = null;
            _ = (bool)(UnityEngine.Object)arg62;
            var fb37 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            fb37.Invoke(null, ((UnityEngine.Object)(arg62)));
            fb37.Invoke(null);
        }
        /// <summary>
        /// Equality stub for the pose provider name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Experimental_XR_Interaction_BasePoseProvider_op_Equality()
        {
            UnityEngine.Object arg63 = null;
            UnityEngine.Object arg64 = null;
            _ = ((UnityEngine.Object)(arg63)) == arg64;
            var fb38 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            fb38.Invoke(null, ((UnityEngine.Object)(arg63)), arg64);
            fb38.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for the pose provider name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Experimental_XR_Interaction_BasePoseProvider_op_Inequality()
        {
            UnityEngine.Object arg65 = null;
            UnityEngine.Object arg66 = null;
            _ = ((UnityEngine.Object)(arg65)) != arg66;
            var fb39 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            fb39.Invoke(null, ((UnityEngine.Object)(arg65)), arg66);
            fb39.Invoke(null);
        }
        /// <summary>
        /// The UI-named stubs start here: buttons, dropdowns, graphics, raycasters, images and
        /// input fields, each reduced to UnityEngine.Object's operators.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Button_op_Implicit()
        {
            UnityEngine.Object arg67 = null;
            // A null button reference converts to false; a destroyed one would too under Unity's
            // conversion.
            _ = (bool)(UnityEngine.Object)arg67;
            var fb40 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            fb40.Invoke(null, ((UnityEngine.Object)(arg67)));
            fb40.Invoke(null);
        }
        /// <summary>
        /// Equality stub for the button name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Button_op_Equality()
        {
            UnityEngine.Object arg68 = null;
            UnityEngine.Object arg69 = null;
            _ = ((UnityEngine.Object)(arg68)) == arg69;
            var fb41 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            fb41.Invoke(null, ((UnityEngine.Object)(arg68)), arg69);
            fb41.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for the button name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Button_op_Inequality()
        {
            UnityEngine.Object arg70 = null;
            UnityEngine.Object arg71 = null;
            _ = ((UnityEngine.Object)(arg70)) != arg71;
            var fb42 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            fb42.Invoke(null, ((UnityEngine.Object)(arg70)), arg71);
            fb42.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for the dropdown name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Implicit()
        {
            UnityEngine.Object arg72 = null;
            _ = (bool)(UnityEngine.Object)arg72;
            var fb43 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            fb43.Invoke(null, ((UnityEngine.Object)(arg72)));
            fb43.Invoke(null);
        }
        /// <summary>
        /// Equality stub for the dropdown name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Equality()
        {
            UnityEngine.Object arg73 = null;
            UnityEngine.Object arg74 = null;
            _ = ((UnityEngine.Object)(arg73)) == arg74;
            var fb44 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            fb44.Invoke(null, ((UnityEngine.Object)(arg73)), arg74);
            fb44.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for the dropdown name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Inequality()
        {
            UnityEngine.Object arg75 = null;
            UnityEngine.Object arg76 = null;
            _ = ((UnityEngine.Object)(arg75)) != arg76;
            var fb45 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            fb45.Invoke(null, ((UnityEngine.Object)(arg75)), arg76);
            fb45.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for the graphic name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Implicit()
        {
            UnityEngine.Object arg77 = null;
            _ = (bool)(UnityEngine.Object)arg77;
            var fb46 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            fb46.Invoke(null, ((UnityEngine.Object)(arg77)));
            fb46.Invoke(null);
        }
        /// <summary>
        /// Equality stub for the graphic name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Equality()
        {
            UnityEngine.Object arg78 = null;
            UnityEngine.Object arg79 = null;
            _ = ((UnityEngine.Object)(arg78)) == arg79;
            var fb47 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            fb47.Invoke(null, ((UnityEngine.Object)(arg78)), arg79);
            fb47.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for the graphic name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Inequality()
        {
            UnityEngine.Object arg80 = null;
            UnityEngine.Object arg81 = null;
            _ = ((UnityEngine.Object)(arg80)) != arg81;
            var fb48 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            fb48.Invoke(null, ((UnityEngine.Object)(arg80)), arg81);
            fb48.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for the raycaster name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
        {
            UnityEngine.Object arg82 = null;
            _ = (bool)(UnityEngine.Object)arg82;
            var fb49 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            fb49.Invoke(null, ((UnityEngine.Object)(arg82)));
            fb49.Invoke(null);
        }
        /// <summary>
        /// Equality stub for the raycaster name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
        {
            UnityEngine.Object arg83 = null;
            UnityEngine.Object arg84 = null;
            _ = ((UnityEngine.Object)(arg83)) == arg84;
            var fb50 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            fb50.Invoke(null, ((UnityEngine.Object)(arg83)), arg84);
            fb50.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for the raycaster name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
        {
            UnityEngine.Object arg85 = null;
            UnityEngine.Object arg86 = null;
            _ = ((UnityEngine.Object)(arg85)) != arg86;
            var fb51 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            fb51.Invoke(null, ((UnityEngine.Object)(arg85)), arg86);
            fb51.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for the image name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Image_op_Implicit()
        {
            UnityEngine.Object arg87 = null;
            _ = (bool)(UnityEngine.Object)arg87;
            var fb52 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            fb52.Invoke(null, ((UnityEngine.Object)(arg87)));
            fb52.Invoke(null);
        }
        /// <summary>
        /// Equality stub for the image name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Image_op_Equality()
        {
            UnityEngine.Object arg88 = null;
            UnityEngine.Object arg89 = null;
            _ = ((UnityEngine.Object)(arg88)) == arg89;
            var fb53 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            fb53.Invoke(null, ((UnityEngine.Object)(arg88)), arg89);
            fb53.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for the image name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Image_op_Inequality()
        {
            UnityEngine.Object arg90 = null;
            UnityEngine.Object arg91 = null;
            _ = ((UnityEngine.Object)(arg90)) != arg91;
            var fb54 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            fb54.Invoke(null, ((UnityEngine.Object)(arg90)), arg91);
            fb54.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for the input field name; the null operand converts to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_InputField_op_Implicit()
        {
            UnityEngine.Object arg92 = null;
            _ = (bool)(UnityEngine.Object)arg92;
            var fb55 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            fb55.Invoke(null, ((UnityEngine.Object)(arg92)));
            fb55.Invoke(null);
        }
        /// <summary>
        /// Last stub in the file: == on two null operands gives true, and the invoker builds the
        /// same three-argument type as every other comparison stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_InputField_op_Equality()
        {
            UnityEngine.Object arg93 = null;
            UnityEngine.Object arg94 = null;
            _ = ((UnityEngine.Object)(arg93)) == arg94;
            var fb56 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            fb56.Invoke(null, ((UnityEngine.Object)(arg93)), arg94);
            // The call with only the leading null ends the stub; as everywhere else, nothing is
            // returned or stored.
            fb56.Invoke(null);
        }
    }

}
