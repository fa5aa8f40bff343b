/*
 * Keeps UnityEngine.Object's equality, inequality and implicit bool operators, and the
 * StaticFunctionInvoker instantiations that wrap them, present in ahead-of-time Visual Scripting
 * builds. Each static method has the Preserve attribute so Unity's code stripping keeps it. Its
 * body uses one operator and one closed StaticFunctionInvoker type, so an AOT compiler produces
 * native code for both. The methods share no state and need no call order: every local starts at
 * default and every result is thrown away. Each stub works on UnityEngine.Object, whatever type
 * name appears in its method name, and because the class is partial its members can be spread over
 * several files.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Equality stub for the RFX4_MobileDistortion name. This name has only the equality and
        /// inequality stubs, while every later name also gets an implicit-bool stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void RFX4_MobileDistortion_op_Equality()
        {

            // Both operands start as default, which is null. The comparison below is therefore
            // null == null, and UnityEngine.Object's operator reports true for that.
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Using the operator in code is what makes AOT compilation keep UnityEngine.Object's
            // op_Equality. The stored result is never read afterwards.
            var result = arg0 == arg1;
            // The invoker is closed over two UnityEngine.Object parameters and a bool return. That
            // is the exact generic instantiation needed to call a two-operand comparison through
            // Visual Scripting.
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // This references the typed Invoke overload that takes the target plus both operands,
            // so native code is produced for that overload on this instantiation.
            invoker0.Invoke(default, arg0, arg1);
            // Passing only the target selects a different Invoke overload. Calling it here means
            // that path is compiled as well.
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Same pattern as the equality stub, with != in place of ==. The invoker type is
        /// identical, so the two stubs differ only in the operator they use.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void RFX4_MobileDistortion_op_Inequality()
        {

            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // With both operands null, != yields false. That value is discarded like the others.
            var result = arg0 != arg1;
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Implicit-bool stub. It uses the conversion from UnityEngine.Object to bool, together
        /// with an invoker that has one parameter and a bool return.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void RFX4_PerPlatformSettings_op_Implicit()
        {

            UnityEngine.Object arg0 = default;
            // Casting a null UnityEngine.Object to bool gives false. The discard keeps the
            // conversion in the compiled code without storing its result.
            _ = (bool) arg0;
            // This invoker has only two type arguments, one operand and the result, because the
            // conversion is unary. It is therefore a separate instantiation from the comparison
            // invoker.
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // The typed overload here takes the target and a single operand, which matches the
            // unary shape.
            invoker0.Invoke(default, arg0);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Equality stub for RFX4_PerPlatformSettings. The body is the same as the
        /// RFX4_MobileDistortion equality stub, because both work on UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void RFX4_PerPlatformSettings_op_Equality()
        {

            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // null == null on UnityEngine.Object gives true, so the result here is true.
            var result = arg0 == arg1;
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for RFX4_PerPlatformSettings, using the same two-operand invoker as its
        /// equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void RFX4_PerPlatformSettings_op_Inequality()
        {

            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Both operands are null, so the comparison gives false.
            var result = arg0 != arg1;
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Implicit-bool stub for RFX4_CameraShake. It uses the same conversion and unary invoker
        /// as the stub above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void RFX4_CameraShake_op_Implicit()
        {

            UnityEngine.Object arg0 = default;
            // The conversion of a null object returns false. Only the presence of the cast
            // matters, not its value.
            _ = (bool) arg0;
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Equality stub for RFX4_CameraShake. It uses == and the two-operand bool invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void RFX4_CameraShake_op_Equality()
        {

            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 == arg1;
            // The invoker is built from default. Only its closed generic type and the calls made
            // on it matter for code generation.
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for RFX4_CameraShake, following the same three-step pattern: operator,
        /// construction, two Invoke calls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void RFX4_CameraShake_op_Inequality()
        {

            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 != arg1;
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Implicit-bool stub for RFX4_CopyPosition. Its operand starts as null, so the cast yields
        /// false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void RFX4_CopyPosition_op_Implicit()
        {

            UnityEngine.Object arg0 = default;
            _ = (bool) arg0;
            // The unary invoker uses the same closed type as in every other implicit-bool stub.
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Equality stub for RFX4_CopyPosition, using UnityEngine.Object's == on two null
        /// references.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void RFX4_CopyPosition_op_Equality()
        {

            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 == arg1;
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for RFX4_CopyPosition. With both operands null, != gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void RFX4_CopyPosition_op_Inequality()
        {

            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 != arg1;
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Implicit-bool stub for RFX4_Decal: it uses the bool conversion and the one-parameter
        /// invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void RFX4_Decal_op_Implicit()
        {

            UnityEngine.Object arg0 = default;
            _ = (bool) arg0;
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // This is the typed single-operand Invoke. The next line's target-only call resolves
            // to the other overload.
            invoker0.Invoke(default, arg0);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Equality stub for RFX4_Decal. The operands, the operator and the invoker type match the
        /// earlier equality stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void RFX4_Decal_op_Equality()
        {

            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 == arg1;
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for RFX4_Decal. It has the same shape as its equality stub, with !=
        /// instead.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void RFX4_Decal_op_Inequality()
        {

            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 != arg1;
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Implicit-bool stub for RFX4_PhysicsMotion. It only references the conversion; a null
        /// operand gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void RFX4_PhysicsMotion_op_Implicit()
        {

            UnityEngine.Object arg0 = default;
            _ = (bool) arg0;
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Equality stub for RFX4_PhysicsMotion, built from two default UnityEngine.Object locals.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void RFX4_PhysicsMotion_op_Equality()
        {

            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // With both locals null, == returns true, and nothing reads the result.
            var result = arg0 == arg1;
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for RFX4_PhysicsMotion, using != and the two-operand bool invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void RFX4_PhysicsMotion_op_Inequality()
        {

            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 != arg1;
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Implicit-bool stub for RFX4_RaycastCollision: one null operand, a cast to bool, and the
        /// unary invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void RFX4_RaycastCollision_op_Implicit()
        {

            UnityEngine.Object arg0 = default;
            _ = (bool) arg0;
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Equality stub for RFX4_RaycastCollision. It uses the == operator and the Invoke
        /// overloads of the comparison invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void RFX4_RaycastCollision_op_Equality()
        {

            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 == arg1;
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for RFX4_RaycastCollision. With both operands null, != gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void RFX4_RaycastCollision_op_Inequality()
        {

            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 != arg1;
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Implicit-bool stub for RFX4_RotateAround, with the same conversion and unary invoker as
        /// the other implicit stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void RFX4_RotateAround_op_Implicit()
        {

            UnityEngine.Object arg0 = default;
            _ = (bool) arg0;
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Equality stub for RFX4_RotateAround. Both operands are null, so == gives true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void RFX4_RotateAround_op_Equality()
        {

            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 == arg1;
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for RFX4_RotateAround, using the same invoker type as its equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void RFX4_RotateAround_op_Inequality()
        {

            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 != arg1;
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Implicit-bool stub for RFX4_StartDelay. Casting its null operand gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void RFX4_StartDelay_op_Implicit()
        {

            UnityEngine.Object arg0 = default;
            _ = (bool) arg0;
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Equality stub for RFX4_StartDelay. It uses == and the typed and target-only Invoke
        /// overloads.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void RFX4_StartDelay_op_Equality()
        {

            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 == arg1;
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for RFX4_StartDelay. It keeps the != operator on UnityEngine.Object in
        /// the build.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void RFX4_StartDelay_op_Inequality()
        {

            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 != arg1;
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Implicit-bool stub for RFX4_UVAnimation, following the unary pattern.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void RFX4_UVAnimation_op_Implicit()
        {

            UnityEngine.Object arg0 = default;
            _ = (bool) arg0;
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Equality stub for RFX4_UVAnimation. Both operands are null and the true result is
        /// unused.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void RFX4_UVAnimation_op_Equality()
        {

            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 == arg1;
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for RFX4_UVAnimation, closing out the names that carry the RFX4_ prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void RFX4_UVAnimation_op_Inequality()
        {

            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 != arg1;
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Implicit-bool stub for PoolObject. From here on the names have no RFX4_ prefix, but the
        /// stub bodies are unchanged.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void PoolObject_op_Implicit()
        {

            UnityEngine.Object arg0 = default;
            _ = (bool) arg0;
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Equality stub for PoolObject. It uses the same two-operand comparison on
        /// UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void PoolObject_op_Equality()
        {

            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 == arg1;
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for PoolObject. Two null operands give false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void PoolObject_op_Inequality()
        {

            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 != arg1;
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Implicit-bool stub for RichChatBox. It uses the bool conversion and the single-operand
        /// invoker overloads.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void RichChatBox_op_Implicit()
        {

            UnityEngine.Object arg0 = default;
            _ = (bool) arg0;
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Equality stub for RichChatBox, with null == null evaluating to true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void RichChatBox_op_Equality()
        {

            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 == arg1;
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for RichChatBox, using the shared two-operand bool invoker type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void RichChatBox_op_Inequality()
        {

            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 != arg1;
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Implicit-bool stub for RichChatMessage. Its null operand converts to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void RichChatMessage_op_Implicit()
        {

            UnityEngine.Object arg0 = default;
            _ = (bool) arg0;
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Equality stub for RichChatMessage, with the same operator and invoker as every other
        /// equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void RichChatMessage_op_Equality()
        {

            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 == arg1;
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for RichChatMessage, following the != pattern.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void RichChatMessage_op_Inequality()
        {

            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 != arg1;
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Implicit-bool stub for ParticleTester, built from one default operand and the unary
        /// invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ParticleTester_op_Implicit()
        {

            UnityEngine.Object arg0 = default;
            _ = (bool) arg0;
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Equality stub for ParticleTester. It uses == and calls both Invoke overloads on the
        /// comparison invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ParticleTester_op_Equality()
        {

            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 == arg1;
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for ParticleTester. With both operands null, != gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ParticleTester_op_Inequality()
        {

            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 != arg1;
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Implicit-bool stub for FramesPerSecond. It keeps the bool conversion in the compiled
        /// output.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void FramesPerSecond_op_Implicit()
        {

            UnityEngine.Object arg0 = default;
            _ = (bool) arg0;
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Equality stub for FramesPerSecond, comparing two null UnityEngine.Object locals.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void FramesPerSecond_op_Equality()
        {

            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 == arg1;
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for FramesPerSecond, using the same invoker type as its equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void FramesPerSecond_op_Inequality()
        {

            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 != arg1;
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Implicit-bool stub for PlasmaSpawner. Casting its null operand yields false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void PlasmaSpawner_op_Implicit()
        {

            UnityEngine.Object arg0 = default;
            _ = (bool) arg0;
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Equality stub for PlasmaSpawner. It uses the == operator and the two-operand invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void PlasmaSpawner_op_Equality()
        {

            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 == arg1;
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for PlasmaSpawner. Its result is false for the two null operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void PlasmaSpawner_op_Inequality()
        {

            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 != arg1;
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Implicit-bool stub for PL_RandomRotate, following the unary pattern.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void PL_RandomRotate_op_Implicit()
        {

            UnityEngine.Object arg0 = default;
            _ = (bool) arg0;
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Equality stub for PL_RandomRotate. With both operands null, == gives true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void PL_RandomRotate_op_Equality()
        {

            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 == arg1;
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for PL_RandomRotate, using the != operator and its invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void PL_RandomRotate_op_Inequality()
        {

            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 != arg1;
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Implicit-bool stub for SimpleLightFlicker. It uses the same conversion and invoker as
        /// the other implicit stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SimpleLightFlicker_op_Implicit()
        {

            UnityEngine.Object arg0 = default;
            _ = (bool) arg0;
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Equality stub for SimpleLightFlicker, built on two default UnityEngine.Object operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SimpleLightFlicker_op_Equality()
        {

            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 == arg1;
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for SimpleLightFlicker. Two null operands give false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SimpleLightFlicker_op_Inequality()
        {

            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 != arg1;
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Implicit-bool stub for AddRemoveSequenceExample. Its null operand converts to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void AddRemoveSequenceExample_op_Implicit()
        {

            UnityEngine.Object arg0 = default;
            _ = (bool) arg0;
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Equality stub for AddRemoveSequenceExample. It uses == and the typed and target-only
        /// Invoke overloads.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void AddRemoveSequenceExample_op_Equality()
        {

            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 == arg1;
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for AddRemoveSequenceExample, using the same two-operand invoker type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void AddRemoveSequenceExample_op_Inequality()
        {

            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 != arg1;
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Implicit-bool stub for AddRemoveSequenceExampleEditor. The body matches every other
        /// implicit stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void AddRemoveSequenceExampleEditor_op_Implicit()
        {

            UnityEngine.Object arg0 = default;
            _ = (bool) arg0;
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Equality stub for AddRemoveSequenceExampleEditor. null == null gives true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void AddRemoveSequenceExampleEditor_op_Equality()
        {

            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 == arg1;
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for AddRemoveSequenceExampleEditor, the last stub in this part of the
        /// partial class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void AddRemoveSequenceExampleEditor_op_Inequality()
        {

            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Both operands are null, so != yields false, and the result is discarded like every
            // other result here.
            var result = arg0 != arg1;
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            // This target-only Invoke call ends the last stub. Nothing is returned, since each
            // stub exists only for the operators and instantiations its body uses.
            invoker0.Invoke(default);
        }
    }
}
