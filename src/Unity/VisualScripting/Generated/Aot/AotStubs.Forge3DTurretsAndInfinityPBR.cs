/*
 * Keeps the implicit bool conversion, == and != of UnityEngine.Object reachable, along with
 * matching Visual Scripting static function invokers, under one method name per scene type, so
 * that an ahead-of-time build has code for these exact generic and operator uses. Each method
 * declares null locals and applies the operator once, discarding the result. It then builds a
 * StaticFunctionInvoker with a null argument and calls Invoke through InvokerBase twice: once with
 * the operands and once with none. [Preserve] keeps every method from being stripped even though
 * nothing here calls any of them, and the methods share no state and need no call order.
 */
using Unity.VisualScripting;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Casting obj to bool uses UnityEngine.Object's implicit conversion, which gives false for
        /// a null reference, so the discarded value here is false. The invoker's type arguments,
        /// UnityEngine.Object in and bool out, match that conversion's shape of one operand and a
        /// bool result. The first Invoke passes obj after the null target, and the second passes
        /// only the target.
        /// </summary>
        [Preserve] public static void FORGE3D_F3DWarpTunnel_op_Implicit() { UnityEngine.Object obj = null; _ = (bool)obj; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); ((InvokerBase)invoker).Invoke(null, obj); ((InvokerBase)invoker).Invoke(null); }
        /// <summary>
        /// Both locals are null, so UnityEngine.Object's == yields true for this pair; the value is
        /// thrown away because only the use of the operator matters. The invoker has two
        /// UnityEngine.Object parameters and a bool result to match the binary operator, and the
        /// first Invoke passes a then b in declaration order.
        /// </summary>
        [Preserve] public static void FORGE3D_F3DWarpTunnel_op_Equality() { UnityEngine.Object a = null, b = null; _ = a == b; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); ((InvokerBase)invoker).Invoke(null, a, b); ((InvokerBase)invoker).Invoke(null); }
        /// <summary>
        /// Same body as the equality stub with != in place of ==; for the two null operands the
        /// discarded result is false. C# declares == and != as separate static operator methods, so
        /// each needs its own reference.
        /// </summary>
        [Preserve] public static void FORGE3D_F3DWarpTunnel_op_Inequality() { UnityEngine.Object a = null, b = null; _ = a != b; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); ((InvokerBase)invoker).Invoke(null, a, b); ((InvokerBase)invoker).Invoke(null); }

        /// <summary>
        /// Each following group of three repeats the same bodies under another type name. The
        /// operands are still typed UnityEngine.Object, so the operator reached is the base class
        /// one, not anything declared on the named type.
        /// </summary>
        [Preserve] public static void FORGE3D_F3DMath_op_Implicit() { UnityEngine.Object obj = null; _ = (bool)obj; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); ((InvokerBase)invoker).Invoke(null, obj); ((InvokerBase)invoker).Invoke(null); }
        /// <summary>
        /// The equality body is identical to the first group's, so changing the operand type here
        /// would change which operator and which invoker instantiation this stub keeps.
        /// </summary>
        [Preserve] public static void FORGE3D_F3DMath_op_Equality() { UnityEngine.Object a = null, b = null; _ = a == b; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); ((InvokerBase)invoker).Invoke(null, a, b); ((InvokerBase)invoker).Invoke(null); }
        [Preserve] public static void FORGE3D_F3DMath_op_Inequality() { UnityEngine.Object a = null, b = null; _ = a != b; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); ((InvokerBase)invoker).Invoke(null, a, b); ((InvokerBase)invoker).Invoke(null); }

        /// <summary>
        /// Implicit-conversion stub for this group; the null locals mean no real scene object has
        /// to exist for the body to compile or be kept.
        /// </summary>
        [Preserve] public static void FORGE3D_F3DPlayerController_op_Implicit() { UnityEngine.Object obj = null; _ = (bool)obj; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); ((InvokerBase)invoker).Invoke(null, obj); ((InvokerBase)invoker).Invoke(null); }
        /// <summary>
        /// Equality stub for this group, using the two-operand invoker with a bool result, as every
        /// == and != stub in this class does.
        /// </summary>
        [Preserve] public static void FORGE3D_F3DPlayerController_op_Equality() { UnityEngine.Object a = null, b = null; _ = a == b; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); ((InvokerBase)invoker).Invoke(null, a, b); ((InvokerBase)invoker).Invoke(null); }
        /// <summary>
        /// Inequality stub for this group; dropping [Preserve] from any stub would let stripping
        /// remove it and, with it, the references it holds.
        /// </summary>
        [Preserve] public static void FORGE3D_F3DPlayerController_op_Inequality() { UnityEngine.Object a = null, b = null; _ = a != b; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); ((InvokerBase)invoker).Invoke(null, a, b); ((InvokerBase)invoker).Invoke(null); }

        [Preserve] public static void FORGE3D_F3DPlayerTurretController_op_Implicit() { UnityEngine.Object obj = null; _ = (bool)obj; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); ((InvokerBase)invoker).Invoke(null, obj); ((InvokerBase)invoker).Invoke(null); }
        [Preserve] public static void FORGE3D_F3DPlayerTurretController_op_Equality() { UnityEngine.Object a = null, b = null; _ = a == b; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); ((InvokerBase)invoker).Invoke(null, a, b); ((InvokerBase)invoker).Invoke(null); }
        /// <summary>
        /// Inequality stub; the casts to InvokerBase make both Invoke calls bind to that type's
        /// members rather than to ones on the generic invoker type.
        /// </summary>
        [Preserve] public static void FORGE3D_F3DPlayerTurretController_op_Inequality() { UnityEngine.Object a = null, b = null; _ = a != b; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); ((InvokerBase)invoker).Invoke(null, a, b); ((InvokerBase)invoker).Invoke(null); }

        /// <summary>
        /// Conversion stub for this group; a new scene type would get three methods in this same
        /// pattern, each with a name not used elsewhere in the class.
        /// </summary>
        [Preserve] public static void FORGE3D_F3DTurretConstructor_op_Implicit() { UnityEngine.Object obj = null; _ = (bool)obj; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); ((InvokerBase)invoker).Invoke(null, obj); ((InvokerBase)invoker).Invoke(null); }
        /// <summary>
        /// Equality stub; the discard assignment keeps the comparison as an evaluated expression
        /// instead of leaving it unused.
        /// </summary>
        [Preserve] public static void FORGE3D_F3DTurretConstructor_op_Equality() { UnityEngine.Object a = null, b = null; _ = a == b; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); ((InvokerBase)invoker).Invoke(null, a, b); ((InvokerBase)invoker).Invoke(null); }
        [Preserve] public static void FORGE3D_F3DTurretConstructor_op_Inequality() { UnityEngine.Object a = null, b = null; _ = a != b; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); ((InvokerBase)invoker).Invoke(null, a, b); ((InvokerBase)invoker).Invoke(null); }

        [Preserve] public static void FORGE3D_F3DTurretScriptable_op_Implicit() { UnityEngine.Object obj = null; _ = (bool)obj; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); ((InvokerBase)invoker).Invoke(null, obj); ((InvokerBase)invoker).Invoke(null); }
        [Preserve] public static void FORGE3D_F3DTurretScriptable_op_Equality() { UnityEngine.Object a = null, b = null; _ = a == b; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); ((InvokerBase)invoker).Invoke(null, a, b); ((InvokerBase)invoker).Invoke(null); }
        [Preserve] public static void FORGE3D_F3DTurretScriptable_op_Inequality() { UnityEngine.Object a = null, b = null; _ = a != b; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); ((InvokerBase)invoker).Invoke(null, a, b); ((InvokerBase)invoker).Invoke(null); }

        /// <summary>
        /// Conversion stub for this group; the one-parameter invoker matches the conversion's
        /// single operand and bool result.
        /// </summary>
        [Preserve] public static void FORGE3D_F3DTurret_op_Implicit() { UnityEngine.Object obj = null; _ = (bool)obj; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); ((InvokerBase)invoker).Invoke(null, obj); ((InvokerBase)invoker).Invoke(null); }
        [Preserve] public static void FORGE3D_F3DTurret_op_Equality() { UnityEngine.Object a = null, b = null; _ = a == b; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); ((InvokerBase)invoker).Invoke(null, a, b); ((InvokerBase)invoker).Invoke(null); }
        [Preserve] public static void FORGE3D_F3DTurret_op_Inequality() { UnityEngine.Object a = null, b = null; _ = a != b; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); ((InvokerBase)invoker).Invoke(null, a, b); ((InvokerBase)invoker).Invoke(null); }

        [Preserve] public static void FORGE3D_F3DTurretUI_op_Implicit() { UnityEngine.Object obj = null; _ = (bool)obj; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); ((InvokerBase)invoker).Invoke(null, obj); ((InvokerBase)invoker).Invoke(null); }
        [Preserve] public static void FORGE3D_F3DTurretUI_op_Equality() { UnityEngine.Object a = null, b = null; _ = a == b; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); ((InvokerBase)invoker).Invoke(null, a, b); ((InvokerBase)invoker).Invoke(null); }
        /// <summary>
        /// Inequality stub for this group; with two null operands the discarded result is false.
        /// </summary>
        [Preserve] public static void FORGE3D_F3DTurretUI_op_Inequality() { UnityEngine.Object a = null, b = null; _ = a != b; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); ((InvokerBase)invoker).Invoke(null, a, b); ((InvokerBase)invoker).Invoke(null); }

        /// <summary>
        /// Conversion stub for this group; the null target passed first to each Invoke fits a
        /// static function, which has no instance to call on.
        /// </summary>
        [Preserve] public static void FORGE3D_F3DBurnoutExample_op_Implicit() { UnityEngine.Object obj = null; _ = (bool)obj; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); ((InvokerBase)invoker).Invoke(null, obj); ((InvokerBase)invoker).Invoke(null); }
        [Preserve] public static void FORGE3D_F3DBurnoutExample_op_Equality() { UnityEngine.Object a = null, b = null; _ = a == b; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); ((InvokerBase)invoker).Invoke(null, a, b); ((InvokerBase)invoker).Invoke(null); }
        /// <summary>
        /// Inequality stub for this group, using the same two-operand invoker as the equality stub
        /// beside it.
        /// </summary>
        [Preserve] public static void FORGE3D_F3DBurnoutExample_op_Inequality() { UnityEngine.Object a = null, b = null; _ = a != b; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); ((InvokerBase)invoker).Invoke(null, a, b); ((InvokerBase)invoker).Invoke(null); }

        [Preserve] public static void FORGE3D_F3DDummyEvent_op_Implicit() { UnityEngine.Object obj = null; _ = (bool)obj; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); ((InvokerBase)invoker).Invoke(null, obj); ((InvokerBase)invoker).Invoke(null); }
        /// <summary>
        /// Equality stub for this group; for two null locals the discarded result is true.
        /// </summary>
        [Preserve] public static void FORGE3D_F3DDummyEvent_op_Equality() { UnityEngine.Object a = null, b = null; _ = a == b; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); ((InvokerBase)invoker).Invoke(null, a, b); ((InvokerBase)invoker).Invoke(null); }
        [Preserve] public static void FORGE3D_F3DDummyEvent_op_Inequality() { UnityEngine.Object a = null, b = null; _ = a != b; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); ((InvokerBase)invoker).Invoke(null, a, b); ((InvokerBase)invoker).Invoke(null); }

        [Preserve] public static void FORGE3D_F3DMissileLauncher_op_Implicit() { UnityEngine.Object obj = null; _ = (bool)obj; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); ((InvokerBase)invoker).Invoke(null, obj); ((InvokerBase)invoker).Invoke(null); }
        [Preserve] public static void FORGE3D_F3DMissileLauncher_op_Equality() { UnityEngine.Object a = null, b = null; _ = a == b; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); ((InvokerBase)invoker).Invoke(null, a, b); ((InvokerBase)invoker).Invoke(null); }
        [Preserve] public static void FORGE3D_F3DMissileLauncher_op_Inequality() { UnityEngine.Object a = null, b = null; _ = a != b; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); ((InvokerBase)invoker).Invoke(null, a, b); ((InvokerBase)invoker).Invoke(null); }

        /// <summary>
        /// Conversion stub for this group; the second Invoke passes only the null target, so both
        /// the form with operands and the form without are referenced.
        /// </summary>
        [Preserve] public static void FORGE3D_F3DNebula_op_Implicit() { UnityEngine.Object obj = null; _ = (bool)obj; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); ((InvokerBase)invoker).Invoke(null, obj); ((InvokerBase)invoker).Invoke(null); }
        [Preserve] public static void FORGE3D_F3DNebula_op_Equality() { UnityEngine.Object a = null, b = null; _ = a == b; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); ((InvokerBase)invoker).Invoke(null, a, b); ((InvokerBase)invoker).Invoke(null); }
        [Preserve] public static void FORGE3D_F3DNebula_op_Inequality() { UnityEngine.Object a = null, b = null; _ = a != b; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); ((InvokerBase)invoker).Invoke(null, a, b); ((InvokerBase)invoker).Invoke(null); }

        [Preserve] public static void FORGE3D_F3DTrailExample_op_Implicit() { UnityEngine.Object obj = null; _ = (bool)obj; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); ((InvokerBase)invoker).Invoke(null, obj); ((InvokerBase)invoker).Invoke(null); }
        [Preserve] public static void FORGE3D_F3DTrailExample_op_Equality() { UnityEngine.Object a = null, b = null; _ = a == b; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); ((InvokerBase)invoker).Invoke(null, a, b); ((InvokerBase)invoker).Invoke(null); }
        [Preserve] public static void FORGE3D_F3DTrailExample_op_Inequality() { UnityEngine.Object a = null, b = null; _ = a != b; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); ((InvokerBase)invoker).Invoke(null, a, b); ((InvokerBase)invoker).Invoke(null); }

        /// <summary>
        /// Conversion stub for this group; like every stub, it never touches the named type itself.
        /// </summary>
        [Preserve] public static void FORGE3D_F3DTurnTable_op_Implicit() { UnityEngine.Object obj = null; _ = (bool)obj; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); ((InvokerBase)invoker).Invoke(null, obj); ((InvokerBase)invoker).Invoke(null); }
        [Preserve] public static void FORGE3D_F3DTurnTable_op_Equality() { UnityEngine.Object a = null, b = null; _ = a == b; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); ((InvokerBase)invoker).Invoke(null, a, b); ((InvokerBase)invoker).Invoke(null); }
        [Preserve] public static void FORGE3D_F3DTurnTable_op_Inequality() { UnityEngine.Object a = null, b = null; _ = a != b; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); ((InvokerBase)invoker).Invoke(null, a, b); ((InvokerBase)invoker).Invoke(null); }

        /// <summary>
        /// From here the groups come from other namespaces but keep exactly the same three bodies,
        /// since every operand is still UnityEngine.Object.
        /// </summary>
        [Preserve] public static void DhorenStuff_GhostShaderHandler_op_Implicit() { UnityEngine.Object obj = null; _ = (bool)obj; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); ((InvokerBase)invoker).Invoke(null, obj); ((InvokerBase)invoker).Invoke(null); }
        [Preserve] public static void DhorenStuff_GhostShaderHandler_op_Equality() { UnityEngine.Object a = null, b = null; _ = a == b; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); ((InvokerBase)invoker).Invoke(null, a, b); ((InvokerBase)invoker).Invoke(null); }
        [Preserve] public static void DhorenStuff_GhostShaderHandler_op_Inequality() { UnityEngine.Object a = null, b = null; _ = a != b; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); ((InvokerBase)invoker).Invoke(null, a, b); ((InvokerBase)invoker).Invoke(null); }

        /// <summary>
        /// Conversion stub for this group; the method name joins namespace and type with
        /// underscores, as in the earlier groups.
        /// </summary>
        [Preserve] public static void InfinityPBR_ExtendedFlycam_op_Implicit() { UnityEngine.Object obj = null; _ = (bool)obj; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); ((InvokerBase)invoker).Invoke(null, obj); ((InvokerBase)invoker).Invoke(null); }
        [Preserve] public static void InfinityPBR_ExtendedFlycam_op_Equality() { UnityEngine.Object a = null, b = null; _ = a == b; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); ((InvokerBase)invoker).Invoke(null, a, b); ((InvokerBase)invoker).Invoke(null); }
        [Preserve] public static void InfinityPBR_ExtendedFlycam_op_Inequality() { UnityEngine.Object a = null, b = null; _ = a != b; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); ((InvokerBase)invoker).Invoke(null, a, b); ((InvokerBase)invoker).Invoke(null); }

        [Preserve] public static void InfinityPBR_GotHitDirection_op_Implicit() { UnityEngine.Object obj = null; _ = (bool)obj; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); ((InvokerBase)invoker).Invoke(null, obj); ((InvokerBase)invoker).Invoke(null); }
        [Preserve] public static void InfinityPBR_GotHitDirection_op_Equality() { UnityEngine.Object a = null, b = null; _ = a == b; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); ((InvokerBase)invoker).Invoke(null, a, b); ((InvokerBase)invoker).Invoke(null); }
        [Preserve] public static void InfinityPBR_GotHitDirection_op_Inequality() { UnityEngine.Object a = null, b = null; _ = a != b; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); ((InvokerBase)invoker).Invoke(null, a, b); ((InvokerBase)invoker).Invoke(null); }

        [Preserve] public static void InfinityPBR_Demo_DemoControl_op_Implicit() { UnityEngine.Object obj = null; _ = (bool)obj; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); ((InvokerBase)invoker).Invoke(null, obj); ((InvokerBase)invoker).Invoke(null); }
        [Preserve] public static void InfinityPBR_Demo_DemoControl_op_Equality() { UnityEngine.Object a = null, b = null; _ = a == b; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); ((InvokerBase)invoker).Invoke(null, a, b); ((InvokerBase)invoker).Invoke(null); }
        [Preserve] public static void InfinityPBR_Demo_DemoControl_op_Inequality() { UnityEngine.Object a = null, b = null; _ = a != b; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); ((InvokerBase)invoker).Invoke(null, a, b); ((InvokerBase)invoker).Invoke(null); }

        [Preserve] public static void InfinityPBR_Demo_FollowTarget_op_Implicit() { UnityEngine.Object obj = null; _ = (bool)obj; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); ((InvokerBase)invoker).Invoke(null, obj); ((InvokerBase)invoker).Invoke(null); }
        [Preserve] public static void InfinityPBR_Demo_FollowTarget_op_Equality() { UnityEngine.Object a = null, b = null; _ = a == b; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); ((InvokerBase)invoker).Invoke(null, a, b); ((InvokerBase)invoker).Invoke(null); }
        /// <summary>
        /// Inequality stub for the last group; like every stub here, it is called by nothing in
        /// this class and exists only for the references in its body.
        /// </summary>
        [Preserve] public static void InfinityPBR_Demo_FollowTarget_op_Inequality() { UnityEngine.Object a = null, b = null; _ = a != b; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); ((InvokerBase)invoker).Invoke(null, a, b); ((InvokerBase)invoker).Invoke(null); }
    }
}
