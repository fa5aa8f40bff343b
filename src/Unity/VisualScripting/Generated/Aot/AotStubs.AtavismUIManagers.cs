/*
 * Keeps UnityEngine.Object's equality, inequality and implicit bool operators referenced in code,
 * together with the StaticFunctionInvoker closed generic types that match their signatures. Every
 * name after UIAudioTemplateScriptableObject gets three methods (op_Implicit, op_Equality,
 * op_Inequality); that first name gets only the two comparisons. Each method applies its operator
 * to null Objects, throws the result away, then builds a StaticFunctionInvoker and calls two of
 * its Invoke overloads. No method reads a result, calls another stub or shares state. The bodies
 * differ only in which operator they use, because every operand is typed UnityEngine.Object, not
 * the UI type in the method's name.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Unity's Preserve attribute keeps the method through managed code stripping. No shown
        /// code calls any stub, so without it the linker could drop the method and the operator and
        /// generic-type references in its body.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
		public static void Atavism_UI_UIAudioTemplateScriptableObject_op_Equality()
		{
			// default of a reference type is null, so both operands are null. Only their static
			// type matters here: UnityEngine.Object decides which == overload binds.
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// tmp0 is never read. The comparison binds to UnityEngine.Object's overloaded ==, not
			// to plain reference equality. Traced here, null == null gives true.
			var tmp0 = arg0 == arg1;
			// The type arguments follow the operator's shape: two Object parameters, then the bool
			// result. That makes this closed type match op_Equality's signature. The constructor
			// is passed null, not a method.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Uses the Invoke overload that takes a target plus two arguments, with the target
			// given as null as for a static member.
			invoker0.Invoke(null, arg0, arg1);
			// Uses the overload that takes only a target, so this entry point of the same closed
			// type is referenced as well.
			invoker0.Invoke(null);
		}

        /// <summary>
        /// Same layout as the equality stub with != in place of ==. The invoker type is identical,
        /// because inequality has the same parameter and return types.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
		public static void Atavism_UI_UIAudioTemplateScriptableObject_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Binds to UnityEngine.Object's overloaded !=. With both operands null the traced
			// result is false, the negation of the equality stub's true.
			var tmp0 = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

        /// <summary>
        /// UIAudioTemplateScriptableObject has only the two comparison stubs above. From here on,
        /// each name also gets this one-operand stub, matching a unary conversion.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
		public static void Atavism_UI_UIAtavismMiniMapCompass_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// No explicit bool operator is declared for the operand, so the cast resolves to
			// UnityEngine.Object's implicit conversion to bool. A null operand converts to false.
			var tmp0 = (bool)arg0;
			// Two type arguments here (one Object parameter, then the bool result). This is a
			// different closed generic type from the three-argument one the comparison stubs
			// build.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Target null plus the single argument. The next line references the target-only
			// overload of this smaller closed type.
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

        /// <summary>
        /// The body is identical to the UIAudioTemplateScriptableObject equality stub.
        /// MiniMapCompass in the name does not change the operand type, so both bind the same ==
        /// overload.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
		public static void Atavism_UI_UIAtavismMiniMapCompass_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Unity's overloaded == checks whether the underlying native object still exists. So a
			// destroyed Object would also compare equal to null; here both sides are simply null.
			var tmp0 = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

        /// <summary>
        /// Only the name separates this from the other op_Inequality stubs. Changing arg0 or arg1
        /// to a derived type would still bind the inherited UnityEngine.Object operator unless that
        /// type declares its own.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
		public static void Atavism_UI_UIAtavismMiniMapCompass_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var tmp0 = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

        /// <summary>
        /// Same three-stub pattern for the MiniMapItem name. The conversion stub again needs only
        /// the two-type invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
		public static void Atavism_UI_UIAtavismMiniMapItem_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// Like the equality check, this conversion also reports false for a destroyed Object,
			// not only for a null reference.
			var tmp0 = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

        [UnityEngine.Scripting.Preserve]
		public static void Atavism_UI_UIAtavismMiniMapItem_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var tmp0 = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

        /// <summary>
        /// A traced value for reference: null != null yields false via UnityEngine.Object's
        /// operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
		public static void Atavism_UI_UIAtavismMiniMapItem_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var tmp0 = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

        /// <summary>
        /// AnnouncementsManager stubs repeat the pattern unchanged. Only the Preserve-marked method
        /// name differs from the stubs before it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
		public static void Atavism_UI_UIAtavismAnnouncementsManager_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// The cast yields a bool that var infers for tmp0, which nothing reads afterwards.
			var tmp0 = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

        /// <summary>
        /// Equality stub for AnnouncementsManager. The operands are still typed UnityEngine.Object,
        /// so the type in the name never appears in the body.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
		public static void Atavism_UI_UIAtavismAnnouncementsManager_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var tmp0 = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

        /// <summary>
        /// Inequality stub for AnnouncementsManager, paired with the equality stub above through
        /// the shared invoker type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
		public static void Atavism_UI_UIAtavismAnnouncementsManager_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var tmp0 = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

        /// <summary>
        /// ChatManager triple. Removing one of its three methods leaves the other two unchanged,
        /// since none refers to another.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
		public static void Atavism_UI_UIAtavismChatManager_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var tmp0 = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

        [UnityEngine.Scripting.Preserve]
		public static void Atavism_UI_UIAtavismChatManager_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var tmp0 = arg0 == arg1;
			// Built with the same type arguments as every other comparison stub: Object, Object,
			// bool.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

        [UnityEngine.Scripting.Preserve]
		public static void Atavism_UI_UIAtavismChatManager_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var tmp0 = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

        /// <summary>
        /// CircularMenu stubs follow the same conversion, equality, inequality order as every name
        /// from MiniMapCompass on.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
		public static void Atavism_UI_UIAtavismCircularMenu_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var tmp0 = (bool)arg0;
			// As in each conversion stub, the invoker has one parameter type ahead of the bool
			// result.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

        [UnityEngine.Scripting.Preserve]
		public static void Atavism_UI_UIAtavismCircularMenu_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var tmp0 = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

        [UnityEngine.Scripting.Preserve]
		public static void Atavism_UI_UIAtavismCircularMenu_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var tmp0 = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

        /// <summary>
        /// ContextManager triple, same bodies as above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
		public static void Atavism_UI_UIAtavismContextManager_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var tmp0 = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

        [UnityEngine.Scripting.Preserve]
		public static void Atavism_UI_UIAtavismContextManager_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Both operands null, so the traced result is true, as in each equality stub.
			var tmp0 = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

        [UnityEngine.Scripting.Preserve]
		public static void Atavism_UI_UIAtavismContextManager_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var tmp0 = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

        /// <summary>
        /// Crosshair triple. The operator each stub references depends only on the declared operand
        /// type, not on the method name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
		public static void Atavism_UI_UIAtavismCrosshair_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var tmp0 = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

        [UnityEngine.Scripting.Preserve]
		public static void Atavism_UI_UIAtavismCrosshair_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var tmp0 = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

        [UnityEngine.Scripting.Preserve]
		public static void Atavism_UI_UIAtavismCrosshair_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Both operands null, so the traced result is false, as in each inequality stub.
			var tmp0 = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

        /// <summary>
        /// DeathPopup triple, with bodies unchanged from the earlier names.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
		public static void Atavism_UI_UIAtavismDeathPopup_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// null converts to false through the inherited implicit bool operator.
			var tmp0 = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

        [UnityEngine.Scripting.Preserve]
		public static void Atavism_UI_UIAtavismDeathPopup_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var tmp0 = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

        [UnityEngine.Scripting.Preserve]
		public static void Atavism_UI_UIAtavismDeathPopup_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var tmp0 = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

        /// <summary>
        /// FPS triple. Its conversion stub builds the two-type invoker and its comparison stubs
        /// build the three-type one.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
		public static void Atavism_UI_UIAtavismFPS_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var tmp0 = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

        [UnityEngine.Scripting.Preserve]
		public static void Atavism_UI_UIAtavismFPS_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var tmp0 = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

        [UnityEngine.Scripting.Preserve]
		public static void Atavism_UI_UIAtavismFPS_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var tmp0 = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

        /// <summary>
        /// MiniMap triple, separate from the MiniMapCompass and MiniMapItem stubs earlier, though
        /// all three have the same bodies.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
		public static void Atavism_UI_UIAtavismMiniMap_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var tmp0 = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

        [UnityEngine.Scripting.Preserve]
		public static void Atavism_UI_UIAtavismMiniMap_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var tmp0 = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

        [UnityEngine.Scripting.Preserve]
		public static void Atavism_UI_UIAtavismMiniMap_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var tmp0 = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

        /// <summary>
        /// MiniTooltip triple, same pattern.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
		public static void Atavism_UI_UIAtavismMiniTooltip_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var tmp0 = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

        [UnityEngine.Scripting.Preserve]
		public static void Atavism_UI_UIAtavismMiniTooltip_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var tmp0 = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

        [UnityEngine.Scripting.Preserve]
		public static void Atavism_UI_UIAtavismMiniTooltip_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var tmp0 = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

        /// <summary>
        /// PortraitsManager triple. Each of its invokers is passed null at construction, like every
        /// invoker in this part.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
		public static void Atavism_UI_UIAtavismPortraitsManager_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var tmp0 = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

        [UnityEngine.Scripting.Preserve]
		public static void Atavism_UI_UIAtavismPortraitsManager_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var tmp0 = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

        [UnityEngine.Scripting.Preserve]
		public static void Atavism_UI_UIAtavismPortraitsManager_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var tmp0 = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

        /// <summary>
        /// PowerUp triple, same pattern.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
		public static void Atavism_UI_UIAtavismPowerUp_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var tmp0 = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

        [UnityEngine.Scripting.Preserve]
		public static void Atavism_UI_UIAtavismPowerUp_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var tmp0 = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

        [UnityEngine.Scripting.Preserve]
		public static void Atavism_UI_UIAtavismPowerUp_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var tmp0 = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

        /// <summary>
        /// StatBar triple, same pattern. Its Invoke calls again pass null as the target, matching a
        /// static operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
		public static void Atavism_UI_UIAtavismStatBar_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var tmp0 = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

        [UnityEngine.Scripting.Preserve]
		public static void Atavism_UI_UIAtavismStatBar_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var tmp0 = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

        [UnityEngine.Scripting.Preserve]
		public static void Atavism_UI_UIAtavismStatBar_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var tmp0 = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

        /// <summary>
        /// Timer triple. Like each stub here, it returns void and discards both the operator result
        /// and anything Invoke returns.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
		public static void Atavism_UI_UIAtavismTimer_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var tmp0 = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

        [UnityEngine.Scripting.Preserve]
		public static void Atavism_UI_UIAtavismTimer_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var tmp0 = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

        [UnityEngine.Scripting.Preserve]
		public static void Atavism_UI_UIAtavismTimer_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var tmp0 = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

        /// <summary>
        /// BagBar triple, same pattern.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
		public static void Atavism_UI_UIAtavismBagBar_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var tmp0 = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

        [UnityEngine.Scripting.Preserve]
		public static void Atavism_UI_UIAtavismBagBar_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var tmp0 = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

        [UnityEngine.Scripting.Preserve]
		public static void Atavism_UI_UIAtavismBagBar_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var tmp0 = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

        /// <summary>
        /// ClaimPermission triple, same pattern.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
		public static void Atavism_UI_UIAtavismClaimPermission_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var tmp0 = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

        [UnityEngine.Scripting.Preserve]
		public static void Atavism_UI_UIAtavismClaimPermission_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var tmp0 = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

        [UnityEngine.Scripting.Preserve]
		public static void Atavism_UI_UIAtavismClaimPermission_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var tmp0 = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

        /// <summary>
        /// DragManager triple, the last name in this part. Its bodies match the MiniMapCompass
        /// stubs line for line.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
		public static void Atavism_UI_UIAtavismDragManager_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var tmp0 = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

        [UnityEngine.Scripting.Preserve]
		public static void Atavism_UI_UIAtavismDragManager_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Both operands null, so the traced result is true.
			var tmp0 = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

        [UnityEngine.Scripting.Preserve]
		public static void Atavism_UI_UIAtavismDragManager_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Both operands null, so the traced result is false.
			var tmp0 = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			// The target-only overload, closing the final stub; no code follows inside AotStubs
			// here.
			invoker0.Invoke(null);
		}

    }
}
