/*
 * Holds ahead-of-time compilation stubs for Unity Visual Scripting. Each public static method uses
 * UnityEngine.Object's implicit bool conversion, its == operator or its != operator, and builds
 * the matching StaticFunctionInvoker generic type. The Preserve attribute keeps each method from
 * Unity's managed code stripping. Writing these operators and instantiations as ordinary code
 * gives an ahead-of-time compiler such as IL2CPP concrete uses of them. Methods come in groups
 * named after a type, but every body uses only UnityEngine.Object and bool. The methods share no
 * state and need no call order.
 */
using UnityEngine;
using Unity.VisualScripting;
using Unity.VisualScripting.Generated.Aot;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// The implicit conversion stub. The invoker type stands for UnityEngine.Object's operator
        /// bool, which takes one Object and returns bool, hence its two type arguments in
        /// input-then-result order.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ModifierTrigger_op_Implicit()
        {
            // Declared null outside the inner block so the target-only Invoke below the block
            // still has it in scope. The block only limits the lifetime of Arg1 and val.
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> invoker = null;
            {
                UnityEngine.Object Arg1 = null;
                // Assigning to val is what makes the conversion legal code, since a bare Arg1 is
                // not a C# statement. With Arg1 null the result is false, because
                // UnityEngine.Object converts null and destroyed objects to false.
                bool val = Arg1;
                invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                // The target is null because a static function has no instance to act on. Arg1
                // follows as the single operand.
                invoker.Invoke(null, Arg1);
            }
            // A second call that passes only the target, so this call form is also present in
            // compiled code.
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub: two Object operands and one bool result, matching the three type
        /// arguments of the invoker declared below.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ModifierTrigger_op_Equality()
        {
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = null;
            {
                UnityEngine.Object Arg1 = null;
                UnityEngine.Object Arg2 = null;
                // Both operands are null, so UnityEngine.Object's == yields true here. The same
                // operator also treats a destroyed object as equal to null.
                bool val = Arg1 == Arg2;
                invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                // Operands are passed in the same order as the generic arguments: target first,
                // then Arg1, then Arg2.
                invoker.Invoke(null, Arg1, Arg2);
            }
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub, the mirror of the equality one. It has the same invoker type, and only
        /// the operator in the val line differs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ModifierTrigger_op_Inequality()
        {
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = null;
            {
                UnityEngine.Object Arg1 = null;
                UnityEngine.Object Arg2 = null;
                // With both operands null, != gives false, the negation of the true produced by
                // the equality stub above.
                bool val = Arg1 != Arg2;
                invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, Arg1, Arg2);
            }
            invoker.Invoke(null);
        }
        /// <summary>
        /// Same shape as the ModifierTrigger conversion stub. The PlayOnceExample prefix only names
        /// the method, while the operand stays UnityEngine.Object, so the invoker instantiation
        /// referenced is identical.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void PlayOnceExample_op_Implicit()
        {
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> invoker = null;
            {
                UnityEngine.Object Arg1 = null;
                bool val = Arg1;
                // Assigned before either Invoke call. Both calls dereference invoker, so moving
                // this assignment below them would make the first call throw a
                // NullReferenceException.
                invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, Arg1);
            }
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub whose invoker lists the two operand types first and the bool result last,
        /// the order the generic arguments follow in every stub here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void PlayOnceExample_op_Equality()
        {
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = null;
            {
                UnityEngine.Object Arg1 = null;
                UnityEngine.Object Arg2 = null;
                // Arg1 == Arg2 binds to UnityEngine.Object's overloaded operator because both
                // declared types are UnityEngine.Object. Declaring them as object would switch to
                // plain reference comparison.
                bool val = Arg1 == Arg2;
                invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, Arg1, Arg2);
            }
            invoker.Invoke(null);
        }
        /// <summary>
        /// Public, static and parameterless, so nothing is needed to reach it. The Preserve
        /// attribute stops managed code stripping from removing it from a player build.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void PlayOnceExample_op_Inequality()
        {
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = null;
            {
                UnityEngine.Object Arg1 = null;
                UnityEngine.Object Arg2 = null;
                // Trace: null != null under UnityEngine.Object's operator is false. With one live
                // object and one null operand it would be true.
                bool val = Arg1 != Arg2;
                invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, Arg1, Arg2);
            }
            invoker.Invoke(null);
        }
        /// <summary>
        /// Nothing in this body refers to editor-only types, so the Editor suffix changes nothing
        /// about what gets compiled. It references the same one-argument invoker as the other
        /// conversion stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void PlayOnceExampleEditor_op_Implicit()
        {
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> invoker = null;
            {
                UnityEngine.Object Arg1 = null;
                // The result only exists to give the conversion a statement to live in. Nothing
                // reads val afterwards, and its scope ends with the block.
                bool val = Arg1;
                invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, Arg1);
            }
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for the PlayOnceExampleEditor name. Like the others, it relies on
        /// UnityEngine.Object's overload, which compares both null and destroyed objects as null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void PlayOnceExampleEditor_op_Equality()
        {
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = null;
            {
                UnityEngine.Object Arg1 = null;
                UnityEngine.Object Arg2 = null;
                bool val = Arg1 == Arg2;
                invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                // The target is null, then the two operands. The operand count matches the
                // invoker's two input type arguments.
                invoker.Invoke(null, Arg1, Arg2);
            }
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for the PlayOnceExampleEditor name, built from the same three-argument
        /// invoker type as its equality partner.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void PlayOnceExampleEditor_op_Inequality()
        {
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = null;
            {
                UnityEngine.Object Arg1 = null;
                UnityEngine.Object Arg2 = null;
                bool val = Arg1 != Arg2;
                invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, Arg1, Arg2);
            }
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for the PositionalEvent name. The only operator touched is
        /// UnityEngine.Object's bool conversion, not one declared on a type of this name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void PositionalEvent_op_Implicit()
        {
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> invoker = null;
            {
                UnityEngine.Object Arg1 = null;
                bool val = Arg1;
                // The invoker is created after the conversion so that the operator and the generic
                // type both appear inside the same scoped block.
                invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, Arg1);
            }
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for the PositionalEvent name. Each of these methods is self-contained and
        /// can be called in any order without affecting the others.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void PositionalEvent_op_Equality()
        {
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = null;
            {
                UnityEngine.Object Arg1 = null;
                UnityEngine.Object Arg2 = null;
                // Trace: both locals start null, so the comparison evaluates to true before the
                // invoker is built.
                bool val = Arg1 == Arg2;
                invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, Arg1, Arg2);
            }
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for the PositionalEvent name. Deleting it would remove only this
        /// method's reference to the != operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void PositionalEvent_op_Inequality()
        {
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = null;
            {
                UnityEngine.Object Arg1 = null;
                UnityEngine.Object Arg2 = null;
                // The != result here is false for the null pair. It is kept in val only to form a
                // valid statement.
                bool val = Arg1 != Arg2;
                invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, Arg1, Arg2);
            }
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for the SequenceControlledLight name. The [Preserve] attribute is
        /// applied per method, so each new stub needs its own copy of it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SequenceControlledLight_op_Implicit()
        {
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> invoker = null;
            {
                UnityEngine.Object Arg1 = null;
                // Arg1 is null, so the implicit bool conversion yields false without touching any
                // engine object.
                bool val = Arg1;
                invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, Arg1);
            }
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for the SequenceControlledLight name. Arg1 and Arg2 are separate locals so
        /// the operator receives two distinct operand expressions.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SequenceControlledLight_op_Equality()
        {
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = null;
            {
                UnityEngine.Object Arg1 = null;
                UnityEngine.Object Arg2 = null;
                bool val = Arg1 == Arg2;
                invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                // Three values are passed: the null target and the two null operands. This matches
                // StaticFunctionInvoker with two inputs and one result.
                invoker.Invoke(null, Arg1, Arg2);
            }
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for the SequenceControlledLight name, with the same layout as the
        /// equality stub above it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SequenceControlledLight_op_Inequality()
        {
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = null;
            {
                UnityEngine.Object Arg1 = null;
                UnityEngine.Object Arg2 = null;
                // For the null pair the result is false. A destroyed object compared with null
                // would also give false, because Unity reports it as equal to null.
                bool val = Arg1 != Arg2;
                invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, Arg1, Arg2);
            }
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for the SliderExample name. The body's types are UnityEngine.Object and
        /// bool only, so it adds no instantiation beyond the ones earlier stubs already use.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SliderExample_op_Implicit()
        {
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> invoker = null;
            {
                UnityEngine.Object Arg1 = null;
                bool val = Arg1;
                // The constructor argument is null. The line's role is to instantiate
                // StaticFunctionInvoker with these exact generic arguments.
                invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, Arg1);
            }
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for the SliderExample name. The invoker is still null at its declaration
        /// and gets assigned only inside the block.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SliderExample_op_Equality()
        {
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = null;
            {
                UnityEngine.Object Arg1 = null;
                UnityEngine.Object Arg2 = null;
                // UnityEngine.Object's == is a static operator, which is why a static-function
                // invoker type sits alongside it.
                bool val = Arg1 == Arg2;
                invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, Arg1, Arg2);
            }
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for the SliderExample name. It uses the same three-type invoker as
        /// equality, since both operators share a signature.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SliderExample_op_Inequality()
        {
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = null;
            {
                UnityEngine.Object Arg1 = null;
                UnityEngine.Object Arg2 = null;
                // The != operator applied to two nulls: false.
                bool val = Arg1 != Arg2;
                invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, Arg1, Arg2);
            }
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for the SliderExampleEditor name. As with the other Editor-suffixed
        /// names, the body holds no editor-only reference.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SliderExampleEditor_op_Implicit()
        {
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> invoker = null;
            {
                UnityEngine.Object Arg1 = null;
                // Implicit conversion in assignment form. Writing bool val = Arg1 forces the
                // compiler to bind UnityEngine.Object's operator bool.
                bool val = Arg1;
                invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, Arg1);
            }
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for the SliderExampleEditor name. The block braces keep Arg1 and Arg2 from
        /// clashing with any later locals of the same name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SliderExampleEditor_op_Equality()
        {
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = null;
            {
                UnityEngine.Object Arg1 = null;
                UnityEngine.Object Arg2 = null;
                // A null pair compares equal, so the value is true.
                bool val = Arg1 == Arg2;
                invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, Arg1, Arg2);
            }
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for the SliderExampleEditor name, with the same invoker shape as the
        /// equality stub before it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SliderExampleEditor_op_Inequality()
        {
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = null;
            {
                UnityEngine.Object Arg1 = null;
                UnityEngine.Object Arg2 = null;
                // The result for two null operands is false.
                bool val = Arg1 != Arg2;
                invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, Arg1, Arg2);
            }
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for the SineCameraControllerBetterCrystals name. The long prefix is only
        /// part of the method name and appears nowhere in the body.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SineCameraControllerBetterCrystals_op_Implicit()
        {
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> invoker = null;
            {
                UnityEngine.Object Arg1 = null;
                // Evaluates to false, because the only operand is null.
                bool val = Arg1;
                invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, Arg1);
            }
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for the SineCameraControllerBetterCrystals name. Both operand types and
        /// the result type are fixed by the generic arguments, not inferred.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SineCameraControllerBetterCrystals_op_Equality()
        {
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = null;
            {
                UnityEngine.Object Arg1 = null;
                UnityEngine.Object Arg2 = null;
                bool val = Arg1 == Arg2;
                invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                // The null target precedes the two operands, matching the argument order used by
                // every other two-operand call here.
                invoker.Invoke(null, Arg1, Arg2);
            }
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for the SineCameraControllerBetterCrystals name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SineCameraControllerBetterCrystals_op_Inequality()
        {
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = null;
            {
                UnityEngine.Object Arg1 = null;
                UnityEngine.Object Arg2 = null;
                bool val = Arg1 != Arg2;
                invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, Arg1, Arg2);
            }
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for the SineUIControllerBetterCrystals name, laid out like every other
        /// conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SineUIControllerBetterCrystals_op_Implicit()
        {
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> invoker = null;
            {
                UnityEngine.Object Arg1 = null;
                // Trace: Arg1 is null, the operator bool check fails, and val becomes false.
                bool val = Arg1;
                invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, Arg1);
            }
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for the SineUIControllerBetterCrystals name. The invoker variable lives at
        /// method scope and is reused by the call after the block.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SineUIControllerBetterCrystals_op_Equality()
        {
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = null;
            {
                UnityEngine.Object Arg1 = null;
                UnityEngine.Object Arg2 = null;
                bool val = Arg1 == Arg2;
                invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, Arg1, Arg2);
            }
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for the SineUIControllerBetterCrystals name. Only the val line differs
        /// from its equality partner.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SineUIControllerBetterCrystals_op_Inequality()
        {
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = null;
            {
                UnityEngine.Object Arg1 = null;
                UnityEngine.Object Arg2 = null;
                bool val = Arg1 != Arg2;
                invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, Arg1, Arg2);
            }
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for the SpawnObject name. It spawns nothing, since the body only
        /// converts a null Object to bool and builds an invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SpawnObject_op_Implicit()
        {
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> invoker = null;
            {
                UnityEngine.Object Arg1 = null;
                // Yields false, because Arg1 is null.
                bool val = Arg1;
                invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, Arg1);
            }
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for the SpawnObject name, with the same two-input, one-result invoker as
        /// the other comparisons.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SpawnObject_op_Equality()
        {
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = null;
            {
                UnityEngine.Object Arg1 = null;
                UnityEngine.Object Arg2 = null;
                bool val = Arg1 == Arg2;
                invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, Arg1, Arg2);
            }
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for the SpawnObject name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SpawnObject_op_Inequality()
        {
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = null;
            {
                UnityEngine.Object Arg1 = null;
                UnityEngine.Object Arg2 = null;
                bool val = Arg1 != Arg2;
                invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, Arg1, Arg2);
            }
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for the SetCustomDepthNormalShader name. No shader or rendering call
        /// appears, only the UnityEngine.Object operator and the invoker type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SetCustomDepthNormalShader_op_Implicit()
        {
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> invoker = null;
            {
                UnityEngine.Object Arg1 = null;
                bool val = Arg1;
                invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, Arg1);
            }
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for the SetCustomDepthNormalShader name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SetCustomDepthNormalShader_op_Equality()
        {
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = null;
            {
                UnityEngine.Object Arg1 = null;
                UnityEngine.Object Arg2 = null;
                bool val = Arg1 == Arg2;
                invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, Arg1, Arg2);
            }
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for the SetCustomDepthNormalShader name. It declares its invoker with
        /// the same three type arguments as the equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SetCustomDepthNormalShader_op_Inequality()
        {
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = null;
            {
                UnityEngine.Object Arg1 = null;
                UnityEngine.Object Arg2 = null;
                bool val = Arg1 != Arg2;
                invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, Arg1, Arg2);
            }
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for the M3DS_ExtendedFlycam name. The underscore is part of the prefix
        /// and does not split it into separate parts of the method name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void M3DS_ExtendedFlycam_op_Implicit()
        {
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> invoker = null;
            {
                UnityEngine.Object Arg1 = null;
                bool val = Arg1;
                invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, Arg1);
            }
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void M3DS_ExtendedFlycam_op_Equality()
        {
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = null;
            {
                UnityEngine.Object Arg1 = null;
                UnityEngine.Object Arg2 = null;
                bool val = Arg1 == Arg2;
                invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, Arg1, Arg2);
            }
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for the M3DS_ExtendedFlycam name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void M3DS_ExtendedFlycam_op_Inequality()
        {
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = null;
            {
                UnityEngine.Object Arg1 = null;
                UnityEngine.Object Arg2 = null;
                bool val = Arg1 != Arg2;
                invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, Arg1, Arg2);
            }
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for the TFPCaveAudio name. No audio API is touched.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TFPCaveAudio_op_Implicit()
        {
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> invoker = null;
            {
                UnityEngine.Object Arg1 = null;
                bool val = Arg1;
                invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, Arg1);
            }
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for the TFPCaveAudio name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TFPCaveAudio_op_Equality()
        {
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = null;
            {
                UnityEngine.Object Arg1 = null;
                UnityEngine.Object Arg2 = null;
                bool val = Arg1 == Arg2;
                invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, Arg1, Arg2);
            }
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for the TFPCaveAudio name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TFPCaveAudio_op_Inequality()
        {
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = null;
            {
                UnityEngine.Object Arg1 = null;
                UnityEngine.Object Arg2 = null;
                bool val = Arg1 != Arg2;
                invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, Arg1, Arg2);
            }
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for the TFPCaveAudioParticle name, kept separate from TFPCaveAudio
        /// because each name gets its own group of methods.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TFPCaveAudioParticle_op_Implicit()
        {
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> invoker = null;
            {
                UnityEngine.Object Arg1 = null;
                bool val = Arg1;
                invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, Arg1);
            }
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for the TFPCaveAudioParticle name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TFPCaveAudioParticle_op_Equality()
        {
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = null;
            {
                UnityEngine.Object Arg1 = null;
                UnityEngine.Object Arg2 = null;
                bool val = Arg1 == Arg2;
                invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, Arg1, Arg2);
            }
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for the TFPCaveAudioParticle name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TFPCaveAudioParticle_op_Inequality()
        {
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = null;
            {
                UnityEngine.Object Arg1 = null;
                UnityEngine.Object Arg2 = null;
                bool val = Arg1 != Arg2;
                invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, Arg1, Arg2);
            }
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for the TFPExtendedFlycam name, parallel to the M3DS_ExtendedFlycam
        /// group but with a different prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TFPExtendedFlycam_op_Implicit()
        {
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> invoker = null;
            {
                UnityEngine.Object Arg1 = null;
                bool val = Arg1;
                invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, Arg1);
            }
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for the TFPExtendedFlycam name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TFPExtendedFlycam_op_Equality()
        {
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = null;
            {
                UnityEngine.Object Arg1 = null;
                UnityEngine.Object Arg2 = null;
                bool val = Arg1 == Arg2;
                invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, Arg1, Arg2);
            }
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for the TFPExtendedFlycam name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TFPExtendedFlycam_op_Inequality()
        {
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = null;
            {
                UnityEngine.Object Arg1 = null;
                UnityEngine.Object Arg2 = null;
                bool val = Arg1 != Arg2;
                invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, Arg1, Arg2);
            }
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for the FileListGenerator name. No file system access happens, since
        /// only a null Object is converted.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void FileListGenerator_op_Implicit()
        {
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> invoker = null;
            {
                UnityEngine.Object Arg1 = null;
                bool val = Arg1;
                invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, Arg1);
            }
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for the FileListGenerator name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void FileListGenerator_op_Equality()
        {
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = null;
            {
                UnityEngine.Object Arg1 = null;
                UnityEngine.Object Arg2 = null;
                bool val = Arg1 == Arg2;
                invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, Arg1, Arg2);
            }
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for the FileListGenerator name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void FileListGenerator_op_Inequality()
        {
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = null;
            {
                UnityEngine.Object Arg1 = null;
                UnityEngine.Object Arg2 = null;
                bool val = Arg1 != Arg2;
                invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, Arg1, Arg2);
            }
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for the UpdateOperator name. Despite the name, it sets up no update
        /// loop; the method body runs once per call and returns.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UpdateOperator_op_Implicit()
        {
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> invoker = null;
            {
                UnityEngine.Object Arg1 = null;
                bool val = Arg1;
                invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, Arg1);
            }
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for the UpdateOperator name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UpdateOperator_op_Equality()
        {
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = null;
            {
                UnityEngine.Object Arg1 = null;
                UnityEngine.Object Arg2 = null;
                bool val = Arg1 == Arg2;
                invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, Arg1, Arg2);
            }
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for the UpdateOperator name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UpdateOperator_op_Inequality()
        {
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = null;
            {
                UnityEngine.Object Arg1 = null;
                UnityEngine.Object Arg2 = null;
                bool val = Arg1 != Arg2;
                invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, Arg1, Arg2);
            }
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for the DynamicBoneDemo1 name. The trailing digit is part of the prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DynamicBoneDemo1_op_Implicit()
        {
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> invoker = null;
            {
                UnityEngine.Object Arg1 = null;
                bool val = Arg1;
                invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, Arg1);
            }
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for the DynamicBoneDemo1 name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DynamicBoneDemo1_op_Equality()
        {
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = null;
            {
                UnityEngine.Object Arg1 = null;
                UnityEngine.Object Arg2 = null;
                bool val = Arg1 == Arg2;
                invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, Arg1, Arg2);
            }
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for the DynamicBoneDemo1 name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DynamicBoneDemo1_op_Inequality()
        {
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = null;
            {
                UnityEngine.Object Arg1 = null;
                UnityEngine.Object Arg2 = null;
                bool val = Arg1 != Arg2;
                invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, Arg1, Arg2);
            }
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for the DynamicBone name. Like every stub here, it converts a null
        /// UnityEngine.Object, giving false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DynamicBone_op_Implicit()
        {
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> invoker = null;
            {
                UnityEngine.Object Arg1 = null;
                bool val = Arg1;
                invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, Arg1);
            }
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for the DynamicBone name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DynamicBone_op_Equality()
        {
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = null;
            {
                UnityEngine.Object Arg1 = null;
                UnityEngine.Object Arg2 = null;
                bool val = Arg1 == Arg2;
                invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, Arg1, Arg2);
            }
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for the DynamicBone name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DynamicBone_op_Inequality()
        {
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = null;
            {
                UnityEngine.Object Arg1 = null;
                UnityEngine.Object Arg2 = null;
                bool val = Arg1 != Arg2;
                invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, Arg1, Arg2);
            }
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for the DynamicBoneCollider name, referencing the one-input
        /// StaticFunctionInvoker instantiation.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DynamicBoneCollider_op_Implicit()
        {
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> invoker = null;
            {
                UnityEngine.Object Arg1 = null;
                // Trace: the null Arg1 converts to false under UnityEngine.Object's operator bool.
                bool val = Arg1;
                invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, Arg1);
            }
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for the DynamicBoneCollider name, the last method in the class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DynamicBoneCollider_op_Equality()
        {
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = null;
            {
                UnityEngine.Object Arg1 = null;
                UnityEngine.Object Arg2 = null;
                // Both operands are null, so == returns true.
                bool val = Arg1 == Arg2;
                invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, Arg1, Arg2);
            }
            // Target-only call after the block, reusing the invoker assigned inside it.
            invoker.Invoke(null);
        }
    }
}
