/*
 * Keeps UnityEngine.Object's equality, inequality and implicit bool operators, and the
 * StaticFunctionInvoker types closed over those signatures, referenced in ahead-of-time builds
 * such as IL2CPP. Each static method carries the Preserve attribute so Unity's managed code
 * stripping keeps it. Each method then touches one operator twice: first as a plain C# expression
 * on null operands, then through a StaticFunctionInvoker whose type arguments spell that
 * operator's signature. The methods share no state and need no call order. Each is named after the
 * type it is listed under, but its code works only on UnityEngine.Object.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Although the name mentions MobSoundSet, both operands are declared as
        /// UnityEngine.Object, so the operator referenced is UnityEngine.Object's own inequality,
        /// not one declared on a subtype.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_MobSoundSet_op_Inequality()
        {
            UnityEngine.Object a_0 = null;
            UnityEngine.Object a_1 = null;
            // With both operands null, this inequality yields false. UnityEngine.Object's
            // comparison also treats a destroyed object as equal to null, so a destroyed object
            // against null yields false too.
            var o_0 = a_0 != a_1;
            // The type arguments list two Object inputs and a bool result, which is the binary
            // operator's signature, so this closed generic type is named in the build. The
            // constructor receives null as written.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The first argument is null, as a static call has no instance target; the two
            // operands follow in the same order as in the expression above.
            invoker.Invoke(null, a_0, a_1);
            // This call passes only the target and no operands, so a second Invoke call shape is
            // referenced alongside the one above.
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Implicit bool conversion stub listed under MobSoundSetChild. The conversion it reaches
        /// is the one UnityEngine.Object defines, because the operand is typed as that base class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_MobSoundSetChild_op_Implicit()
        {
            UnityEngine.Object a_0 = null;
            // The cast runs UnityEngine.Object's implicit bool operator. Here null gives false; a
            // live object gives true, and a destroyed one gives false.
            var o_0 = ((bool)(a_0));
            // One Object input and a bool result, so this invoker has one type argument fewer than
            // the comparison stubs and matches the conversion's one-parameter signature.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The target is null and the single operand follows, mirroring the two-operand call in
            // the comparison stubs.
            invoker.Invoke(null, a_0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for MobSoundSetChild. It has the same shape as the inequality stub before
        /// it; only the operator in the expression differs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_MobSoundSetChild_op_Equality()
        {
            UnityEngine.Object a_0 = null;
            UnityEngine.Object a_1 = null;
            // Two null operands compare equal, so this evaluates to true, the inverse of the
            // inequality stubs' false for the same inputs.
            var o_0 = a_0 == a_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a_0, a_1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for MobSoundSetChild. Together with the equality stub above, both
        /// directions of the comparison stay referenced for this name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_MobSoundSetChild_op_Inequality()
        {
            UnityEngine.Object a_0 = null;
            UnityEngine.Object a_1 = null;
            // Null against null gives false here. Because UnityEngine.Object compares destroyed
            // objects as null, a destroyed object against null also gives false.
            var o_0 = a_0 != a_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a_0, a_1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Conversion stub for ModularCustomizationSettings. The operand is typed as
        /// UnityEngine.Object, so no member of the named type is touched.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_ModularCustomizationSettings_op_Implicit()
        {
            UnityEngine.Object a_0 = null;
            // Trace: a_0 is null, the implicit operator checks for a live object, and the result
            // is false.
            var o_0 = ((bool)(a_0));
            // The invoker is typed Object to bool, the same closed type every conversion stub in
            // this class builds.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a_0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for ModularCustomizationSettings, again on plain UnityEngine.Object
        /// operands initialised to null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_ModularCustomizationSettings_op_Equality()
        {
            UnityEngine.Object a_0 = null;
            UnityEngine.Object a_1 = null;
            var o_0 = a_0 == a_1;
            // Every equality and inequality stub in this class closes StaticFunctionInvoker over
            // the same three type arguments; only the expression above it changes.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a_0, a_1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for ModularCustomizationSettings, completing its trio of conversion,
        /// equality and inequality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_ModularCustomizationSettings_op_Inequality()
        {
            UnityEngine.Object a_0 = null;
            UnityEngine.Object a_1 = null;
            // For the null inputs here, != evaluates to false.
            var o_0 = a_0 != a_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a_0, a_1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Conversion stub for NpcInteraction. Its operand starts as null, so the stub compiles
        /// without needing any scene object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_NpcInteraction_op_Implicit()
        {
            UnityEngine.Object a_0 = null;
            // Null converts to false. The same cast on a component of a destroyed GameObject would
            // also give false, because UnityEngine.Object checks the native side as well as the
            // reference.
            var o_0 = ((bool)(a_0));
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a_0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for NpcInteraction. The comparison goes through UnityEngine.Object's
        /// overloaded operator, not reference equality on System.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_NpcInteraction_op_Equality()
        {
            UnityEngine.Object a_0 = null;
            UnityEngine.Object a_1 = null;
            // Both sides are null, so the overloaded == returns true.
            var o_0 = a_0 == a_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a_0, a_1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for NpcInteraction; it has the same invoker type and call pair as the
        /// equality stub above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_NpcInteraction_op_Inequality()
        {
            UnityEngine.Object a_0 = null;
            UnityEngine.Object a_1 = null;
            var o_0 = a_0 != a_1;
            // The two Invoke calls below reference the call with operands and the call with only a
            // target, in that order, as every stub here does.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a_0, a_1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Conversion stub for PatrolPathMarker. The body matches the other conversion stubs line
        /// for line, so adding or changing one means copying this exact shape.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_PatrolPathMarker_op_Implicit()
        {
            UnityEngine.Object a_0 = null;
            // Null to bool through UnityEngine.Object's implicit operator yields false.
            var o_0 = ((bool)(a_0));
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a_0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for PatrolPathMarker, on operands typed as UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_PatrolPathMarker_op_Equality()
        {
            UnityEngine.Object a_0 = null;
            UnityEngine.Object a_1 = null;
            // Null == null is true under UnityEngine.Object's operator.
            var o_0 = a_0 == a_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a_0, a_1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for PatrolPathMarker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_PatrolPathMarker_op_Inequality()
        {
            UnityEngine.Object a_0 = null;
            UnityEngine.Object a_1 = null;
            // Null != null is false; swapping the operands would give the same result, since the
            // check is symmetric for these inputs.
            var o_0 = a_0 != a_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a_0, a_1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Conversion stub for PortraitManager. The Preserve attribute above keeps the method, and
        /// with it the references inside it, from being stripped.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_PortraitManager_op_Implicit()
        {
            UnityEngine.Object a_0 = null;
            // False for the null operand, as in every conversion stub in this class.
            var o_0 = ((bool)(a_0));
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a_0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for PortraitManager.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_PortraitManager_op_Equality()
        {
            UnityEngine.Object a_0 = null;
            UnityEngine.Object a_1 = null;
            var o_0 = a_0 == a_1;
            // The invoker's type arguments are listed as two inputs then the result, the same
            // order the operator's parameters and return value take.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a_0, a_1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for PortraitManager.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_PortraitManager_op_Inequality()
        {
            UnityEngine.Object a_0 = null;
            UnityEngine.Object a_1 = null;
            // Evaluates to false for the two null operands.
            var o_0 = a_0 != a_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a_0, a_1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Conversion stub for Quests, operating on a UnityEngine.Object operand rather than on the
        /// named type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_Quests_op_Implicit()
        {
            UnityEngine.Object a_0 = null;
            // Trace: null has no live object behind it, so the cast yields false.
            var o_0 = ((bool)(a_0));
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a_0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for Quests.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_Quests_op_Equality()
        {
            UnityEngine.Object a_0 = null;
            UnityEngine.Object a_1 = null;
            // True for two nulls, since UnityEngine.Object's == treats both sides as absent.
            var o_0 = a_0 == a_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a_0, a_1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for Quests, paired with the equality stub directly above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_Quests_op_Inequality()
        {
            UnityEngine.Object a_0 = null;
            UnityEngine.Object a_1 = null;
            // Null != null gives false.
            var o_0 = a_0 != a_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a_0, a_1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Conversion stub for SDETargeting. The name is used as it stands; the code references
        /// only UnityEngine.Object's conversion.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_SDETargeting_op_Implicit()
        {
            UnityEngine.Object a_0 = null;
            // Casting null yields false.
            var o_0 = ((bool)(a_0));
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a_0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for SDETargeting.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_SDETargeting_op_Equality()
        {
            UnityEngine.Object a_0 = null;
            UnityEngine.Object a_1 = null;
            var o_0 = a_0 == a_1;
            // The same closed invoker type as every other comparison stub in this class, built
            // with a null constructor argument.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a_0, a_1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for SDETargeting.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_SDETargeting_op_Inequality()
        {
            UnityEngine.Object a_0 = null;
            UnityEngine.Object a_1 = null;
            // False for the null pair.
            var o_0 = a_0 != a_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a_0, a_1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Conversion stub for ShootWeapon, on a null UnityEngine.Object operand.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_ShootWeapon_op_Implicit()
        {
            UnityEngine.Object a_0 = null;
            // The implicit bool operator returns false for this null operand.
            var o_0 = ((bool)(a_0));
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a_0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for ShootWeapon.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_ShootWeapon_op_Equality()
        {
            UnityEngine.Object a_0 = null;
            UnityEngine.Object a_1 = null;
            // True for the two null operands.
            var o_0 = a_0 == a_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a_0, a_1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for ShootWeapon.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_ShootWeapon_op_Inequality()
        {
            UnityEngine.Object a_0 = null;
            UnityEngine.Object a_1 = null;
            // False for the two null operands, the complement of the equality stub above.
            var o_0 = a_0 != a_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a_0, a_1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Conversion stub for Skills; the layout matches every other conversion stub here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_Skills_op_Implicit()
        {
            UnityEngine.Object a_0 = null;
            // Null converts to false.
            var o_0 = ((bool)(a_0));
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a_0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for Skills.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_Skills_op_Equality()
        {
            UnityEngine.Object a_0 = null;
            UnityEngine.Object a_1 = null;
            // Null == null is true.
            var o_0 = a_0 == a_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a_0, a_1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for Skills.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_Skills_op_Inequality()
        {
            UnityEngine.Object a_0 = null;
            UnityEngine.Object a_1 = null;
            // Null != null is false.
            var o_0 = a_0 != a_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a_0, a_1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Conversion stub for SpawnMarker, on a UnityEngine.Object operand.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_SpawnMarker_op_Implicit()
        {
            UnityEngine.Object a_0 = null;
            var o_0 = ((bool)(a_0));
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Target null, then the single operand, following the conversion stubs' one-argument
            // call shape.
            invoker.Invoke(null, a_0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for SpawnMarker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_SpawnMarker_op_Equality()
        {
            UnityEngine.Object a_0 = null;
            UnityEngine.Object a_1 = null;
            // True for the two null operands.
            var o_0 = a_0 == a_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a_0, a_1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for SpawnMarker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_SpawnMarker_op_Inequality()
        {
            UnityEngine.Object a_0 = null;
            UnityEngine.Object a_1 = null;
            // False for the two null operands.
            var o_0 = a_0 != a_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a_0, a_1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Conversion stub for StandardCommands. Its operand and invoker types are identical to
        /// those of the other conversion stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_StandardCommands_op_Implicit()
        {
            UnityEngine.Object a_0 = null;
            // Yields false for null.
            var o_0 = ((bool)(a_0));
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a_0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for StandardCommands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_StandardCommands_op_Equality()
        {
            UnityEngine.Object a_0 = null;
            UnityEngine.Object a_1 = null;
            // True for null against null.
            var o_0 = a_0 == a_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a_0, a_1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for StandardCommands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_StandardCommands_op_Inequality()
        {
            UnityEngine.Object a_0 = null;
            UnityEngine.Object a_1 = null;
            // False for null against null.
            var o_0 = a_0 != a_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a_0, a_1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Conversion stub for Startup, reaching UnityEngine.Object's implicit bool operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_Startup_op_Implicit()
        {
            UnityEngine.Object a_0 = null;
            // The null operand converts to false.
            var o_0 = ((bool)(a_0));
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a_0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for Startup.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_Startup_op_Equality()
        {
            UnityEngine.Object a_0 = null;
            UnityEngine.Object a_1 = null;
            // Gives true for the two nulls.
            var o_0 = a_0 == a_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a_0, a_1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for Startup.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_Startup_op_Inequality()
        {
            UnityEngine.Object a_0 = null;
            UnityEngine.Object a_1 = null;
            // Gives false for the two nulls.
            var o_0 = a_0 != a_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a_0, a_1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Conversion stub for TimeEventController.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_TimeEventController_op_Implicit()
        {
            UnityEngine.Object a_0 = null;
            // False for the null operand.
            var o_0 = ((bool)(a_0));
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a_0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for TimeEventController.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_TimeEventController_op_Equality()
        {
            UnityEngine.Object a_0 = null;
            UnityEngine.Object a_1 = null;
            // Null == null evaluates to true.
            var o_0 = a_0 == a_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a_0, a_1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for TimeEventController.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_TimeEventController_op_Inequality()
        {
            UnityEngine.Object a_0 = null;
            UnityEngine.Object a_1 = null;
            // Null != null evaluates to false.
            var o_0 = a_0 != a_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a_0, a_1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Conversion stub for TimeManager.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_TimeManager_op_Implicit()
        {
            UnityEngine.Object a_0 = null;
            // The cast of null yields false.
            var o_0 = ((bool)(a_0));
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a_0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for TimeManager.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_TimeManager_op_Equality()
        {
            UnityEngine.Object a_0 = null;
            UnityEngine.Object a_1 = null;
            // True for the null pair.
            var o_0 = a_0 == a_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a_0, a_1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for TimeManager.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_TimeManager_op_Inequality()
        {
            UnityEngine.Object a_0 = null;
            UnityEngine.Object a_1 = null;
            // False for the null pair.
            var o_0 = a_0 != a_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a_0, a_1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Conversion stub for ArenaTeamEntity, using the same operand and invoker types as the
        /// earlier conversion stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_ArenaTeamEntity_op_Implicit()
        {
            UnityEngine.Object a_0 = null;
            // Null to bool gives false.
            var o_0 = ((bool)(a_0));
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a_0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for ArenaTeamEntity.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_ArenaTeamEntity_op_Equality()
        {
            UnityEngine.Object a_0 = null;
            UnityEngine.Object a_1 = null;
            // Two nulls compare equal, giving true.
            var o_0 = a_0 == a_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a_0, a_1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for ArenaTeamEntity.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_ArenaTeamEntity_op_Inequality()
        {
            UnityEngine.Object a_0 = null;
            UnityEngine.Object a_1 = null;
            // Two nulls give false here.
            var o_0 = a_0 != a_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a_0, a_1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Conversion stub for AtavismDragWindow, on a UnityEngine.Object operand.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_AtavismDragWindow_op_Implicit()
        {
            UnityEngine.Object a_0 = null;
            // The implicit operator returns false for null.
            var o_0 = ((bool)(a_0));
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a_0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for AtavismDragWindow.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_AtavismDragWindow_op_Equality()
        {
            UnityEngine.Object a_0 = null;
            UnityEngine.Object a_1 = null;
            // True for both operands null.
            var o_0 = a_0 == a_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a_0, a_1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for AtavismDragWindow.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_AtavismDragWindow_op_Inequality()
        {
            UnityEngine.Object a_0 = null;
            UnityEngine.Object a_1 = null;
            // False for both operands null.
            var o_0 = a_0 != a_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a_0, a_1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Conversion stub for AtavismShakeCamera.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_AtavismShakeCamera_op_Implicit()
        {
            UnityEngine.Object a_0 = null;
            // Yields false because a_0 is null.
            var o_0 = ((bool)(a_0));
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a_0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for AtavismShakeCamera.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_AtavismShakeCamera_op_Equality()
        {
            UnityEngine.Object a_0 = null;
            UnityEngine.Object a_1 = null;
            // Evaluates to true for the null operands.
            var o_0 = a_0 == a_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a_0, a_1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for AtavismShakeCamera.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_AtavismShakeCamera_op_Inequality()
        {
            UnityEngine.Object a_0 = null;
            UnityEngine.Object a_1 = null;
            // Evaluates to false for the null operands.
            var o_0 = a_0 != a_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a_0, a_1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Conversion stub for AuctionCountSlot.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_AuctionCountSlot_op_Implicit()
        {
            UnityEngine.Object a_0 = null;
            // Null converts to false.
            var o_0 = ((bool)(a_0));
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a_0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for AuctionCountSlot.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_AuctionCountSlot_op_Equality()
        {
            UnityEngine.Object a_0 = null;
            UnityEngine.Object a_1 = null;
            // True when both sides are null.
            var o_0 = a_0 == a_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a_0, a_1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for AuctionCountSlot.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_AuctionCountSlot_op_Inequality()
        {
            UnityEngine.Object a_0 = null;
            UnityEngine.Object a_1 = null;
            // False when both sides are null.
            var o_0 = a_0 != a_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a_0, a_1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Conversion stub for UGUICharacterClassSlot, the last trio in this class, using the same
        /// UnityEngine.Object operand as the rest.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_UGUICharacterClassSlot_op_Implicit()
        {
            UnityEngine.Object a_0 = null;
            // The null operand converts to false.
            var o_0 = ((bool)(a_0));
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a_0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for UGUICharacterClassSlot.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_UGUICharacterClassSlot_op_Equality()
        {
            UnityEngine.Object a_0 = null;
            UnityEngine.Object a_1 = null;
            // Null == null is true.
            var o_0 = a_0 == a_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a_0, a_1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for UGUICharacterClassSlot, closing the last trio; any new entry follows
        /// this same three-stub pattern.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Atavism_UGUICharacterClassSlot_op_Inequality()
        {
            UnityEngine.Object a_0 = null;
            UnityEngine.Object a_1 = null;
            // Null != null is false, the complement of the equality stub above.
            var o_0 = a_0 != a_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a_0, a_1);
            invoker.Invoke(null);
        }
    }
}
