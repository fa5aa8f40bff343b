/*
 * Holds parameterless static methods that each apply one UnityEngine.Object operator (the implicit
 * bool conversion, == or !=) and then build and call a StaticFunctionInvoker whose type arguments
 * match that operator's signature. Every method has the same shape: declare UnityEngine.Object
 * locals set to null, apply the operator, construct the invoker from a null MethodInfo, call
 * Invoke with the operands, then call it again with only the target. The methods share no state,
 * return nothing and do not depend on call order. Most method-name labels get a conversion, an
 * equality and an inequality method. The locals' declared type, not the label, decides which
 * operator is bound.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using System;
    using System.Reflection;
    using UnityEngine;
    using UnityEngine.UI;
    using UnityEngine.EventSystems;

    public partial class AotStubs
    {
        /// <summary>
        /// Every method here carries [UnityEngine.Scripting.Preserve], which tells Unity's managed
        /// code stripping to keep the method and what it references. This first one covers the bool
        /// conversion on a UnityEngine.Object-typed value.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_CrossPlatformInput_MobileControlRig_op_Implicit()
        {
            // The local is declared as UnityEngine.Object rather than a narrower type, so overload
            // resolution picks UnityEngine.Object's conversion operator whatever the method name's
            // label says.
            UnityEngine.Object InputMobileControlRig = null;
            // A bare cast is not a valid C# statement, so the result is assigned to op. With a
            // null local the conversion yields false, and it also yields false for a destroyed
            // object.
            var op = (bool)InputMobileControlRig;
            // The type arguments follow the operator's signature: one UnityEngine.Object
            // parameter, then a bool result. default(MethodInfo) is null, so the invoker is handed
            // no method.
            var aotMethod = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            // The leading null fills the target slot, which a static member does not use. The
            // single operand follows it.
            aotMethod.Invoke(null, InputMobileControlRig);
            // This call supplies the target alone, so the no-operand call shape is referenced as
            // well as the one-operand shape above.
            aotMethod.Invoke(null);
        }
        
        /// <summary>
        /// The equality method for the same label pairs UnityEngine.Object's operator == with an
        /// invoker instantiated over two UnityEngine.Object parameters and a bool result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_CrossPlatformInput_MobileControlRig_op_Equality()
        {
            UnityEngine.Object InputMobileControlRig = null;
            // The right-hand operand is also typed UnityEngine.Object, so the comparison binds the
            // == overload declared for two UnityEngine.Object operands.
            UnityEngine.Object B = null;
            // Both locals are null, so this evaluates to true. Unity's operator would also report
            // true when comparing a destroyed object with null, which a plain reference check
            // would not.
            var op = InputMobileControlRig == B;
            // This invoker takes three type arguments: the left operand, the right operand, then
            // the bool result.
            var aotMethod = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            // The operands are passed left then right, in the same order as the comparison on the
            // line above.
            aotMethod.Invoke(null, InputMobileControlRig, B);
            // As in the conversion method, a target-only call follows, so that call shape is also
            // referenced for this two-parameter invoker.
            aotMethod.Invoke(null);
        }
        
        /// <summary>
        /// The inequality method repeats the equality method with != in place of ==, so its invoker
        /// type argument list is identical.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_CrossPlatformInput_MobileControlRig_op_Inequality()
        {
            UnityEngine.Object InputMobileControlRig = null;
            UnityEngine.Object B = null;
            // On the two null locals, != gives false, the negation of the true that == gives for
            // the same pair.
            var op = InputMobileControlRig != B;
            var aotMethod = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            aotMethod.Invoke(null, InputMobileControlRig, B);
            aotMethod.Invoke(null);
        }
        
        /// <summary>
        /// The second label uses the same conversion pattern.
        /// StaticFunctionInvoker&lt;UnityEngine.Object, bool&gt; here is the same closed generic
        /// type built in the first conversion method.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_CrossPlatformInput_TiltInput_op_Implicit()
        {
            UnityEngine.Object InputTiltInput = null;
            // If the local held a live, undestroyed object this would be true. Null here gives
            // false.
            var op = (bool)InputTiltInput;
            var aotMethod = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            aotMethod.Invoke(null, InputTiltInput);
            aotMethod.Invoke(null);
        }
        
        /// <summary>
        /// Apart from local names, the second label's equality method matches the first equality
        /// method in both operator and invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_CrossPlatformInput_TiltInput_op_Equality()
        {
            UnityEngine.Object InputTiltInput = null;
            UnityEngine.Object B = null;
            // The left local's name changes with each label but its declared type does not, so the
            // same == overload is bound every time.
            var op = InputTiltInput == B;
            var aotMethod = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            aotMethod.Invoke(null, InputTiltInput, B);
            aotMethod.Invoke(null);
        }
        
        /// <summary>
        /// In the second label's inequality method, B again names the right-hand operand. Like
        /// every local here, it starts as null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_CrossPlatformInput_TiltInput_op_Inequality()
        {
            UnityEngine.Object InputTiltInput = null;
            UnityEngine.Object B = null;
            var op = InputTiltInput != B;
            var aotMethod = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            aotMethod.Invoke(null, InputTiltInput, B);
            aotMethod.Invoke(null);
        }
        
        /// <summary>
        /// The third label's conversion method has the same shape as the two before it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_CrossPlatformInput_TouchPad_op_Implicit()
        {
            UnityEngine.Object InputTouchPad = null;
            // An if (obj) test on a UnityEngine.Object uses this same implicit bool conversion, so
            // the operator referenced here is the one such tests rely on.
            var op = (bool)InputTouchPad;
            var aotMethod = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            aotMethod.Invoke(null, InputTouchPad);
            aotMethod.Invoke(null);
        }
        
        /// <summary>
        /// The third label's equality method keeps B as the right-hand operand, as in the first two
        /// groups.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_CrossPlatformInput_TouchPad_op_Equality()
        {
            UnityEngine.Object InputTouchPad = null;
            UnityEngine.Object B = null;
            var op = InputTouchPad == B;
            // The invoker for == takes two operand types and yields bool, mirroring the overload
            // referenced on the line above.
            var aotMethod = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            aotMethod.Invoke(null, InputTouchPad, B);
            aotMethod.Invoke(null);
        }
        
        /// <summary>
        /// The third label's inequality method closes the group of three that began with its
        /// conversion method.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_CrossPlatformInput_TouchPad_op_Inequality()
        {
            UnityEngine.Object InputTouchPad = null;
            UnityEngine.Object B = null;
            var op = InputTouchPad != B;
            var aotMethod = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            aotMethod.Invoke(null, InputTouchPad, B);
            aotMethod.Invoke(null);
        }
        
        /// <summary>
        /// Labels from here use a different prefix in the method name, but the locals are still
        /// UnityEngine.Object, so the bound operators do not change.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_AtavismNodesUtilityScript_op_Implicit()
        {
            UnityEngine.Object NetworkSystemAtavismNodesUtilityScript = null;
            var op = (bool)NetworkSystemAtavismNodesUtilityScript;
            var aotMethod = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            aotMethod.Invoke(null, NetworkSystemAtavismNodesUtilityScript);
            aotMethod.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_AtavismNodesUtilityScript_op_Equality()
        {
            UnityEngine.Object NetworkSystemAtavismNodesUtilityScript = null;
            // In this group the right-hand operand's name carries an _other__ suffix. It is only a
            // local identifier and has no effect on binding.
            UnityEngine.Object Atavism_AtavismNodesUtilityScript_other__ = null;
            // null == null is true here, as in every equality method in this class, since all
            // locals start as null.
            var op = NetworkSystemAtavismNodesUtilityScript == Atavism_AtavismNodesUtilityScript_other__;
            var aotMethod = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            aotMethod.Invoke(null, NetworkSystemAtavismNodesUtilityScript, Atavism_AtavismNodesUtilityScript_other__);
            aotMethod.Invoke(null);
        }
        
        /// <summary>
        /// The inequality method for this label differs from its equality neighbour only in the
        /// operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_AtavismNodesUtilityScript_op_Inequality()
        {
            UnityEngine.Object NetworkSystemAtavismNodesUtilityScript = null;
            UnityEngine.Object Atavism_AtavismNodesUtilityScript_other__ = null;
            // For the two null operands this result is false.
            var op = NetworkSystemAtavismNodesUtilityScript != Atavism_AtavismNodesUtilityScript_other__;
            var aotMethod = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            aotMethod.Invoke(null, NetworkSystemAtavismNodesUtilityScript, Atavism_AtavismNodesUtilityScript_other__);
            aotMethod.Invoke(null);
        }
        
        /// <summary>
        /// The local here has no NetworkSystem prefix, unlike its neighbours' locals. Its type and
        /// the conversion it binds are the same as elsewhere.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_UIAtavismFloatingMobPanelController_op_Implicit()
        {
            UnityEngine.Object UIAtavismFloatingMobPanelController = null;
            var op = (bool)UIAtavismFloatingMobPanelController;
            var aotMethod = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            aotMethod.Invoke(null, UIAtavismFloatingMobPanelController);
            aotMethod.Invoke(null);
        }
        
        /// <summary>
        /// The equality method's right-hand local follows the label_other__ naming of this group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_UIAtavismFloatingMobPanelController_op_Equality()
        {
            UnityEngine.Object UIAtavismFloatingMobPanelController = null;
            UnityEngine.Object Atavism_UIAtavismFloatingMobPanelController_other__ = null;
            var op = UIAtavismFloatingMobPanelController == Atavism_UIAtavismFloatingMobPanelController_other__;
            var aotMethod = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            aotMethod.Invoke(null, UIAtavismFloatingMobPanelController, Atavism_UIAtavismFloatingMobPanelController_other__);
            aotMethod.Invoke(null);
        }
        
        /// <summary>
        /// The inequality method for the same label mirrors the equality method above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_UIAtavismFloatingMobPanelController_op_Inequality()
        {
            UnityEngine.Object UIAtavismFloatingMobPanelController = null;
            UnityEngine.Object Atavism_UIAtavismFloatingMobPanelController_other__ = null;
            var op = UIAtavismFloatingMobPanelController != Atavism_UIAtavismFloatingMobPanelController_other__;
            var aotMethod = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            aotMethod.Invoke(null, UIAtavismFloatingMobPanelController, Atavism_UIAtavismFloatingMobPanelController_other__);
            aotMethod.Invoke(null);
        }
        
        /// <summary>
        /// This class is partial, so its methods share one namespace of member names across every
        /// file declaring AotStubs. A new parameterless stub needs a name not used in any of them.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_AtavismClient_op_Implicit()
        {
            UnityEngine.Object NetworkSystemAtavismClient = null;
            var op = (bool)NetworkSystemAtavismClient;
            var aotMethod = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            aotMethod.Invoke(null, NetworkSystemAtavismClient);
            aotMethod.Invoke(null);
        }
        
        /// <summary>
        /// This equality method builds the same StaticFunctionInvoker&lt;UnityEngine.Object,
        /// UnityEngine.Object, bool&gt; closed type as every other equality and inequality method
        /// here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_AtavismClient_op_Equality()
        {
            UnityEngine.Object NetworkSystemAtavismClient = null;
            UnityEngine.Object Atavism_AtavismClient_other__ = null;
            var op = NetworkSystemAtavismClient == Atavism_AtavismClient_other__;
            var aotMethod = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            aotMethod.Invoke(null, NetworkSystemAtavismClient, Atavism_AtavismClient_other__);
            aotMethod.Invoke(null);
        }
        
        /// <summary>
        /// This inequality method is built the same way: null operands, != bound on
        /// UnityEngine.Object, then the two Invoke calls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_AtavismClient_op_Inequality()
        {
            UnityEngine.Object NetworkSystemAtavismClient = null;
            UnityEngine.Object Atavism_AtavismClient_other__ = null;
            var op = NetworkSystemAtavismClient != Atavism_AtavismClient_other__;
            var aotMethod = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            aotMethod.Invoke(null, NetworkSystemAtavismClient, Atavism_AtavismClient_other__);
            aotMethod.Invoke(null);
        }
        
        /// <summary>
        /// Conversion method for the next label. The cast result lands in op only so the expression
        /// forms a statement.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_AtavismNode_op_Implicit()
        {
            UnityEngine.Object NetworkSystemAtavismNode = null;
            var op = (bool)NetworkSystemAtavismNode;
            var aotMethod = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            aotMethod.Invoke(null, NetworkSystemAtavismNode);
            aotMethod.Invoke(null);
        }
        
        /// <summary>
        /// Equality method for the same label. Both operands are null, so == is true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_AtavismNode_op_Equality()
        {
            UnityEngine.Object NetworkSystemAtavismNode = null;
            UnityEngine.Object Atavism_AtavismNode_other__ = null;
            var op = NetworkSystemAtavismNode == Atavism_AtavismNode_other__;
            var aotMethod = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            aotMethod.Invoke(null, NetworkSystemAtavismNode, Atavism_AtavismNode_other__);
            aotMethod.Invoke(null);
        }
        
        /// <summary>
        /// Inequality method for the same label. Both operands are null, so != is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_AtavismNode_op_Inequality()
        {
            UnityEngine.Object NetworkSystemAtavismNode = null;
            UnityEngine.Object Atavism_AtavismNode_other__ = null;
            var op = NetworkSystemAtavismNode != Atavism_AtavismNode_other__;
            var aotMethod = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            aotMethod.Invoke(null, NetworkSystemAtavismNode, Atavism_AtavismNode_other__);
            aotMethod.Invoke(null);
        }
        
        /// <summary>
        /// This conversion method's invoker gets the same one-parameter, bool-result type arguments
        /// as the earlier conversion methods.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_CoordinatedEffect_op_Implicit()
        {
            UnityEngine.Object NetworkSystemCoordinatedEffect = null;
            var op = (bool)NetworkSystemCoordinatedEffect;
            var aotMethod = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            aotMethod.Invoke(null, NetworkSystemCoordinatedEffect);
            aotMethod.Invoke(null);
        }
        
        /// <summary>
        /// The comparison here uses Unity's overloaded == on UnityEngine.Object, not reference
        /// equality from System.Object, because both static types are UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_CoordinatedEffect_op_Equality()
        {
            UnityEngine.Object NetworkSystemCoordinatedEffect = null;
            UnityEngine.Object Atavism_CoordinatedEffect_other__ = null;
            var op = NetworkSystemCoordinatedEffect == Atavism_CoordinatedEffect_other__;
            var aotMethod = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            aotMethod.Invoke(null, NetworkSystemCoordinatedEffect, Atavism_CoordinatedEffect_other__);
            aotMethod.Invoke(null);
        }
        
        /// <summary>
        /// The inequality method for this label passes both operands to the two-parameter invoker
        /// in declaration order.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_CoordinatedEffect_op_Inequality()
        {
            UnityEngine.Object NetworkSystemCoordinatedEffect = null;
            UnityEngine.Object Atavism_CoordinatedEffect_other__ = null;
            var op = NetworkSystemCoordinatedEffect != Atavism_CoordinatedEffect_other__;
            var aotMethod = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            aotMethod.Invoke(null, NetworkSystemCoordinatedEffect, Atavism_CoordinatedEffect_other__);
            aotMethod.Invoke(null);
        }
        
        /// <summary>
        /// The conversion method for the next label follows the same four steps: null local, cast,
        /// invoker construction, two Invoke calls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_CoordinatedEffectSystem_op_Implicit()
        {
            UnityEngine.Object NetworkSystemCoordinatedEffectSystem = null;
            var op = (bool)NetworkSystemCoordinatedEffectSystem;
            var aotMethod = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            aotMethod.Invoke(null, NetworkSystemCoordinatedEffectSystem);
            aotMethod.Invoke(null);
        }
        
        /// <summary>
        /// In this equality method the right-hand local again uses the label_other__ naming. Its
        /// type is UnityEngine.Object, like the left.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_CoordinatedEffectSystem_op_Equality()
        {
            UnityEngine.Object NetworkSystemCoordinatedEffectSystem = null;
            UnityEngine.Object Atavism_CoordinatedEffectSystem_other__ = null;
            var op = NetworkSystemCoordinatedEffectSystem == Atavism_CoordinatedEffectSystem_other__;
            var aotMethod = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            aotMethod.Invoke(null, NetworkSystemCoordinatedEffectSystem, Atavism_CoordinatedEffectSystem_other__);
            aotMethod.Invoke(null);
        }
        
        /// <summary>
        /// Inequality for the same label; it gives false on two nulls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_CoordinatedEffectSystem_op_Inequality()
        {
            UnityEngine.Object NetworkSystemCoordinatedEffectSystem = null;
            UnityEngine.Object Atavism_CoordinatedEffectSystem_other__ = null;
            var op = NetworkSystemCoordinatedEffectSystem != Atavism_CoordinatedEffectSystem_other__;
            var aotMethod = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            aotMethod.Invoke(null, NetworkSystemCoordinatedEffectSystem, Atavism_CoordinatedEffectSystem_other__);
            aotMethod.Invoke(null);
        }
        
        /// <summary>
        /// Conversion method for the next label. The cast on a null local yields false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_ClientAPI_op_Implicit()
        {
            UnityEngine.Object NetworkSystemClientAPI = null;
            var op = (bool)NetworkSystemClientAPI;
            var aotMethod = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            aotMethod.Invoke(null, NetworkSystemClientAPI);
            aotMethod.Invoke(null);
        }
        
        /// <summary>
        /// From this group the right-hand operand is named A instead of B or an _other__ form. Only
        /// the identifier differs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_ClientAPI_op_Equality()
        {
            UnityEngine.Object NetworkSystemClientAPI = null;
            // A is null, so the comparison on the next line compares two nulls and yields true.
            UnityEngine.Object A = null;
            var op = NetworkSystemClientAPI == A;
            var aotMethod = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            aotMethod.Invoke(null, NetworkSystemClientAPI, A);
            aotMethod.Invoke(null);
        }
        
        /// <summary>
        /// The inequality method for this label uses A as the right-hand operand as well.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_ClientAPI_op_Inequality()
        {
            UnityEngine.Object NetworkSystemClientAPI = null;
            UnityEngine.Object A = null;
            var op = NetworkSystemClientAPI != A;
            var aotMethod = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            aotMethod.Invoke(null, NetworkSystemClientAPI, A);
            aotMethod.Invoke(null);
        }
        
        /// <summary>
        /// This conversion method's first Invoke passes the target and one operand. The second
        /// passes the target alone.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_NetworkAPI_op_Implicit()
        {
            UnityEngine.Object NetworkSystemNetworkAPI = null;
            var op = (bool)NetworkSystemNetworkAPI;
            var aotMethod = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            aotMethod.Invoke(null, NetworkSystemNetworkAPI);
            aotMethod.Invoke(null);
        }
        
        /// <summary>
        /// Equality method whose right-hand operand is again named A, with the same types and
        /// invoker as before.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_NetworkAPI_op_Equality()
        {
            UnityEngine.Object NetworkSystemNetworkAPI = null;
            UnityEngine.Object A = null;
            var op = NetworkSystemNetworkAPI == A;
            var aotMethod = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            aotMethod.Invoke(null, NetworkSystemNetworkAPI, A);
            aotMethod.Invoke(null);
        }
        
        /// <summary>
        /// The inequality method for the same label binds UnityEngine.Object's != overload.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_NetworkAPI_op_Inequality()
        {
            UnityEngine.Object NetworkSystemNetworkAPI = null;
            UnityEngine.Object A = null;
            var op = NetworkSystemNetworkAPI != A;
            var aotMethod = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            aotMethod.Invoke(null, NetworkSystemNetworkAPI, A);
            aotMethod.Invoke(null);
        }
        
        /// <summary>
        /// The locals in this group carry a NetworkSystem prefix on both sides. They are still
        /// UnityEngine.Object, so binding is unchanged.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_AtavismInputController_op_Implicit()
        {
            UnityEngine.Object NetworkSystemAtavismInputController = null;
            var op = (bool)NetworkSystemAtavismInputController;
            var aotMethod = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            aotMethod.Invoke(null, NetworkSystemAtavismInputController);
            aotMethod.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_AtavismInputController_op_Equality()
        {
            UnityEngine.Object NetworkSystemAtavismInputController = null;
            // The right-hand local's name repeats the left's with an _other__ suffix. Each local
            // has method scope, so reusing the pattern across methods does not clash.
            UnityEngine.Object NetworkSystemAtavismInputController_other__ = null;
            var op = NetworkSystemAtavismInputController == NetworkSystemAtavismInputController_other__;
            var aotMethod = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            aotMethod.Invoke(null, NetworkSystemAtavismInputController, NetworkSystemAtavismInputController_other__);
            aotMethod.Invoke(null);
        }
        
        /// <summary>
        /// This inequality method mirrors its equality neighbour, with != on two null
        /// UnityEngine.Object locals.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_AtavismInputController_op_Inequality()
        {
            UnityEngine.Object NetworkSystemAtavismInputController = null;
            UnityEngine.Object NetworkSystemAtavismInputController_other__ = null;
            var op = NetworkSystemAtavismInputController != NetworkSystemAtavismInputController_other__;
            var aotMethod = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            aotMethod.Invoke(null, NetworkSystemAtavismInputController, NetworkSystemAtavismInputController_other__);
            aotMethod.Invoke(null);
        }
        
        /// <summary>
        /// Conversion method for the next label. The only thing that differs from the other
        /// conversion methods is the local's name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_AtavismMobController_op_Implicit()
        {
            UnityEngine.Object NetworkSystemAtavismMobController = null;
            var op = (bool)NetworkSystemAtavismMobController;
            var aotMethod = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            aotMethod.Invoke(null, NetworkSystemAtavismMobController);
            aotMethod.Invoke(null);
        }
        
        /// <summary>
        /// Equality method using the same prefixed naming for both operands. null == null evaluates
        /// to true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_AtavismMobController_op_Equality()
        {
            UnityEngine.Object NetworkSystemAtavismMobController = null;
            UnityEngine.Object NetworkSystemAtavismMobController_other__ = null;
            var op = NetworkSystemAtavismMobController == NetworkSystemAtavismMobController_other__;
            var aotMethod = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            aotMethod.Invoke(null, NetworkSystemAtavismMobController, NetworkSystemAtavismMobController_other__);
            aotMethod.Invoke(null);
        }
        
        /// <summary>
        /// The inequality method for this label constructs its invoker from default(MethodInfo), as
        /// all the methods in this class do.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_AtavismMobController_op_Inequality()
        {
            UnityEngine.Object NetworkSystemAtavismMobController = null;
            UnityEngine.Object NetworkSystemAtavismMobController_other__ = null;
            var op = NetworkSystemAtavismMobController != NetworkSystemAtavismMobController_other__;
            var aotMethod = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            aotMethod.Invoke(null, NetworkSystemAtavismMobController, NetworkSystemAtavismMobController_other__);
            aotMethod.Invoke(null);
        }
        
        /// <summary>
        /// In this conversion method, as elsewhere, the local is null, so the cast yields false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_AtavismResourceManager_op_Implicit()
        {
            UnityEngine.Object NetworkSystemAtavismResourceManager = null;
            var op = (bool)NetworkSystemAtavismResourceManager;
            var aotMethod = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            aotMethod.Invoke(null, NetworkSystemAtavismResourceManager);
            aotMethod.Invoke(null);
        }
        
        /// <summary>
        /// The equality method passes the left and right locals to Invoke in that order after the
        /// target.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_AtavismResourceManager_op_Equality()
        {
            UnityEngine.Object NetworkSystemAtavismResourceManager = null;
            UnityEngine.Object NetworkSystemAtavismResourceManager_other__ = null;
            var op = NetworkSystemAtavismResourceManager == NetworkSystemAtavismResourceManager_other__;
            var aotMethod = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            aotMethod.Invoke(null, NetworkSystemAtavismResourceManager, NetworkSystemAtavismResourceManager_other__);
            aotMethod.Invoke(null);
        }
        
        /// <summary>
        /// The inequality counterpart follows, with the same local names and invoker type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_AtavismResourceManager_op_Inequality()
        {
            UnityEngine.Object NetworkSystemAtavismResourceManager = null;
            UnityEngine.Object NetworkSystemAtavismResourceManager_other__ = null;
            var op = NetworkSystemAtavismResourceManager != NetworkSystemAtavismResourceManager_other__;
            var aotMethod = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            aotMethod.Invoke(null, NetworkSystemAtavismResourceManager, NetworkSystemAtavismResourceManager_other__);
            aotMethod.Invoke(null);
        }
        
        /// <summary>
        /// This conversion method repeats the one-parameter invoker instantiation used by every
        /// conversion method in this class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_AtavismStreamer_op_Implicit()
        {
            UnityEngine.Object NetworkSystemAtavismStreamer = null;
            var op = (bool)NetworkSystemAtavismStreamer;
            var aotMethod = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            aotMethod.Invoke(null, NetworkSystemAtavismStreamer);
            aotMethod.Invoke(null);
        }
        
        /// <summary>
        /// In this equality method, any UnityEngine.Object subtype assigned to these locals would
        /// still be compared through the UnityEngine.Object overload, because the static type
        /// decides binding.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_AtavismStreamer_op_Equality()
        {
            UnityEngine.Object NetworkSystemAtavismStreamer = null;
            UnityEngine.Object NetworkSystemAtavismStreamer_other__ = null;
            var op = NetworkSystemAtavismStreamer == NetworkSystemAtavismStreamer_other__;
            var aotMethod = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            aotMethod.Invoke(null, NetworkSystemAtavismStreamer, NetworkSystemAtavismStreamer_other__);
            aotMethod.Invoke(null);
        }
        
        /// <summary>
        /// Inequality method for the same label, closing its group of three.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_AtavismStreamer_op_Inequality()
        {
            UnityEngine.Object NetworkSystemAtavismStreamer = null;
            UnityEngine.Object NetworkSystemAtavismStreamer_other__ = null;
            var op = NetworkSystemAtavismStreamer != NetworkSystemAtavismStreamer_other__;
            var aotMethod = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            aotMethod.Invoke(null, NetworkSystemAtavismStreamer, NetworkSystemAtavismStreamer_other__);
            aotMethod.Invoke(null);
        }
        
        /// <summary>
        /// This conversion method starts a run of labels whose equality and inequality methods name
        /// the right-hand operand A.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_Abilities_op_Implicit()
        {
            UnityEngine.Object NetworkSystemAbilities = null;
            var op = (bool)NetworkSystemAbilities;
            var aotMethod = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            aotMethod.Invoke(null, NetworkSystemAbilities);
            aotMethod.Invoke(null);
        }
        
        /// <summary>
        /// This equality method compares two null UnityEngine.Object locals, giving true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_Abilities_op_Equality()
        {
            UnityEngine.Object NetworkSystemAbilities = null;
            UnityEngine.Object A = null;
            var op = NetworkSystemAbilities == A;
            var aotMethod = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            aotMethod.Invoke(null, NetworkSystemAbilities, A);
            aotMethod.Invoke(null);
        }
        
        /// <summary>
        /// The inequality method on the same two nulls gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_Abilities_op_Inequality()
        {
            UnityEngine.Object NetworkSystemAbilities = null;
            UnityEngine.Object A = null;
            var op = NetworkSystemAbilities != A;
            var aotMethod = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            aotMethod.Invoke(null, NetworkSystemAbilities, A);
            aotMethod.Invoke(null);
        }
        
        /// <summary>
        /// This conversion method follows the same pattern, with a fresh invoker constructed inside
        /// the method and nothing kept after it returns.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_Actions_op_Implicit()
        {
            UnityEngine.Object NetworkSystemActions = null;
            var op = (bool)NetworkSystemActions;
            var aotMethod = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            aotMethod.Invoke(null, NetworkSystemActions);
            aotMethod.Invoke(null);
        }
        
        /// <summary>
        /// Equality method for this label. The invoker's three type arguments match operator == on
        /// two UnityEngine.Object values.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_Actions_op_Equality()
        {
            UnityEngine.Object NetworkSystemActions = null;
            UnityEngine.Object A = null;
            var op = NetworkSystemActions == A;
            var aotMethod = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            aotMethod.Invoke(null, NetworkSystemActions, A);
            aotMethod.Invoke(null);
        }
        
        /// <summary>
        /// This inequality method's second Invoke call passes only the null target, matching the
        /// other methods.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_Actions_op_Inequality()
        {
            UnityEngine.Object NetworkSystemActions = null;
            UnityEngine.Object A = null;
            var op = NetworkSystemActions != A;
            var aotMethod = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            aotMethod.Invoke(null, NetworkSystemActions, A);
            aotMethod.Invoke(null);
        }
        
        /// <summary>
        /// This conversion method is the first of another group of three built the same way as the
        /// ones above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_AoeAbilityObject_op_Implicit()
        {
            UnityEngine.Object NetworkSystemAoeAbilityObject = null;
            var op = (bool)NetworkSystemAoeAbilityObject;
            var aotMethod = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            aotMethod.Invoke(null, NetworkSystemAoeAbilityObject);
            aotMethod.Invoke(null);
        }
        
        /// <summary>
        /// Equality method for the same label with A on the right. Both sides are null, so the
        /// comparison is true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_AoeAbilityObject_op_Equality()
        {
            UnityEngine.Object NetworkSystemAoeAbilityObject = null;
            UnityEngine.Object A = null;
            var op = NetworkSystemAoeAbilityObject == A;
            var aotMethod = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            aotMethod.Invoke(null, NetworkSystemAoeAbilityObject, A);
            aotMethod.Invoke(null);
        }
        
        /// <summary>
        /// In the inequality method for this label, only the operator differs from the method
        /// above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_AoeAbilityObject_op_Inequality()
        {
            UnityEngine.Object NetworkSystemAoeAbilityObject = null;
            UnityEngine.Object A = null;
            var op = NetworkSystemAoeAbilityObject != A;
            var aotMethod = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            aotMethod.Invoke(null, NetworkSystemAoeAbilityObject, A);
            aotMethod.Invoke(null);
        }
        
        /// <summary>
        /// This conversion method's local has the NetworkSystem prefix and the label's name. The
        /// conversion bound is UnityEngine.Object's.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_Arena_op_Implicit()
        {
            UnityEngine.Object NetworkSystemArena = null;
            var op = (bool)NetworkSystemArena;
            var aotMethod = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            aotMethod.Invoke(null, NetworkSystemArena);
            aotMethod.Invoke(null);
        }
        
        /// <summary>
        /// The equality method again uses A as the right-hand operand, with two-parameter invoker
        /// type arguments.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_Arena_op_Equality()
        {
            UnityEngine.Object NetworkSystemArena = null;
            UnityEngine.Object A = null;
            var op = NetworkSystemArena == A;
            var aotMethod = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            aotMethod.Invoke(null, NetworkSystemArena, A);
            aotMethod.Invoke(null);
        }
        
        /// <summary>
        /// This inequality method binds != on UnityEngine.Object and returns nothing, like every
        /// method here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_Arena_op_Inequality()
        {
            UnityEngine.Object NetworkSystemArena = null;
            UnityEngine.Object A = null;
            var op = NetworkSystemArena != A;
            var aotMethod = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            aotMethod.Invoke(null, NetworkSystemArena, A);
            aotMethod.Invoke(null);
        }
        
        /// <summary>
        /// The last method in this class covers only the bool conversion for its label, using the
        /// same one-parameter invoker shape as the other conversion methods.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_Atavism3rdPersonInput_op_Implicit()
        {
            UnityEngine.Object NetworkSystemAtavism3rdPersonInput = null;
            var op = (bool)NetworkSystemAtavism3rdPersonInput;
            var aotMethod = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            aotMethod.Invoke(null, NetworkSystemAtavism3rdPersonInput);
            aotMethod.Invoke(null);
        }
    }
}
