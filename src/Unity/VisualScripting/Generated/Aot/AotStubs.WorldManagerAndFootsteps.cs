/*
 * Holds static stubs, each marked Preserve. Each one uses one of UnityEngine.Object's three
 * built-in operators: the implicit bool conversion, == or !=. Each also builds a Visual Scripting
 * StaticFunctionInvoker closed over UnityEngine.Object and bool, then calls Invoke on it twice.
 * The stubs share no state and need no call order, since every local starts as null and no result
 * is returned. Preserve keeps each stub from Unity's managed code stripping, and with it every
 * operator and generic invoker type its body names. The method names cite WAPI and
 * GamingIsLove_Footsteps types, yet every body uses only UnityEngine.Object.
 */
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// The Preserve attribute tells Unity's code stripping to keep this method even when
        /// nothing else refers to it, so the conversion operator and invoker type named in its body
        /// are kept as well.
        /// </summary>
        [Preserve]
        static public void WAPI_WorldManagerGameTimeClip_op_Implicit()
        {
            // Starting from null fixes the outcome of the cast below as false, because
            // UnityEngine.Object's bool conversion is false for null and for destroyed objects and
            // true only for live ones.
            UnityEngine.Object instance = null;
            // The explicit cast to bool goes through UnityEngine.Object's implicit conversion
            // operator; r is never read afterward.
            var r = (bool)instance;
            // The constructor gets null in place of a method to call. The type arguments,
            // UnityEngine.Object in and bool out, match the conversion's shape, so this closed
            // generic type is named here.
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // A static invocation has no target object, so null goes first and the instance fills
            // the single typed argument slot.
            invoker1.Invoke(null, instance);
            // Passing only the target reaches the Invoke overload that takes the target alone, so
            // that overload is named here as well.
            invoker1.Invoke(null);
        }
        /// <summary>
        /// Stub for UnityEngine.Object's == operator. It compares the underlying engine objects
        /// rather than plain C# references, so a destroyed object compares equal to null.
        /// </summary>
        [Preserve]
        static public void WAPI_WorldManagerGameTimeClip_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // With both sides null the comparison yields true, and t is never read.
            var t = a == b;
            // Two UnityEngine.Object inputs and a bool result match the operator's signature; the
            // == and != stubs share this same closed invoker type.
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The arguments follow the operator's order, a then b, after the null target that a
            // static call needs.
            invoker2.Invoke(null, a, b);
            invoker2.Invoke(null);
        }
        /// <summary>
        /// Stub for the != operator, which returns the negation of ==, so a destroyed object and
        /// null compare as not unequal.
        /// </summary>
        [Preserve]
        static public void WAPI_WorldManagerGameTimeClip_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Both operands are null, so t is false here, the opposite of the equality stub just
            // above.
            var t = a != b;
            var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker3.Invoke(null, a, b);
            invoker3.Invoke(null);
        }
        /// <summary>
        /// Opens the triple for WAPI_WorldManagerGameTimeTrack. Its three bodies match the
        /// GameTimeClip stubs exactly, so any change to the pattern has to be made in every triple
        /// alike.
        /// </summary>
        [Preserve]
        static public void WAPI_WorldManagerGameTimeTrack_op_Implicit()
        {
            UnityEngine.Object instance = null;
            // Same cast as in the first stub: a null UnityEngine.Object converts to false.
            var r = (bool)instance;
            var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker4.Invoke(null, instance);
            invoker4.Invoke(null);
        }
        /// <summary>
        /// The equality stub again compares a and b through UnityEngine.Object's operator, whatever
        /// type the method name refers to.
        /// </summary>
        [Preserve]
        static public void WAPI_WorldManagerGameTimeTrack_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var t = a == b;
            var invoker5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker5.Invoke(null, a, b);
            invoker5.Invoke(null);
        }
        [Preserve]
        static public void WAPI_WorldManagerGameTimeTrack_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Null compared with null by != gives false.
            var t = a != b;
            var invoker6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker6.Invoke(null, a, b);
            invoker6.Invoke(null);
        }
        /// <summary>
        /// Despite the method name, no type other than UnityEngine.Object appears in the body; the
        /// conversion comes from UnityEngine.Object itself.
        /// </summary>
        [Preserve]
        static public void WAPI_WorldManagerRainClip_op_Implicit()
        {
            UnityEngine.Object instance = null;
            var r = (bool)instance;
            // Each stub names its invoker local with a number that rises through the file. The
            // names are unique even though each sits in its own method scope.
            var invoker7 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker7.Invoke(null, instance);
            invoker7.Invoke(null);
        }
        [Preserve]
        static public void WAPI_WorldManagerRainClip_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var t = a == b;
            var invoker8 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker8.Invoke(null, a, b);
            invoker8.Invoke(null);
        }
        [Preserve]
        static public void WAPI_WorldManagerRainClip_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var t = a != b;
            var invoker9 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker9.Invoke(null, a, b);
            invoker9.Invoke(null);
        }
        /// <summary>
        /// Every stub is public and static, with no parameters and no return value, so it can be
        /// called without an AotStubs instance and without setup.
        /// </summary>
        [Preserve]
        static public void WAPI_WorldManagerRainTrack_op_Implicit()
        {
            UnityEngine.Object instance = null;
            // Removing this cast would leave only the invoker lines, and the method would no
            // longer name the conversion operator directly.
            var r = (bool)instance;
            var invoker10 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker10.Invoke(null, instance);
            invoker10.Invoke(null);
        }
        [Preserve]
        static public void WAPI_WorldManagerRainTrack_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // a == b with two nulls evaluates to true before being discarded.
            var t = a == b;
            var invoker11 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker11.Invoke(null, a, b);
            invoker11.Invoke(null);
        }
        [Preserve]
        static public void WAPI_WorldManagerRainTrack_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var t = a != b;
            var invoker12 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker12.Invoke(null, a, b);
            invoker12.Invoke(null);
        }
        /// <summary>
        /// Stub for the SeasonClip name, built on the same pattern as the ones before.
        /// </summary>
        [Preserve]
        static public void WAPI_WorldManagerSeasonClip_op_Implicit()
        {
            UnityEngine.Object instance = null;
            var r = (bool)instance;
            var invoker13 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The typed call passes exactly one value after the null target, matching the single
            // UnityEngine.Object parameter in the invoker's type arguments.
            invoker13.Invoke(null, instance);
            invoker13.Invoke(null);
        }
        [Preserve]
        static public void WAPI_WorldManagerSeasonClip_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // null == null under UnityEngine.Object's operator gives true.
            var t = a == b;
            var invoker14 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker14.Invoke(null, a, b);
            invoker14.Invoke(null);
        }
        [Preserve]
        static public void WAPI_WorldManagerSeasonClip_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var t = a != b;
            var invoker15 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker15.Invoke(null, a, b);
            invoker15.Invoke(null);
        }
        /// <summary>
        /// Like every conversion stub here, this one makes three references in turn: the cast, the
        /// typed Invoke and the target-only Invoke. None of them reads another's result.
        /// </summary>
        [Preserve]
        static public void WAPI_WorldManagerSeasonTrack_op_Implicit()
        {
            UnityEngine.Object instance = null;
            var r = (bool)instance;
            var invoker16 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker16.Invoke(null, instance);
            invoker16.Invoke(null);
        }
        [Preserve]
        static public void WAPI_WorldManagerSeasonTrack_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // The operands are declared separately and both set to null, so the comparison's
            // outcome is fixed at true.
            var t = a == b;
            var invoker17 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker17.Invoke(null, a, b);
            invoker17.Invoke(null);
        }
        [Preserve]
        static public void WAPI_WorldManagerSeasonTrack_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var t = a != b;
            var invoker18 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker18.Invoke(null, a, b);
            invoker18.Invoke(null);
        }
        /// <summary>
        /// Stub triple for the WAPI_WorldManagerSnowClip name; the bodies are the same as those
        /// before it.
        /// </summary>
        [Preserve]
        static public void WAPI_WorldManagerSnowClip_op_Implicit()
        {
            UnityEngine.Object instance = null;
            var r = (bool)instance;
            var invoker19 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker19.Invoke(null, instance);
            invoker19.Invoke(null);
        }
        [Preserve]
        static public void WAPI_WorldManagerSnowClip_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var t = a == b;
            // This closed type is identical to every other two-input invoker in the file; only the
            // local's number differs.
            var invoker20 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker20.Invoke(null, a, b);
            invoker20.Invoke(null);
        }
        [Preserve]
        static public void WAPI_WorldManagerSnowClip_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var t = a != b;
            var invoker21 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker21.Invoke(null, a, b);
            invoker21.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for the SnowMinHeightClip name, again working only on
        /// UnityEngine.Object.
        /// </summary>
        [Preserve]
        static public void WAPI_WorldManagerSnowMinHeightClip_op_Implicit()
        {
            UnityEngine.Object instance = null;
            var r = (bool)instance;
            var invoker22 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker22.Invoke(null, instance);
            invoker22.Invoke(null);
        }
        [Preserve]
        static public void WAPI_WorldManagerSnowMinHeightClip_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var t = a == b;
            var invoker23 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker23.Invoke(null, a, b);
            invoker23.Invoke(null);
        }
        [Preserve]
        static public void WAPI_WorldManagerSnowMinHeightClip_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // The inequality result for two nulls is false, and nothing reads it.
            var t = a != b;
            var invoker24 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker24.Invoke(null, a, b);
            invoker24.Invoke(null);
        }
        /// <summary>
        /// Stub for the SnowMinHeightTrack name; its body is the same null cast and bool invoker as
        /// every other conversion stub.
        /// </summary>
        [Preserve]
        static public void WAPI_WorldManagerSnowMinHeightTrack_op_Implicit()
        {
            UnityEngine.Object instance = null;
            var r = (bool)instance;
            var invoker25 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker25.Invoke(null, instance);
            invoker25.Invoke(null);
        }
        [Preserve]
        static public void WAPI_WorldManagerSnowMinHeightTrack_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var t = a == b;
            var invoker26 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker26.Invoke(null, a, b);
            invoker26.Invoke(null);
        }
        [Preserve]
        static public void WAPI_WorldManagerSnowMinHeightTrack_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var t = a != b;
            var invoker27 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker27.Invoke(null, a, b);
            invoker27.Invoke(null);
        }
        /// <summary>
        /// Last WAPI triple; from here on the shape stays the same and only the names change.
        /// </summary>
        [Preserve]
        static public void WAPI_WorldManagerSnowTrack_op_Implicit()
        {
            UnityEngine.Object instance = null;
            var r = (bool)instance;
            var invoker28 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker28.Invoke(null, instance);
            invoker28.Invoke(null);
        }
        [Preserve]
        static public void WAPI_WorldManagerSnowTrack_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var t = a == b;
            var invoker29 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker29.Invoke(null, a, b);
            invoker29.Invoke(null);
        }
        [Preserve]
        static public void WAPI_WorldManagerSnowTrack_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // As in each inequality stub, two nulls give false.
            var t = a != b;
            var invoker30 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker30.Invoke(null, a, b);
            invoker30.Invoke(null);
        }
        /// <summary>
        /// From here the stubs carry GamingIsLove_Footsteps names instead of WAPI ones. The bodies
        /// keep the same null locals, the same UnityEngine.Object operators and the same invoker
        /// types.
        /// </summary>
        [Preserve]
        static public void GamingIsLove_Footsteps_FootstepMaterial_op_Implicit()
        {
            UnityEngine.Object instance = null;
            var r = (bool)instance;
            var invoker31 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker31.Invoke(null, instance);
            invoker31.Invoke(null);
        }
        [Preserve]
        static public void GamingIsLove_Footsteps_FootstepMaterial_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Two null operands compared with == give true.
            var t = a == b;
            var invoker32 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker32.Invoke(null, a, b);
            invoker32.Invoke(null);
        }
        [Preserve]
        static public void GamingIsLove_Footsteps_FootstepMaterial_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var t = a != b;
            var invoker33 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker33.Invoke(null, a, b);
            invoker33.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for the FootstepTextureMaterial name; a null instance converts to false.
        /// </summary>
        [Preserve]
        static public void GamingIsLove_Footsteps_FootstepTextureMaterial_op_Implicit()
        {
            UnityEngine.Object instance = null;
            var r = (bool)instance;
            var invoker34 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker34.Invoke(null, instance);
            invoker34.Invoke(null);
        }
        [Preserve]
        static public void GamingIsLove_Footsteps_FootstepTextureMaterial_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var t = a == b;
            var invoker35 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker35.Invoke(null, a, b);
            invoker35.Invoke(null);
        }
        [Preserve]
        static public void GamingIsLove_Footsteps_FootstepTextureMaterial_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var t = a != b;
            var invoker36 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker36.Invoke(null, a, b);
            invoker36.Invoke(null);
        }
        /// <summary>
        /// Stub triple for the FootIK name, following the same three-operator pattern.
        /// </summary>
        [Preserve]
        static public void GamingIsLove_Footsteps_FootIK_op_Implicit()
        {
            UnityEngine.Object instance = null;
            var r = (bool)instance;
            var invoker37 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker37.Invoke(null, instance);
            invoker37.Invoke(null);
        }
        [Preserve]
        static public void GamingIsLove_Footsteps_FootIK_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // The equality here again goes through UnityEngine.Object's overloaded ==, not
            // reference equality on object.
            var t = a == b;
            var invoker38 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker38.Invoke(null, a, b);
            invoker38.Invoke(null);
        }
        [Preserve]
        static public void GamingIsLove_Footsteps_FootIK_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var t = a != b;
            var invoker39 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker39.Invoke(null, a, b);
            invoker39.Invoke(null);
        }
        /// <summary>
        /// Stub triple for the FootstepManager name.
        /// </summary>
        [Preserve]
        static public void GamingIsLove_Footsteps_FootstepManager_op_Implicit()
        {
            UnityEngine.Object instance = null;
            var r = (bool)instance;
            var invoker40 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker40.Invoke(null, instance);
            invoker40.Invoke(null);
        }
        [Preserve]
        static public void GamingIsLove_Footsteps_FootstepManager_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var t = a == b;
            // The stub names the two-input invoker type only by constructing it, and calls Invoke
            // once with both operands and once with the target alone.
            var invoker41 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker41.Invoke(null, a, b);
            invoker41.Invoke(null);
        }
        [Preserve]
        static public void GamingIsLove_Footsteps_FootstepManager_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var t = a != b;
            var invoker42 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker42.Invoke(null, a, b);
            invoker42.Invoke(null);
        }
        /// <summary>
        /// Stub triple for the Footstepper name, identical in body to the FootstepManager set.
        /// </summary>
        [Preserve]
        static public void GamingIsLove_Footsteps_Footstepper_op_Implicit()
        {
            UnityEngine.Object instance = null;
            var r = (bool)instance;
            var invoker43 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker43.Invoke(null, instance);
            invoker43.Invoke(null);
        }
        [Preserve]
        static public void GamingIsLove_Footsteps_Footstepper_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var t = a == b;
            var invoker44 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker44.Invoke(null, a, b);
            invoker44.Invoke(null);
        }
        [Preserve]
        static public void GamingIsLove_Footsteps_Footstepper_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var t = a != b;
            // The != stubs reuse the invoker type of the == stubs, because both operators take two
            // UnityEngine.Object values and return bool.
            var invoker45 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker45.Invoke(null, a, b);
            invoker45.Invoke(null);
        }
        /// <summary>
        /// Stub triple for the FootstepTrigger name.
        /// </summary>
        [Preserve]
        static public void GamingIsLove_Footsteps_FootstepTrigger_op_Implicit()
        {
            UnityEngine.Object instance = null;
            var r = (bool)instance;
            var invoker46 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker46.Invoke(null, instance);
            invoker46.Invoke(null);
        }
        [Preserve]
        static public void GamingIsLove_Footsteps_FootstepTrigger_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var t = a == b;
            var invoker47 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker47.Invoke(null, a, b);
            invoker47.Invoke(null);
        }
        [Preserve]
        static public void GamingIsLove_Footsteps_FootstepTrigger_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var t = a != b;
            var invoker48 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker48.Invoke(null, a, b);
            invoker48.Invoke(null);
        }
        /// <summary>
        /// Stub triple for the FootstepSource name; its bodies match the others'.
        /// </summary>
        [Preserve]
        static public void GamingIsLove_Footsteps_FootstepSource_op_Implicit()
        {
            UnityEngine.Object instance = null;
            var r = (bool)instance;
            var invoker49 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker49.Invoke(null, instance);
            invoker49.Invoke(null);
        }
        [Preserve]
        static public void GamingIsLove_Footsteps_FootstepSource_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var t = a == b;
            var invoker50 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker50.Invoke(null, a, b);
            invoker50.Invoke(null);
        }
        [Preserve]
        static public void GamingIsLove_Footsteps_FootstepSource_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var t = a != b;
            var invoker51 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker51.Invoke(null, a, b);
            invoker51.Invoke(null);
        }
        /// <summary>
        /// Stub triple for the MeshFootstepSource name, again with UnityEngine.Object as the only
        /// type in play.
        /// </summary>
        [Preserve]
        static public void GamingIsLove_Footsteps_MeshFootstepSource_op_Implicit()
        {
            UnityEngine.Object instance = null;
            var r = (bool)instance;
            var invoker52 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker52.Invoke(null, instance);
            invoker52.Invoke(null);
        }
        [Preserve]
        static public void GamingIsLove_Footsteps_MeshFootstepSource_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var t = a == b;
            var invoker53 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker53.Invoke(null, a, b);
            invoker53.Invoke(null);
        }
        [Preserve]
        static public void GamingIsLove_Footsteps_MeshFootstepSource_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var t = a != b;
            var invoker54 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker54.Invoke(null, a, b);
            invoker54.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for the ObjectFootstepSource name: a null cast to false, then both
        /// Invoke forms on a fresh invoker.
        /// </summary>
        [Preserve]
        static public void GamingIsLove_Footsteps_ObjectFootstepSource_op_Implicit()
        {
            UnityEngine.Object instance = null;
            var r = (bool)instance;
            var invoker55 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker55.Invoke(null, instance);
            invoker55.Invoke(null);
        }
        [Preserve]
        static public void GamingIsLove_Footsteps_ObjectFootstepSource_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // The last comparison in the file gives true for null == null, and the result stays
            // unused like every other.
            var t = a == b;
            var invoker56 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker56.Invoke(null, a, b);
            invoker56.Invoke(null);
        }
    }
}
