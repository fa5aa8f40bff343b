/*
 * Each stub touches one UnityEngine.Object operator (equality, inequality or the implicit
 * conversion to bool), then builds a StaticFunctionInvoker closed over that operator's parameter
 * and return types and calls two of its Invoke overloads through InvokerBase. No stub reads input,
 * returns a value or shares state with another, so they can run in any order. What they provide is
 * a reference to each operator and each closed invoker type from methods marked [Preserve], which
 * Unity's managed code stripping keeps. After one inequality stub for HS_ParticleEndSound, the
 * stubs come in sets of three per FORGE3D name, in the order implicit, equality, inequality. All
 * of them use UnityEngine.Object as the operand type.
 */
using System;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// The name joins a type name to op_Inequality, the name the CLR uses for a != operator.
        /// This is the only name here with a single stub instead of a set of three.
        /// </summary>
        [Preserve]
        public static void HS_ParticleEndSound_op_Inequality()
        {
            // The values never matter, only the declared type. Typing both locals as
            // UnityEngine.Object makes != bind to that class's overloaded operator instead of
            // plain reference comparison.
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            // With both operands null, Unity's != gives false. The discard evaluates the operator
            // and drops the result.
            _ = p0 != p1;
            // The type arguments list the operator's two parameter types, then its bool return
            // type, so they must follow the operator's signature if the operand type changes. The
            // constructor receives null, so no method is bound to the invoker within this file.
            var holder0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)holder0).Invoke(null, p0, p1);
            ((InvokerBase)holder0).Invoke(null);
        }
        /// <summary>
        /// This conversion stub, with the equality and inequality stubs after it, forms the
        /// three-stub set that repeats in the same order for each FORGE3D name to the end of the
        /// class.
        /// </summary>
        [Preserve]
        public static void FORGE3D_F3DPool_op_Implicit()
        {
            UnityEngine.Object p1 = null;
            // The cast calls UnityEngine.Object's implicit bool operator, since C# lets a cast
            // apply an implicit user-defined conversion. For the null p1 the result is false.
            var v2 = (bool)p1;
            // There are only two type arguments here, one parameter plus the bool result, because
            // the conversion takes a single operand.
            var holder0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ((InvokerBase)holder0).Invoke(null, p1);
            ((InvokerBase)holder0).Invoke(null);
        }
        /// <summary>
        /// Like every stub, this one is static, takes nothing and returns nothing, so it depends on
        /// no earlier call and leaves nothing behind.
        /// </summary>
        [Preserve]
        public static void FORGE3D_F3DPool_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            // Unity treats two null Objects as equal, so this evaluates to true before being
            // discarded.
            _ = p0 == p1;
            // The casts to InvokerBase below pick the base class's Invoke overloads. The first
            // call passes null as the target, which fits a static operator, followed by both
            // operands. The second call passes the target alone.
            var holder0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)holder0).Invoke(null, p0, p1);
            ((InvokerBase)holder0).Invoke(null);
        }
        /// <summary>
        /// Its body is identical to the HS_ParticleEndSound stub; only the method name differs.
        /// </summary>
        [Preserve]
        public static void FORGE3D_F3DPool_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            // This is the equality case inverted: null != null yields false.
            _ = p0 != p1;
            var holder0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)holder0).Invoke(null, p0, p1);
            ((InvokerBase)holder0).Invoke(null);
        }
        /// <summary>
        /// Method names must stay unique across every part of the partial AotStubs class, because
        /// C# rejects two members with the same name and parameter list.
        /// </summary>
        [Preserve]
        public static void FORGE3D_F3DPoolManager_op_Implicit()
        {
            UnityEngine.Object p1 = null;
            // A bare cast is not a valid C# statement, so the converted value goes to v2, which
            // nothing reads.
            var v2 = (bool)p1;
            // The invoker is closed over the same single argument type as the direct cast above,
            // so both refer to the one-operand bool conversion.
            var holder0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ((InvokerBase)holder0).Invoke(null, p1);
            ((InvokerBase)holder0).Invoke(null);
        }
        /// <summary>
        /// The equality stub for F3DPoolManager has the same body as F3DPool's; only the name tells
        /// them apart.
        /// </summary>
        [Preserve]
        public static void FORGE3D_F3DPoolManager_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            // A bare comparison can't stand as a statement either, which is why its result goes to
            // the discard.
            _ = p0 == p1;
            var holder0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)holder0).Invoke(null, p0, p1);
            ((InvokerBase)holder0).Invoke(null);
        }
        [Preserve]
        public static void FORGE3D_F3DPoolManager_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            _ = p0 != p1;
            // The equality and inequality stubs build the same closed type,
            // StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>. Each still
            // creates its own instance, and nothing ties one instance to another.
            var holder0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)holder0).Invoke(null, p0, p1);
            ((InvokerBase)holder0).Invoke(null);
        }
        /// <summary>
        /// The suffix op_Implicit is the CLR name for a user-defined implicit conversion operator,
        /// which matches the bool conversion exercised inside.
        /// </summary>
        [Preserve]
        public static void FORGE3D_F3DPoolManagerDB_op_Implicit()
        {
            UnityEngine.Object p1 = null;
            // var infers bool from the cast, so v2 is a bool local whose only role is to turn the
            // conversion into a full statement.
            var v2 = (bool)p1;
            var holder0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ((InvokerBase)holder0).Invoke(null, p1);
            ((InvokerBase)holder0).Invoke(null);
        }
        [Preserve]
        public static void FORGE3D_F3DPoolManagerDB_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            // The declared type decides the overload. If these locals were typed as object, ==
            // would fall back to reference equality and would not reference the UnityEngine.Object
            // operator.
            _ = p0 == p1;
            var holder0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)holder0).Invoke(null, p0, p1);
            ((InvokerBase)holder0).Invoke(null);
        }
        [Preserve]
        public static void FORGE3D_F3DPoolManagerDB_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            _ = p0 != p1;
            // Invoke(null, p0, p1) passes the two operands in the order the type arguments list
            // them, p0 first and p1 second.
            var holder0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)holder0).Invoke(null, p0, p1);
            ((InvokerBase)holder0).Invoke(null);
        }
        /// <summary>
        /// [Preserve] on each stub comes from UnityEngine.Scripting and tells Unity's managed code
        /// stripping to keep the method even though nothing in this file calls it.
        /// </summary>
        [Preserve]
        public static void FORGE3D_F3DAudioController_op_Implicit()
        {
            UnityEngine.Object p1 = null;
            // Unity's bool conversion gives false for null, the same result it gives for a
            // destroyed object.
            var v2 = (bool)p1;
            var holder0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ((InvokerBase)holder0).Invoke(null, p1);
            ((InvokerBase)holder0).Invoke(null);
        }
        [Preserve]
        public static void FORGE3D_F3DAudioController_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            _ = p0 == p1;
            // The invoker is closed over two UnityEngine.Object parameters and a bool result,
            // matching the == operator the line above applies directly.
            var holder0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)holder0).Invoke(null, p0, p1);
            ((InvokerBase)holder0).Invoke(null);
        }
        [Preserve]
        public static void FORGE3D_F3DAudioController_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            // Traced: p0 and p1 are both null, so Unity's != reports them as not different and
            // yields false.
            _ = p0 != p1;
            var holder0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)holder0).Invoke(null, p0, p1);
            ((InvokerBase)holder0).Invoke(null);
        }
        /// <summary>
        /// The F3DBeam set, like every set, uses UnityEngine.Object as the operand type, whatever
        /// type the name mentions.
        /// </summary>
        [Preserve]
        public static void FORGE3D_F3DBeam_op_Implicit()
        {
            // The local is named p1 although it is the only operand; the name has no effect on the
            // conversion.
            UnityEngine.Object p1 = null;
            var v2 = (bool)p1;
            var holder0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ((InvokerBase)holder0).Invoke(null, p1);
            ((InvokerBase)holder0).Invoke(null);
        }
        [Preserve]
        public static void FORGE3D_F3DBeam_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            _ = p0 == p1;
            // The second Invoke call below passes no operands, only the null target, so the stub
            // also refers to the invoker's target-only overload.
            var holder0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)holder0).Invoke(null, p0, p1);
            ((InvokerBase)holder0).Invoke(null);
        }
        [Preserve]
        public static void FORGE3D_F3DBeam_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            _ = p0 != p1;
            var holder0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)holder0).Invoke(null, p0, p1);
            ((InvokerBase)holder0).Invoke(null);
        }
        /// <summary>
        /// The F3DCurvedBeam set starts here, conversion first, as in every set.
        /// </summary>
        [Preserve]
        public static void FORGE3D_F3DCurvedBeam_op_Implicit()
        {
            UnityEngine.Object p1 = null;
            // Traced: p1 is null, the implicit operator finds no live object, and v2 becomes
            // false.
            var v2 = (bool)p1;
            var holder0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ((InvokerBase)holder0).Invoke(null, p1);
            ((InvokerBase)holder0).Invoke(null);
        }
        [Preserve]
        public static void FORGE3D_F3DCurvedBeam_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            _ = p0 == p1;
            var holder0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)holder0).Invoke(null, p0, p1);
            ((InvokerBase)holder0).Invoke(null);
        }
        [Preserve]
        public static void FORGE3D_F3DCurvedBeam_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            _ = p0 != p1;
            // To cover another operator of this same shape, copy a body and change only the method
            // name. An operator with a different operand or return type needs matching invoker
            // type arguments.
            var holder0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)holder0).Invoke(null, p0, p1);
            ((InvokerBase)holder0).Invoke(null);
        }
        /// <summary>
        /// The F3DDespawn set starts here; its three bodies match the sets before it.
        /// </summary>
        [Preserve]
        public static void FORGE3D_F3DDespawn_op_Implicit()
        {
            UnityEngine.Object p1 = null;
            var v2 = (bool)p1;
            var holder0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ((InvokerBase)holder0).Invoke(null, p1);
            ((InvokerBase)holder0).Invoke(null);
        }
        [Preserve]
        public static void FORGE3D_F3DDespawn_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            // Traced: p0 is null and p1 is null, so == returns true.
            _ = p0 == p1;
            var holder0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)holder0).Invoke(null, p0, p1);
            ((InvokerBase)holder0).Invoke(null);
        }
        [Preserve]
        public static void FORGE3D_F3DDespawn_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            _ = p0 != p1;
            var holder0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)holder0).Invoke(null, p0, p1);
            ((InvokerBase)holder0).Invoke(null);
        }
        /// <summary>
        /// The F3DFlameThrower set starts here, in the usual conversion, equality, inequality
        /// order.
        /// </summary>
        [Preserve]
        public static void FORGE3D_F3DFlameThrower_op_Implicit()
        {
            UnityEngine.Object p1 = null;
            var v2 = (bool)p1;
            var holder0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ((InvokerBase)holder0).Invoke(null, p1);
            ((InvokerBase)holder0).Invoke(null);
        }
        [Preserve]
        public static void FORGE3D_F3DFlameThrower_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            _ = p0 == p1;
            // The results of both Invoke calls below are ignored, and the stub keeps no state once
            // it returns.
            var holder0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)holder0).Invoke(null, p0, p1);
            ((InvokerBase)holder0).Invoke(null);
        }
        [Preserve]
        public static void FORGE3D_F3DFlameThrower_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            _ = p0 != p1;
            var holder0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)holder0).Invoke(null, p0, p1);
            ((InvokerBase)holder0).Invoke(null);
        }
        /// <summary>
        /// The F3DFXController set starts here.
        /// </summary>
        [Preserve]
        public static void FORGE3D_F3DFXController_op_Implicit()
        {
            UnityEngine.Object p1 = null;
            var v2 = (bool)p1;
            // The invoker's one input type is UnityEngine.Object, the same as p1, which the first
            // Invoke call below passes on.
            var holder0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ((InvokerBase)holder0).Invoke(null, p1);
            ((InvokerBase)holder0).Invoke(null);
        }
        [Preserve]
        public static void FORGE3D_F3DFXController_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            _ = p0 == p1;
            var holder0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)holder0).Invoke(null, p0, p1);
            ((InvokerBase)holder0).Invoke(null);
        }
        [Preserve]
        public static void FORGE3D_F3DFXController_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            _ = p0 != p1;
            var holder0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)holder0).Invoke(null, p0, p1);
            ((InvokerBase)holder0).Invoke(null);
        }
        /// <summary>
        /// The F3DLightning set starts here.
        /// </summary>
        [Preserve]
        public static void FORGE3D_F3DLightning_op_Implicit()
        {
            UnityEngine.Object p1 = null;
            var v2 = (bool)p1;
            var holder0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ((InvokerBase)holder0).Invoke(null, p1);
            ((InvokerBase)holder0).Invoke(null);
        }
        [Preserve]
        public static void FORGE3D_F3DLightning_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            // Traced: both locals are null, so this comparison is true and the result is dropped.
            _ = p0 == p1;
            var holder0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)holder0).Invoke(null, p0, p1);
            ((InvokerBase)holder0).Invoke(null);
        }
        [Preserve]
        public static void FORGE3D_F3DLightning_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            _ = p0 != p1;
            var holder0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)holder0).Invoke(null, p0, p1);
            ((InvokerBase)holder0).Invoke(null);
        }
        /// <summary>
        /// The F3DMissile set starts here.
        /// </summary>
        [Preserve]
        public static void FORGE3D_F3DMissile_op_Implicit()
        {
            UnityEngine.Object p1 = null;
            var v2 = (bool)p1;
            var holder0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ((InvokerBase)holder0).Invoke(null, p1);
            ((InvokerBase)holder0).Invoke(null);
        }
        [Preserve]
        public static void FORGE3D_F3DMissile_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            // The equality operator is evaluated directly here and then again through the invoker
            // below, with the same two operands.
            _ = p0 == p1;
            var holder0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)holder0).Invoke(null, p0, p1);
            ((InvokerBase)holder0).Invoke(null);
        }
        [Preserve]
        public static void FORGE3D_F3DMissile_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            _ = p0 != p1;
            var holder0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)holder0).Invoke(null, p0, p1);
            ((InvokerBase)holder0).Invoke(null);
        }
        /// <summary>
        /// The F3DProjectile set starts here.
        /// </summary>
        [Preserve]
        public static void FORGE3D_F3DProjectile_op_Implicit()
        {
            UnityEngine.Object p1 = null;
            // Traced: the null p1 converts to false, and v2 holds that value unread.
            var v2 = (bool)p1;
            var holder0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ((InvokerBase)holder0).Invoke(null, p1);
            ((InvokerBase)holder0).Invoke(null);
        }
        [Preserve]
        public static void FORGE3D_F3DProjectile_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            _ = p0 == p1;
            var holder0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)holder0).Invoke(null, p0, p1);
            ((InvokerBase)holder0).Invoke(null);
        }
        [Preserve]
        public static void FORGE3D_F3DProjectile_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            _ = p0 != p1;
            // holder0 exists only inside this method, so no invoker is reachable once a stub
            // returns.
            var holder0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)holder0).Invoke(null, p0, p1);
            ((InvokerBase)holder0).Invoke(null);
        }
        /// <summary>
        /// The F3DPulsewave set starts here.
        /// </summary>
        [Preserve]
        public static void FORGE3D_F3DPulsewave_op_Implicit()
        {
            UnityEngine.Object p1 = null;
            var v2 = (bool)p1;
            var holder0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ((InvokerBase)holder0).Invoke(null, p1);
            ((InvokerBase)holder0).Invoke(null);
        }
        [Preserve]
        public static void FORGE3D_F3DPulsewave_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            _ = p0 == p1;
            var holder0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)holder0).Invoke(null, p0, p1);
            ((InvokerBase)holder0).Invoke(null);
        }
        [Preserve]
        public static void FORGE3D_F3DPulsewave_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            // Traced: null != null is false under Unity's overload, and the discard drops it.
            _ = p0 != p1;
            var holder0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)holder0).Invoke(null, p0, p1);
            ((InvokerBase)holder0).Invoke(null);
        }
        /// <summary>
        /// The F3DRandomize set starts here.
        /// </summary>
        [Preserve]
        public static void FORGE3D_F3DRandomize_op_Implicit()
        {
            UnityEngine.Object p1 = null;
            // The conversion works on the declared type, so it calls the bool operator even though
            // p1 holds no object.
            var v2 = (bool)p1;
            var holder0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ((InvokerBase)holder0).Invoke(null, p1);
            ((InvokerBase)holder0).Invoke(null);
        }
        [Preserve]
        public static void FORGE3D_F3DRandomize_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            _ = p0 == p1;
            var holder0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)holder0).Invoke(null, p0, p1);
            ((InvokerBase)holder0).Invoke(null);
        }
        [Preserve]
        public static void FORGE3D_F3DRandomize_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            _ = p0 != p1;
            var holder0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)holder0).Invoke(null, p0, p1);
            ((InvokerBase)holder0).Invoke(null);
        }
        /// <summary>
        /// The F3DRift set starts here.
        /// </summary>
        [Preserve]
        public static void FORGE3D_F3DRift_op_Implicit()
        {
            UnityEngine.Object p1 = null;
            var v2 = (bool)p1;
            var holder0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ((InvokerBase)holder0).Invoke(null, p1);
            ((InvokerBase)holder0).Invoke(null);
        }
        [Preserve]
        public static void FORGE3D_F3DRift_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            // Two nulls compare equal, giving true here as in every equality stub.
            _ = p0 == p1;
            var holder0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)holder0).Invoke(null, p0, p1);
            ((InvokerBase)holder0).Invoke(null);
        }
        [Preserve]
        public static void FORGE3D_F3DRift_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            _ = p0 != p1;
            var holder0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)holder0).Invoke(null, p0, p1);
            ((InvokerBase)holder0).Invoke(null);
        }
        /// <summary>
        /// The F3DShotgun set starts here.
        /// </summary>
        [Preserve]
        public static void FORGE3D_F3DShotgun_op_Implicit()
        {
            UnityEngine.Object p1 = null;
            var v2 = (bool)p1;
            var holder0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ((InvokerBase)holder0).Invoke(null, p1);
            ((InvokerBase)holder0).Invoke(null);
        }
        [Preserve]
        public static void FORGE3D_F3DShotgun_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            _ = p0 == p1;
            // The generic arguments are in parameter-then-result order: the first two are the
            // operands and the last, bool, is what == returns.
            var holder0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)holder0).Invoke(null, p0, p1);
            ((InvokerBase)holder0).Invoke(null);
        }
        [Preserve]
        public static void FORGE3D_F3DShotgun_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            _ = p0 != p1;
            var holder0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)holder0).Invoke(null, p0, p1);
            ((InvokerBase)holder0).Invoke(null);
        }
        /// <summary>
        /// The F3DTime set starts here.
        /// </summary>
        [Preserve]
        public static void FORGE3D_F3DTime_op_Implicit()
        {
            UnityEngine.Object p1 = null;
            var v2 = (bool)p1;
            var holder0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ((InvokerBase)holder0).Invoke(null, p1);
            ((InvokerBase)holder0).Invoke(null);
        }
        [Preserve]
        public static void FORGE3D_F3DTime_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            // Traced: p0 is null and p1 is null, so == yields true, which is then discarded.
            _ = p0 == p1;
            var holder0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)holder0).Invoke(null, p0, p1);
            ((InvokerBase)holder0).Invoke(null);
        }
        [Preserve]
        public static void FORGE3D_F3DTime_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            _ = p0 != p1;
            var holder0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)holder0).Invoke(null, p0, p1);
            ((InvokerBase)holder0).Invoke(null);
        }
        /// <summary>
        /// The F3DWarpJump set starts here.
        /// </summary>
        [Preserve]
        public static void FORGE3D_F3DWarpJump_op_Implicit()
        {
            UnityEngine.Object p1 = null;
            var v2 = (bool)p1;
            var holder0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ((InvokerBase)holder0).Invoke(null, p1);
            ((InvokerBase)holder0).Invoke(null);
        }
        [Preserve]
        public static void FORGE3D_F3DWarpJump_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            _ = p0 == p1;
            var holder0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)holder0).Invoke(null, p0, p1);
            ((InvokerBase)holder0).Invoke(null);
        }
        [Preserve]
        public static void FORGE3D_F3DWarpJump_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            // Traced: != on two nulls gives false.
            _ = p0 != p1;
            var holder0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)holder0).Invoke(null, p0, p1);
            ((InvokerBase)holder0).Invoke(null);
        }
        /// <summary>
        /// The final set, for F3DWarpJumpTunnel, starts here.
        /// </summary>
        [Preserve]
        public static void FORGE3D_F3DWarpJumpTunnel_op_Implicit()
        {
            UnityEngine.Object p1 = null;
            var v2 = (bool)p1;
            var holder0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ((InvokerBase)holder0).Invoke(null, p1);
            ((InvokerBase)holder0).Invoke(null);
        }
        [Preserve]
        public static void FORGE3D_F3DWarpJumpTunnel_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            _ = p0 == p1;
            var holder0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)holder0).Invoke(null, p0, p1);
            ((InvokerBase)holder0).Invoke(null);
        }
        [Preserve]
        public static void FORGE3D_F3DWarpJumpTunnel_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            _ = p0 != p1;
            // This is the last invoker in the class. It has the same closed type as every other
            // comparison stub's invoker, so it adds no new type arguments.
            var holder0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)holder0).Invoke(null, p0, p1);
            ((InvokerBase)holder0).Invoke(null);
        }
    }
}
