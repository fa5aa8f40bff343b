/*
 * Holds static stub methods that name UnityEngine.Object's implicit conversion to bool and its ==
 * and != operators, together with StaticFunctionInvoker types closed over the same operand and
 * result types. Every method is marked [Preserve] so Unity's managed code stripping keeps it, and
 * with it everything its body references. Naming a closed generic type in code is what lets an
 * ahead-of-time build such as IL2CPP contain that instantiation. No method takes parameters,
 * returns a value, calls another or shares state. Each body runs the same order: declare null
 * operands, apply the operator, build an invoker of matching arity, then call Invoke with and
 * without arguments.
 */
using System;
using UnityEngine.Scripting;
using Unity.VisualScripting.Dependencies.NCalc;
using UnityEngine;
using Unity.VisualScripting;
using Unity.VisualScripting.FullSerializer;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// [Preserve] from UnityEngine.Scripting tells managed code stripping to keep this method
        /// even though it has no caller, and so to keep the operator and invoker members its body
        /// names. Without the attribute the stripper could drop the whole stub and what it
        /// references.
        /// </summary>
        [Preserve]
        public static void DemoGUI_op_Inequality()
        {
            // default for a reference type is null, so both operands are null; the body names the
            // operator and types without needing a live object.
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            // Both operands are typed UnityEngine.Object, so != binds to that class's overloaded
            // operator rather than to reference comparison. Traced with two nulls it yields false.
            // Declaring them as object would compare references instead, and this operator would
            // not be referenced at all.
            var o1 = lhs != rhs;
            // The type arguments follow the operator's signature in order: first operand, second
            // operand, then the bool result last.
            var f1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Operators are static methods, so there is no instance to target and the first
            // argument is null; lhs and rhs follow as the two typed arguments.
            f1.Invoke(null, lhs, rhs);
            // This second call passes only the target, so a different Invoke overload on the same
            // closed type is referenced too; both call shapes end up in the build.
            f1.Invoke(null);
        }

        /// <summary>
        /// Covers the conversion from UnityEngine.Object to bool, the check behind writing if
        /// (obj); it has one operand, so its invoker takes one parameter type plus the result.
        /// </summary>
        [Preserve]
        public static void DemoReactivator_op_Implicit()
        {
            UnityEngine.Object arg1 = default;
            // (bool)arg1 runs UnityEngine.Object's implicit conversion to bool. Traced with arg1
            // null, o1 is false. The same conversion also gives false for an object that has been
            // destroyed, so it is not a plain reference check.
            var o1 = (bool)arg1;
            // Only two type arguments here, the single UnityEngine.Object operand and the bool
            // result, so this is a different closed type from the three-argument invoker used by
            // the comparison stubs.
            var f1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The typed call passes arg1 as the one argument after the null target; the call after
            // it passes the target alone.
            f1.Invoke(null, arg1);
            f1.Invoke(null);
        }

        /// <summary>
        /// The equality stub keeps the same four steps as the inequality one; only the operator
        /// changes. Because == and != share a signature, the invoker here is the same closed
        /// three-argument type.
        /// </summary>
        [Preserve]
        public static void DemoReactivator_op_Equality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            // For two nulls UnityEngine.Object's == returns true, so o1 is true here. It would
            // also be true for a destroyed object compared with null, a case where ReferenceEquals
            // reports false.
            var o1 = lhs == rhs;
            var f1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f1.Invoke(null, lhs, rhs);
            f1.Invoke(null);
        }

        /// <summary>
        /// Inequality for this prefix, line for line the same as the first stub in the class apart
        /// from the method name.
        /// </summary>
        [Preserve]
        public static void DemoReactivator_op_Inequality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            var o1 = lhs != rhs;
            var f1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f1.Invoke(null, lhs, rhs);
            f1.Invoke(null);
        }

        /// <summary>
        /// The prefix appears only in the method name; the body is identical to the earlier
        /// conversion stub and still works on UnityEngine.Object, not on a type matching the
        /// prefix.
        /// </summary>
        [Preserve]
        public static void ProductRotator_op_Implicit()
        {
            UnityEngine.Object arg1 = default;
            var o1 = (bool)arg1;
            var f1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f1.Invoke(null, arg1);
            f1.Invoke(null);
        }

        /// <summary>
        /// Operand and result types stay UnityEngine.Object and bool, so the invoker built here is
        /// one and the same type as in every other comparison stub; these stubs overlap in what
        /// they reference.
        /// </summary>
        [Preserve]
        public static void ProductRotator_op_Equality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            var o1 = lhs == rhs;
            var f1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f1.Invoke(null, lhs, rhs);
            f1.Invoke(null);
        }

        [Preserve]
        public static void ProductRotator_op_Inequality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            // As before, with both operands null != gives false, since it is the negation of
            // UnityEngine.Object's ==.
            var o1 = lhs != rhs;
            var f1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f1.Invoke(null, lhs, rhs);
            f1.Invoke(null);
        }

        /// <summary>
        /// Changing the cast to another target type would reference a different conversion
        /// operator, and the invoker's second type argument would then have to change to match it.
        /// </summary>
        [Preserve]
        public static void ProductSelect_op_Implicit()
        {
            UnityEngine.Object arg1 = default;
            var o1 = (bool)arg1;
            var f1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f1.Invoke(null, arg1);
            f1.Invoke(null);
        }

        [Preserve]
        public static void ProductSelect_op_Equality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            var o1 = lhs == rhs;
            var f1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f1.Invoke(null, lhs, rhs);
            f1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; o1 is inferred as bool from the operator's result type, matching the
        /// invoker's last type argument.
        /// </summary>
        [Preserve]
        public static void ProductSelect_op_Inequality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            var o1 = lhs != rhs;
            var f1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f1.Invoke(null, lhs, rhs);
            f1.Invoke(null);
        }

        /// <summary>
        /// Because AotStubs is declared partial, C# requires each member name to be unique across
        /// every declaration of the class, so a new stub needs a fresh prefix-plus-operator name.
        /// </summary>
        [Preserve]
        public static void ScreenshotMovie_op_Implicit()
        {
            UnityEngine.Object arg1 = default;
            // o1 is inferred as bool from the cast; with arg1 null it is false.
            var o1 = (bool)arg1;
            var f1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f1.Invoke(null, arg1);
            f1.Invoke(null);
        }

        [Preserve]
        public static void ScreenshotMovie_op_Equality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            var o1 = lhs == rhs;
            // The invoker is built with a null argument and then invoked twice, in the same order
            // as every stub here: typed arguments first, target only second.
            var f1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f1.Invoke(null, lhs, rhs);
            f1.Invoke(null);
        }

        [Preserve]
        public static void ScreenshotMovie_op_Inequality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            var o1 = lhs != rhs;
            var f1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f1.Invoke(null, lhs, rhs);
            f1.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for this prefix. With a void result and no parameters, nothing flows
        /// back to a caller; the stub's only effect is the set of members its body references.
        /// </summary>
        [Preserve]
        public static void MLPForceSaveProbes_op_Implicit()
        {
            UnityEngine.Object arg1 = default;
            var o1 = (bool)arg1;
            var f1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f1.Invoke(null, arg1);
            f1.Invoke(null);
        }

        [Preserve]
        public static void MLPForceSaveProbes_op_Equality()
        {
            // The operands are declared with an explicit type because var cannot infer a type from
            // a bare default; that declared type is what picks UnityEngine.Object's operator
            // overload.
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            var o1 = lhs == rhs;
            var f1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f1.Invoke(null, lhs, rhs);
            f1.Invoke(null);
        }

        [Preserve]
        public static void MLPForceSaveProbes_op_Inequality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            var o1 = lhs != rhs;
            var f1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f1.Invoke(null, lhs, rhs);
            f1.Invoke(null);
        }

        /// <summary>
        /// Same trio of conversion, equality and inequality as the prefixes above.
        /// </summary>
        [Preserve]
        public static void MLPSettings_op_Implicit()
        {
            UnityEngine.Object arg1 = default;
            var o1 = (bool)arg1;
            var f1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f1.Invoke(null, arg1);
            f1.Invoke(null);
        }

        [Preserve]
        public static void MLPSettings_op_Equality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            // Two nulls again make == true; the result is never read, since naming the operator is
            // what matters here.
            var o1 = lhs == rhs;
            var f1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f1.Invoke(null, lhs, rhs);
            f1.Invoke(null);
        }

        [Preserve]
        public static void MLPSettings_op_Inequality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            var o1 = lhs != rhs;
            var f1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f1.Invoke(null, lhs, rhs);
            f1.Invoke(null);
        }

        /// <summary>
        /// From here the prefixes change but the stub shape does not; a stub for a new prefix can
        /// copy any trio with only the method names changed.
        /// </summary>
        [Preserve]
        public static void MinimapperBoundariesGizmo_op_Implicit()
        {
            UnityEngine.Object arg1 = default;
            var o1 = (bool)arg1;
            var f1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f1.Invoke(null, arg1);
            f1.Invoke(null);
        }

        [Preserve]
        public static void MinimapperBoundariesGizmo_op_Equality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            var o1 = lhs == rhs;
            var f1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f1.Invoke(null, lhs, rhs);
            f1.Invoke(null);
        }

        [Preserve]
        public static void MinimapperBoundariesGizmo_op_Inequality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            // For two nulls != is false; a destroyed object compared with null also gives false,
            // because the overload treats it as equal to null.
            var o1 = lhs != rhs;
            var f1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f1.Invoke(null, lhs, rhs);
            f1.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; the bool cast is the same operator for every UnityEngine.Object
        /// subclass, so the prefix makes no difference to what is referenced.
        /// </summary>
        [Preserve]
        public static void MinimapperCameraController_op_Implicit()
        {
            UnityEngine.Object arg1 = default;
            var o1 = (bool)arg1;
            var f1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f1.Invoke(null, arg1);
            f1.Invoke(null);
        }

        [Preserve]
        public static void MinimapperCameraController_op_Equality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            var o1 = lhs == rhs;
            var f1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f1.Invoke(null, lhs, rhs);
            f1.Invoke(null);
        }

        [Preserve]
        public static void MinimapperCameraController_op_Inequality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            var o1 = lhs != rhs;
            var f1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f1.Invoke(null, lhs, rhs);
            f1.Invoke(null);
        }

        /// <summary>
        /// The trio for this prefix follows, in the same order as the others: conversion, equality,
        /// inequality.
        /// </summary>
        [Preserve]
        public static void MinimapperHelpers_op_Implicit()
        {
            UnityEngine.Object arg1 = default;
            var o1 = (bool)arg1;
            var f1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f1.Invoke(null, arg1);
            f1.Invoke(null);
        }

        [Preserve]
        public static void MinimapperHelpers_op_Equality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            var o1 = lhs == rhs;
            var f1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f1.Invoke(null, lhs, rhs);
            f1.Invoke(null);
        }

        [Preserve]
        public static void MinimapperHelpers_op_Inequality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            var o1 = lhs != rhs;
            var f1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f1.Invoke(null, lhs, rhs);
            f1.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; the invoker here is the two-type-argument closed type shared by all
        /// conversion stubs.
        /// </summary>
        [Preserve]
        public static void NM_Wind_op_Implicit()
        {
            UnityEngine.Object arg1 = default;
            var o1 = (bool)arg1;
            var f1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f1.Invoke(null, arg1);
            f1.Invoke(null);
        }

        [Preserve]
        public static void NM_Wind_op_Equality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            var o1 = lhs == rhs;
            var f1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f1.Invoke(null, lhs, rhs);
            f1.Invoke(null);
        }

        [Preserve]
        public static void NM_Wind_op_Inequality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            var o1 = lhs != rhs;
            var f1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f1.Invoke(null, lhs, rhs);
            f1.Invoke(null);
        }

        /// <summary>
        /// Another conversion stub with the same four steps: null operand, cast, invoker, two
        /// Invoke calls.
        /// </summary>
        [Preserve]
        public static void DynamicNatureWorldAPIIntegration_op_Implicit()
        {
            UnityEngine.Object arg1 = default;
            var o1 = (bool)arg1;
            var f1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f1.Invoke(null, arg1);
            f1.Invoke(null);
        }

        [Preserve]
        public static void DynamicNatureWorldAPIIntegration_op_Equality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            var o1 = lhs == rhs;
            var f1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f1.Invoke(null, lhs, rhs);
            f1.Invoke(null);
        }

        [Preserve]
        public static void DynamicNatureWorldAPIIntegration_op_Inequality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            var o1 = lhs != rhs;
            var f1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f1.Invoke(null, lhs, rhs);
            f1.Invoke(null);
        }

        /// <summary>
        /// The trio for this prefix repeats the shared shape without change.
        /// </summary>
        [Preserve]
        public static void SnowManager_op_Implicit()
        {
            UnityEngine.Object arg1 = default;
            var o1 = (bool)arg1;
            var f1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f1.Invoke(null, arg1);
            f1.Invoke(null);
        }

        [Preserve]
        public static void SnowManager_op_Equality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            var o1 = lhs == rhs;
            var f1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f1.Invoke(null, lhs, rhs);
            f1.Invoke(null);
        }

        [Preserve]
        public static void SnowManager_op_Inequality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            var o1 = lhs != rhs;
            var f1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f1.Invoke(null, lhs, rhs);
            f1.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; arg1 stays null, so the cast gives false if this body is ever run.
        /// </summary>
        [Preserve]
        public static void ObjectSpawner_op_Implicit()
        {
            UnityEngine.Object arg1 = default;
            var o1 = (bool)arg1;
            var f1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f1.Invoke(null, arg1);
            f1.Invoke(null);
        }

        [Preserve]
        public static void ObjectSpawner_op_Equality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            var o1 = lhs == rhs;
            var f1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f1.Invoke(null, lhs, rhs);
            f1.Invoke(null);
        }

        [Preserve]
        public static void ObjectSpawner_op_Inequality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            var o1 = lhs != rhs;
            var f1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f1.Invoke(null, lhs, rhs);
            f1.Invoke(null);
        }

        /// <summary>
        /// The prefixes from here on still produce bodies identical to those above; only the method
        /// names differ.
        /// </summary>
        [Preserve]
        public static void RFX4_AudioCurves_op_Implicit()
        {
            UnityEngine.Object arg1 = default;
            var o1 = (bool)arg1;
            var f1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f1.Invoke(null, arg1);
            f1.Invoke(null);
        }

        [Preserve]
        public static void RFX4_AudioCurves_op_Equality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            var o1 = lhs == rhs;
            var f1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f1.Invoke(null, lhs, rhs);
            f1.Invoke(null);
        }

        [Preserve]
        public static void RFX4_AudioCurves_op_Inequality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            var o1 = lhs != rhs;
            var f1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f1.Invoke(null, lhs, rhs);
            f1.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for this prefix, using the single-operand invoker type.
        /// </summary>
        [Preserve]
        public static void RFX4_LightCurves_op_Implicit()
        {
            UnityEngine.Object arg1 = default;
            var o1 = (bool)arg1;
            var f1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f1.Invoke(null, arg1);
            f1.Invoke(null);
        }

        [Preserve]
        public static void RFX4_LightCurves_op_Equality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            var o1 = lhs == rhs;
            var f1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f1.Invoke(null, lhs, rhs);
            f1.Invoke(null);
        }

        [Preserve]
        public static void RFX4_LightCurves_op_Inequality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            var o1 = lhs != rhs;
            var f1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f1.Invoke(null, lhs, rhs);
            f1.Invoke(null);
        }

        /// <summary>
        /// The trio for this prefix starts here with the conversion stub.
        /// </summary>
        [Preserve]
        public static void RFX4_ShaderColorGradient_op_Implicit()
        {
            UnityEngine.Object arg1 = default;
            var o1 = (bool)arg1;
            var f1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f1.Invoke(null, arg1);
            f1.Invoke(null);
        }

        [Preserve]
        public static void RFX4_ShaderColorGradient_op_Equality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            var o1 = lhs == rhs;
            var f1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f1.Invoke(null, lhs, rhs);
            f1.Invoke(null);
        }

        [Preserve]
        public static void RFX4_ShaderColorGradient_op_Inequality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            var o1 = lhs != rhs;
            var f1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f1.Invoke(null, lhs, rhs);
            f1.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; the two Invoke calls below reference the typed-argument and target-only
        /// overloads in turn.
        /// </summary>
        [Preserve]
        public static void RFX4_ShaderFloatCurve_op_Implicit()
        {
            UnityEngine.Object arg1 = default;
            var o1 = (bool)arg1;
            var f1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f1.Invoke(null, arg1);
            f1.Invoke(null);
        }

        [Preserve]
        public static void RFX4_ShaderFloatCurve_op_Equality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            var o1 = lhs == rhs;
            var f1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f1.Invoke(null, lhs, rhs);
            f1.Invoke(null);
        }

        [Preserve]
        public static void RFX4_ShaderFloatCurve_op_Inequality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            var o1 = lhs != rhs;
            var f1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f1.Invoke(null, lhs, rhs);
            f1.Invoke(null);
        }

        /// <summary>
        /// Same trio shape; the comparison stubs that follow reuse the three-argument invoker type.
        /// </summary>
        [Preserve]
        public static void RFX4_EffectSettings_op_Implicit()
        {
            UnityEngine.Object arg1 = default;
            var o1 = (bool)arg1;
            var f1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f1.Invoke(null, arg1);
            f1.Invoke(null);
        }

        [Preserve]
        public static void RFX4_EffectSettings_op_Equality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            var o1 = lhs == rhs;
            var f1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f1.Invoke(null, lhs, rhs);
            f1.Invoke(null);
        }

        [Preserve]
        public static void RFX4_EffectSettings_op_Inequality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            var o1 = lhs != rhs;
            var f1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f1.Invoke(null, lhs, rhs);
            f1.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for this prefix, followed by its equality and inequality stubs.
        /// </summary>
        [Preserve]
        public static void RFX4_ParticleLight_op_Implicit()
        {
            UnityEngine.Object arg1 = default;
            var o1 = (bool)arg1;
            var f1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f1.Invoke(null, arg1);
            f1.Invoke(null);
        }

        [Preserve]
        public static void RFX4_ParticleLight_op_Equality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            var o1 = lhs == rhs;
            var f1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f1.Invoke(null, lhs, rhs);
            f1.Invoke(null);
        }

        [Preserve]
        public static void RFX4_ParticleLight_op_Inequality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            var o1 = lhs != rhs;
            var f1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f1.Invoke(null, lhs, rhs);
            f1.Invoke(null);
        }

        /// <summary>
        /// Conversion stub, built the same way as every other conversion stub in the class.
        /// </summary>
        [Preserve]
        public static void RFX4_MobileDistortion_op_Implicit()
        {
            UnityEngine.Object arg1 = default;
            var o1 = (bool)arg1;
            var f1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f1.Invoke(null, arg1);
            // The target-only Invoke on the two-type-argument invoker, the same closing call as in
            // every other conversion stub.
            f1.Invoke(null);
        }
    }
}
