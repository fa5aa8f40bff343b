/*
 * Keeps Unity's bool conversion and its == and != operators on UnityEngine.Object, together with
 * matching StaticFunctionInvoker instantiations, present in builds that strip unused code or
 * compile ahead of time. There is one group of three preserved static methods per FinalIK
 * component name. Each method applies the operator directly to default operands, which are null,
 * and discards the result. It then constructs a StaticFunctionInvoker closed over the operator's
 * parameter and result types and calls two of its Invoke overloads, so both the operator and that
 * generic type appear in compiled code. The methods share no state and need no call order. Every
 * body uses UnityEngine.Object rather than the type in its name, so the groups differ only in
 * their names and local numbering.
 */
using System;
using UnityEngine;
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
/// <summary>
/// Preserve tells Unity's code stripping to keep this method, and with it every operator and
/// generic instantiation its body refers to. Without the attribute the method itself could be
/// stripped, and the references it exists to hold would go with it.
/// </summary>
[UnityEngine.Scripting.Preserve]
    public static void RootMotion_FinalIK_LookAtIK_op_Implicit()
    {
        // The default of a reference type is null, so no live object is needed; the local only
        // gives the conversion a typed operand.
        UnityEngine.Object UnityObjectInstance1 = default(UnityEngine.Object);
        // The cast calls UnityEngine.Object's implicit bool operator, which reports false for a
        // null object, so with this operand the value is false. The discard keeps the call in code
        // while using nothing from it.
        _ = (bool)UnityObjectInstance1;
        // The type arguments mirror the conversion: one UnityEngine.Object parameter, then a bool
        // result. If they stopped matching the operator's signature, the instantiation kept here
        // would no longer be the one the conversion needs.
        var __statictypeconvert1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        // A null leading argument followed by the single operand references the Invoke overload
        // that takes one value.
        __statictypeconvert1.Invoke(null, UnityObjectInstance1);
        // The call with only the leading null references a second Invoke overload, so both entry
        // points of this closed type are kept.
        __statictypeconvert1.Invoke(null);
    }

    /// <summary>
    /// Same pattern as the conversion stub above, applied to the binary == operator instead of the
    /// bool cast.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void RootMotion_FinalIK_LookAtIK_op_Equality()
    {
        // Both operands are null defaults, so the comparison needs no objects to exist.
        UnityEngine.Object UnityObjectInstance3 = default(UnityEngine.Object);
        UnityEngine.Object UnityObjectInstance4 = default(UnityEngine.Object);
        // UnityEngine.Object overloads ==; with both sides null, as here, it evaluates to true.
        _ = UnityObjectInstance3 == UnityObjectInstance4;
        // The three type arguments are the left operand, the right operand and the bool result of
        // ==, in that order.
        var __statictypeconvert2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        // Both operands follow the null leading argument, which references the two-value Invoke
        // overload.
        __statictypeconvert2.Invoke(null, UnityObjectInstance3, UnityObjectInstance4);
        __statictypeconvert2.Invoke(null);
    }

    /// <summary>
    /// Inequality stub for the LookAtIK name, with the same shape as the equality stub.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void RootMotion_FinalIK_LookAtIK_op_Inequality()
    {
        UnityEngine.Object UnityObjectInstance6 = default(UnityEngine.Object);
        UnityEngine.Object UnityObjectInstance7 = default(UnityEngine.Object);
        // Unity's != is the negation of its ==, so two null operands give false.
        _ = UnityObjectInstance6 != UnityObjectInstance7;
        // The inequality operator has the same signature as equality, so this builds the same
        // closed type as the equality stub.
        var __statictypeconvert3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        __statictypeconvert3.Invoke(null, UnityObjectInstance6, UnityObjectInstance7);
        __statictypeconvert3.Invoke(null);
    }

    /// <summary>
    /// Named for TrigonometricIK, yet the operand is typed UnityEngine.Object, so this repeats the
    /// LookAtIK conversion stub and keeps the same &lt;UnityEngine.Object, bool&gt; invoker.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void RootMotion_FinalIK_TrigonometricIK_op_Implicit()
    {
        UnityEngine.Object UnityObjectInstance9 = default(UnityEngine.Object);
        // Null operand again, so the conversion yields false; only the presence of the call
        // matters, not its value.
        _ = (bool)UnityObjectInstance9;
        var __statictypeconvert4 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        __statictypeconvert4.Invoke(null, UnityObjectInstance9);
        __statictypeconvert4.Invoke(null);
    }

    /// <summary>
    /// Equality stub for the TrigonometricIK name; its invoker type is identical to the one built
    /// for LookAtIK equality.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void RootMotion_FinalIK_TrigonometricIK_op_Equality()
    {
        UnityEngine.Object UnityObjectInstance11 = default(UnityEngine.Object);
        UnityEngine.Object UnityObjectInstance12 = default(UnityEngine.Object);
        // Both locals are null, so == returns true.
        _ = UnityObjectInstance11 == UnityObjectInstance12;
        var __statictypeconvert5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        __statictypeconvert5.Invoke(null, UnityObjectInstance11, UnityObjectInstance12);
        __statictypeconvert5.Invoke(null);
    }

    /// <summary>
    /// Inequality counterpart. A closed generic type built a second time is still one
    /// instantiation, so repeats across groups add no new types.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void RootMotion_FinalIK_TrigonometricIK_op_Inequality()
    {
        UnityEngine.Object UnityObjectInstance14 = default(UnityEngine.Object);
        UnityEngine.Object UnityObjectInstance15 = default(UnityEngine.Object);
        // With two null operands, != gives false.
        _ = UnityObjectInstance14 != UnityObjectInstance15;
        var __statictypeconvert6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        __statictypeconvert6.Invoke(null, UnityObjectInstance14, UnityObjectInstance15);
        __statictypeconvert6.Invoke(null);
    }

    /// <summary>
    /// Bool-conversion stub for the VRIK name; both the cast and the invoker take
    /// UnityEngine.Object, not VRIK.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void RootMotion_FinalIK_VRIK_op_Implicit()
    {
        UnityEngine.Object UnityObjectInstance17 = default(UnityEngine.Object);
        _ = (bool)UnityObjectInstance17;
        // Parameter types come first and the bool result last, the same order the binary stubs use
        // in their three-argument form.
        var __statictypeconvert7 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        __statictypeconvert7.Invoke(null, UnityObjectInstance17);
        __statictypeconvert7.Invoke(null);
    }

    /// <summary>
    /// Equality stub for the VRIK name, built on UnityEngine.Object operands like every other
    /// group.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void RootMotion_FinalIK_VRIK_op_Equality()
    {
        UnityEngine.Object UnityObjectInstance19 = default(UnityEngine.Object);
        UnityEngine.Object UnityObjectInstance20 = default(UnityEngine.Object);
        // Null compared with null through Unity's overloaded operator gives true.
        _ = UnityObjectInstance19 == UnityObjectInstance20;
        var __statictypeconvert8 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        __statictypeconvert8.Invoke(null, UnityObjectInstance19, UnityObjectInstance20);
        __statictypeconvert8.Invoke(null);
    }

    /// <summary>
    /// Inequality stub for the VRIK name.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void RootMotion_FinalIK_VRIK_op_Inequality()
    {
        UnityEngine.Object UnityObjectInstance22 = default(UnityEngine.Object);
        UnityEngine.Object UnityObjectInstance23 = default(UnityEngine.Object);
        _ = UnityObjectInstance22 != UnityObjectInstance23;
        // Keep these type arguments identical to the equality stub's, since both operators share
        // one signature.
        var __statictypeconvert9 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        __statictypeconvert9.Invoke(null, UnityObjectInstance22, UnityObjectInstance23);
        __statictypeconvert9.Invoke(null);
    }

    /// <summary>
    /// Conversion stub for the FBBIKArmBending name; the body is unchanged apart from local
    /// numbering.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void RootMotion_FinalIK_FBBIKArmBending_op_Implicit()
    {
        UnityEngine.Object UnityObjectInstance25 = default(UnityEngine.Object);
        _ = (bool)UnityObjectInstance25;
        var __statictypeconvert10 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        // The operand goes after the null leading argument, referencing the one-value Invoke form;
        // whatever the call returns is dropped.
        __statictypeconvert10.Invoke(null, UnityObjectInstance25);
        __statictypeconvert10.Invoke(null);
    }

    /// <summary>
    /// Equality stub for the FBBIKArmBending name.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void RootMotion_FinalIK_FBBIKArmBending_op_Equality()
    {
        UnityEngine.Object UnityObjectInstance27 = default(UnityEngine.Object);
        UnityEngine.Object UnityObjectInstance28 = default(UnityEngine.Object);
        // Both operands are default UnityEngine.Object values, that is null, so the result here is
        // true.
        _ = UnityObjectInstance27 == UnityObjectInstance28;
        var __statictypeconvert11 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        __statictypeconvert11.Invoke(null, UnityObjectInstance27, UnityObjectInstance28);
        __statictypeconvert11.Invoke(null);
    }

    /// <summary>
    /// Inequality stub for the FBBIKArmBending name.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void RootMotion_FinalIK_FBBIKArmBending_op_Inequality()
    {
        UnityEngine.Object UnityObjectInstance30 = default(UnityEngine.Object);
        UnityEngine.Object UnityObjectInstance31 = default(UnityEngine.Object);
        // Negation of == on two nulls, so false.
        _ = UnityObjectInstance30 != UnityObjectInstance31;
        var __statictypeconvert12 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        __statictypeconvert12.Invoke(null, UnityObjectInstance30, UnityObjectInstance31);
        __statictypeconvert12.Invoke(null);
    }

    /// <summary>
    /// Conversion stub for the FBBIKHeadEffector name. To add a stub for a further name, copy a
    /// whole group of three and keep each type argument list matched to its operator.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void RootMotion_FinalIK_FBBIKHeadEffector_op_Implicit()
    {
        UnityEngine.Object UnityObjectInstance33 = default(UnityEngine.Object);
        // Calls the bool operator on a null UnityEngine.Object, giving false.
        _ = (bool)UnityObjectInstance33;
        var __statictypeconvert13 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        __statictypeconvert13.Invoke(null, UnityObjectInstance33);
        __statictypeconvert13.Invoke(null);
    }

    /// <summary>
    /// Equality stub for the FBBIKHeadEffector name.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void RootMotion_FinalIK_FBBIKHeadEffector_op_Equality()
    {
        UnityEngine.Object UnityObjectInstance35 = default(UnityEngine.Object);
        UnityEngine.Object UnityObjectInstance36 = default(UnityEngine.Object);
        _ = UnityObjectInstance35 == UnityObjectInstance36;
        // Two UnityEngine.Object parameters and a bool result match the == operator's signature.
        var __statictypeconvert14 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        __statictypeconvert14.Invoke(null, UnityObjectInstance35, UnityObjectInstance36);
        __statictypeconvert14.Invoke(null);
    }

    /// <summary>
    /// Inequality stub for the FBBIKHeadEffector name.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void RootMotion_FinalIK_FBBIKHeadEffector_op_Inequality()
    {
        UnityEngine.Object UnityObjectInstance38 = default(UnityEngine.Object);
        UnityEngine.Object UnityObjectInstance39 = default(UnityEngine.Object);
        _ = UnityObjectInstance38 != UnityObjectInstance39;
        var __statictypeconvert15 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        __statictypeconvert15.Invoke(null, UnityObjectInstance38, UnityObjectInstance39);
        // The argument-less call keeps the second Invoke overload for this binary instantiation as
        // well.
        __statictypeconvert15.Invoke(null);
    }

    /// <summary>
    /// Conversion stub for the TwistRelaxer name, typed on UnityEngine.Object like the others.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void RootMotion_FinalIK_TwistRelaxer_op_Implicit()
    {
        UnityEngine.Object UnityObjectInstance41 = default(UnityEngine.Object);
        _ = (bool)UnityObjectInstance41;
        // One parameter type plus the bool result; the unary conversion needs only this
        // two-argument form.
        var __statictypeconvert16 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        __statictypeconvert16.Invoke(null, UnityObjectInstance41);
        __statictypeconvert16.Invoke(null);
    }

    /// <summary>
    /// Equality stub for the TwistRelaxer name.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void RootMotion_FinalIK_TwistRelaxer_op_Equality()
    {
        UnityEngine.Object UnityObjectInstance43 = default(UnityEngine.Object);
        UnityEngine.Object UnityObjectInstance44 = default(UnityEngine.Object);
        // null == null through UnityEngine.Object's operator is true.
        _ = UnityObjectInstance43 == UnityObjectInstance44;
        var __statictypeconvert17 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        __statictypeconvert17.Invoke(null, UnityObjectInstance43, UnityObjectInstance44);
        __statictypeconvert17.Invoke(null);
    }

    /// <summary>
    /// Inequality stub for the TwistRelaxer name.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void RootMotion_FinalIK_TwistRelaxer_op_Inequality()
    {
        UnityEngine.Object UnityObjectInstance46 = default(UnityEngine.Object);
        UnityEngine.Object UnityObjectInstance47 = default(UnityEngine.Object);
        // Two null operands, so != gives false.
        _ = UnityObjectInstance46 != UnityObjectInstance47;
        var __statictypeconvert18 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        __statictypeconvert18.Invoke(null, UnityObjectInstance46, UnityObjectInstance47);
        __statictypeconvert18.Invoke(null);
    }

    /// <summary>
    /// Conversion stub for the InteractionObject name.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void RootMotion_FinalIK_InteractionObject_op_Implicit()
    {
        UnityEngine.Object UnityObjectInstance49 = default(UnityEngine.Object);
        // With the null operand the bool operator returns false; the discard keeps only the call.
        _ = (bool)UnityObjectInstance49;
        var __statictypeconvert19 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        __statictypeconvert19.Invoke(null, UnityObjectInstance49);
        __statictypeconvert19.Invoke(null);
    }

    /// <summary>
    /// Equality stub for the InteractionObject name.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void RootMotion_FinalIK_InteractionObject_op_Equality()
    {
        UnityEngine.Object UnityObjectInstance51 = default(UnityEngine.Object);
        UnityEngine.Object UnityObjectInstance52 = default(UnityEngine.Object);
        _ = UnityObjectInstance51 == UnityObjectInstance52;
        // Same closed type as every other equality and inequality stub in this class.
        var __statictypeconvert20 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        __statictypeconvert20.Invoke(null, UnityObjectInstance51, UnityObjectInstance52);
        __statictypeconvert20.Invoke(null);
    }

    /// <summary>
    /// Inequality stub for the InteractionObject name.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void RootMotion_FinalIK_InteractionObject_op_Inequality()
    {
        UnityEngine.Object UnityObjectInstance54 = default(UnityEngine.Object);
        UnityEngine.Object UnityObjectInstance55 = default(UnityEngine.Object);
        _ = UnityObjectInstance54 != UnityObjectInstance55;
        var __statictypeconvert21 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        // Operands follow the null leading argument, as in each two-value call in this class.
        __statictypeconvert21.Invoke(null, UnityObjectInstance54, UnityObjectInstance55);
        __statictypeconvert21.Invoke(null);
    }

    /// <summary>
    /// Conversion stub for the InteractionSystem name.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void RootMotion_FinalIK_InteractionSystem_op_Implicit()
    {
        UnityEngine.Object UnityObjectInstance57 = default(UnityEngine.Object);
        _ = (bool)UnityObjectInstance57;
        var __statictypeconvert22 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        // Passes the null operand through the one-value Invoke overload.
        __statictypeconvert22.Invoke(null, UnityObjectInstance57);
        __statictypeconvert22.Invoke(null);
    }

    /// <summary>
    /// Equality stub for the InteractionSystem name.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void RootMotion_FinalIK_InteractionSystem_op_Equality()
    {
        UnityEngine.Object UnityObjectInstance59 = default(UnityEngine.Object);
        UnityEngine.Object UnityObjectInstance60 = default(UnityEngine.Object);
        // Two null defaults compare equal, so true.
        _ = UnityObjectInstance59 == UnityObjectInstance60;
        var __statictypeconvert23 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        __statictypeconvert23.Invoke(null, UnityObjectInstance59, UnityObjectInstance60);
        __statictypeconvert23.Invoke(null);
    }

    /// <summary>
    /// Inequality stub for the InteractionSystem name.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void RootMotion_FinalIK_InteractionSystem_op_Inequality()
    {
        UnityEngine.Object UnityObjectInstance62 = default(UnityEngine.Object);
        UnityEngine.Object UnityObjectInstance63 = default(UnityEngine.Object);
        // The negation of true, so false for these operands.
        _ = UnityObjectInstance62 != UnityObjectInstance63;
        var __statictypeconvert24 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        __statictypeconvert24.Invoke(null, UnityObjectInstance62, UnityObjectInstance63);
        __statictypeconvert24.Invoke(null);
    }

    /// <summary>
    /// Conversion stub for the InteractionTarget name.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void RootMotion_FinalIK_InteractionTarget_op_Implicit()
    {
        UnityEngine.Object UnityObjectInstance65 = default(UnityEngine.Object);
        _ = (bool)UnityObjectInstance65;
        // Same <UnityEngine.Object, bool> instantiation as in the other conversion stubs.
        var __statictypeconvert25 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        __statictypeconvert25.Invoke(null, UnityObjectInstance65);
        __statictypeconvert25.Invoke(null);
    }

    /// <summary>
    /// Equality stub for the InteractionTarget name.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void RootMotion_FinalIK_InteractionTarget_op_Equality()
    {
        UnityEngine.Object UnityObjectInstance67 = default(UnityEngine.Object);
        UnityEngine.Object UnityObjectInstance68 = default(UnityEngine.Object);
        _ = UnityObjectInstance67 == UnityObjectInstance68;
        var __statictypeconvert26 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        __statictypeconvert26.Invoke(null, UnityObjectInstance67, UnityObjectInstance68);
        // The argument-less call references the second Invoke overload.
        __statictypeconvert26.Invoke(null);
    }

    /// <summary>
    /// Inequality stub for the InteractionTarget name.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void RootMotion_FinalIK_InteractionTarget_op_Inequality()
    {
        UnityEngine.Object UnityObjectInstance70 = default(UnityEngine.Object);
        UnityEngine.Object UnityObjectInstance71 = default(UnityEngine.Object);
        // Two null operands give false under Unity's !=.
        _ = UnityObjectInstance70 != UnityObjectInstance71;
        var __statictypeconvert27 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        __statictypeconvert27.Invoke(null, UnityObjectInstance70, UnityObjectInstance71);
        __statictypeconvert27.Invoke(null);
    }

    /// <summary>
    /// Conversion stub for the InteractionTrigger name.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void RootMotion_FinalIK_InteractionTrigger_op_Implicit()
    {
        UnityEngine.Object UnityObjectInstance73 = default(UnityEngine.Object);
        // The cast yields false for the null operand.
        _ = (bool)UnityObjectInstance73;
        var __statictypeconvert28 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        __statictypeconvert28.Invoke(null, UnityObjectInstance73);
        __statictypeconvert28.Invoke(null);
    }

    /// <summary>
    /// Equality stub for the InteractionTrigger name.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void RootMotion_FinalIK_InteractionTrigger_op_Equality()
    {
        UnityEngine.Object UnityObjectInstance75 = default(UnityEngine.Object);
        UnityEngine.Object UnityObjectInstance76 = default(UnityEngine.Object);
        // Evaluates to true because both sides are null.
        _ = UnityObjectInstance75 == UnityObjectInstance76;
        var __statictypeconvert29 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        __statictypeconvert29.Invoke(null, UnityObjectInstance75, UnityObjectInstance76);
        __statictypeconvert29.Invoke(null);
    }

    /// <summary>
    /// Inequality stub for the InteractionTrigger name.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void RootMotion_FinalIK_InteractionTrigger_op_Inequality()
    {
        UnityEngine.Object UnityObjectInstance78 = default(UnityEngine.Object);
        UnityEngine.Object UnityObjectInstance79 = default(UnityEngine.Object);
        _ = UnityObjectInstance78 != UnityObjectInstance79;
        // Left operand, right operand, then the bool result, as in each binary stub.
        var __statictypeconvert30 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        __statictypeconvert30.Invoke(null, UnityObjectInstance78, UnityObjectInstance79);
        __statictypeconvert30.Invoke(null);
    }

    /// <summary>
    /// Conversion stub for the GenericPoser name.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void RootMotion_FinalIK_GenericPoser_op_Implicit()
    {
        UnityEngine.Object UnityObjectInstance81 = default(UnityEngine.Object);
        _ = (bool)UnityObjectInstance81;
        // Constructing the invoker is what names the closed generic type in code; the null
        // constructor argument matches every other stub.
        var __statictypeconvert31 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        __statictypeconvert31.Invoke(null, UnityObjectInstance81);
        __statictypeconvert31.Invoke(null);
    }

    /// <summary>
    /// Equality stub for the GenericPoser name.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void RootMotion_FinalIK_GenericPoser_op_Equality()
    {
        UnityEngine.Object UnityObjectInstance83 = default(UnityEngine.Object);
        UnityEngine.Object UnityObjectInstance84 = default(UnityEngine.Object);
        // null == null gives true.
        _ = UnityObjectInstance83 == UnityObjectInstance84;
        var __statictypeconvert32 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        __statictypeconvert32.Invoke(null, UnityObjectInstance83, UnityObjectInstance84);
        __statictypeconvert32.Invoke(null);
    }

    /// <summary>
    /// Inequality stub for the GenericPoser name.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void RootMotion_FinalIK_GenericPoser_op_Inequality()
    {
        UnityEngine.Object UnityObjectInstance86 = default(UnityEngine.Object);
        UnityEngine.Object UnityObjectInstance87 = default(UnityEngine.Object);
        // Two nulls, so false.
        _ = UnityObjectInstance86 != UnityObjectInstance87;
        var __statictypeconvert33 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        __statictypeconvert33.Invoke(null, UnityObjectInstance86, UnityObjectInstance87);
        __statictypeconvert33.Invoke(null);
    }

    /// <summary>
    /// Conversion stub for the HandPoser name.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void RootMotion_FinalIK_HandPoser_op_Implicit()
    {
        UnityEngine.Object UnityObjectInstance89 = default(UnityEngine.Object);
        // A null UnityEngine.Object converts to false.
        _ = (bool)UnityObjectInstance89;
        var __statictypeconvert34 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        __statictypeconvert34.Invoke(null, UnityObjectInstance89);
        __statictypeconvert34.Invoke(null);
    }

    /// <summary>
    /// Equality stub for the HandPoser name.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void RootMotion_FinalIK_HandPoser_op_Equality()
    {
        UnityEngine.Object UnityObjectInstance91 = default(UnityEngine.Object);
        UnityEngine.Object UnityObjectInstance92 = default(UnityEngine.Object);
        _ = UnityObjectInstance91 == UnityObjectInstance92;
        var __statictypeconvert35 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        // References the two-value Invoke overload with both null operands.
        __statictypeconvert35.Invoke(null, UnityObjectInstance91, UnityObjectInstance92);
        __statictypeconvert35.Invoke(null);
    }

    /// <summary>
    /// Inequality stub for the HandPoser name.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void RootMotion_FinalIK_HandPoser_op_Inequality()
    {
        UnityEngine.Object UnityObjectInstance94 = default(UnityEngine.Object);
        UnityEngine.Object UnityObjectInstance95 = default(UnityEngine.Object);
        _ = UnityObjectInstance94 != UnityObjectInstance95;
        var __statictypeconvert36 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        __statictypeconvert36.Invoke(null, UnityObjectInstance94, UnityObjectInstance95);
        // The second overload is referenced here as in each stub.
        __statictypeconvert36.Invoke(null);
    }

    /// <summary>
    /// Conversion stub for the Poser name.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void RootMotion_FinalIK_Poser_op_Implicit()
    {
        UnityEngine.Object UnityObjectInstance97 = default(UnityEngine.Object);
        // False for this null operand; the value is discarded.
        _ = (bool)UnityObjectInstance97;
        var __statictypeconvert37 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        __statictypeconvert37.Invoke(null, UnityObjectInstance97);
        __statictypeconvert37.Invoke(null);
    }

    /// <summary>
    /// Equality stub for the Poser name.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void RootMotion_FinalIK_Poser_op_Equality()
    {
        UnityEngine.Object UnityObjectInstance99 = default(UnityEngine.Object);
        UnityEngine.Object UnityObjectInstance100 = default(UnityEngine.Object);
        // Both operands are null, so the result is true.
        _ = UnityObjectInstance99 == UnityObjectInstance100;
        var __statictypeconvert38 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        __statictypeconvert38.Invoke(null, UnityObjectInstance99, UnityObjectInstance100);
        __statictypeconvert38.Invoke(null);
    }

    /// <summary>
    /// Inequality stub for the Poser name.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void RootMotion_FinalIK_Poser_op_Inequality()
    {
        UnityEngine.Object UnityObjectInstance102 = default(UnityEngine.Object);
        UnityEngine.Object UnityObjectInstance103 = default(UnityEngine.Object);
        // Negating true gives false.
        _ = UnityObjectInstance102 != UnityObjectInstance103;
        var __statictypeconvert39 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        __statictypeconvert39.Invoke(null, UnityObjectInstance102, UnityObjectInstance103);
        __statictypeconvert39.Invoke(null);
    }

    /// <summary>
    /// Conversion stub for the UniversalPoser name.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void RootMotion_FinalIK_UniversalPoser_op_Implicit()
    {
        UnityEngine.Object UnityObjectInstance105 = default(UnityEngine.Object);
        _ = (bool)UnityObjectInstance105;
        // One UnityEngine.Object parameter and a bool result, matching the conversion operator.
        var __statictypeconvert40 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        __statictypeconvert40.Invoke(null, UnityObjectInstance105);
        __statictypeconvert40.Invoke(null);
    }

    /// <summary>
    /// Equality stub for the UniversalPoser name.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void RootMotion_FinalIK_UniversalPoser_op_Equality()
    {
        UnityEngine.Object UnityObjectInstance107 = default(UnityEngine.Object);
        UnityEngine.Object UnityObjectInstance108 = default(UnityEngine.Object);
        // Two null defaults compare equal under Unity's operator.
        _ = UnityObjectInstance107 == UnityObjectInstance108;
        var __statictypeconvert41 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        __statictypeconvert41.Invoke(null, UnityObjectInstance107, UnityObjectInstance108);
        __statictypeconvert41.Invoke(null);
    }

    /// <summary>
    /// Inequality stub for the UniversalPoser name.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void RootMotion_FinalIK_UniversalPoser_op_Inequality()
    {
        UnityEngine.Object UnityObjectInstance110 = default(UnityEngine.Object);
        UnityEngine.Object UnityObjectInstance111 = default(UnityEngine.Object);
        // Gives false for two null operands.
        _ = UnityObjectInstance110 != UnityObjectInstance111;
        var __statictypeconvert42 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        __statictypeconvert42.Invoke(null, UnityObjectInstance110, UnityObjectInstance111);
        __statictypeconvert42.Invoke(null);
    }

    /// <summary>
    /// Conversion stub for the RagdollUtility name.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void RootMotion_FinalIK_RagdollUtility_op_Implicit()
    {
        UnityEngine.Object UnityObjectInstance113 = default(UnityEngine.Object);
        // The null operand makes the bool operator return false.
        _ = (bool)UnityObjectInstance113;
        var __statictypeconvert43 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        __statictypeconvert43.Invoke(null, UnityObjectInstance113);
        __statictypeconvert43.Invoke(null);
    }

    /// <summary>
    /// Equality stub for the RagdollUtility name.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void RootMotion_FinalIK_RagdollUtility_op_Equality()
    {
        UnityEngine.Object UnityObjectInstance115 = default(UnityEngine.Object);
        UnityEngine.Object UnityObjectInstance116 = default(UnityEngine.Object);
        _ = UnityObjectInstance115 == UnityObjectInstance116;
        // Same three-argument closed type as every other binary stub.
        var __statictypeconvert44 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        __statictypeconvert44.Invoke(null, UnityObjectInstance115, UnityObjectInstance116);
        __statictypeconvert44.Invoke(null);
    }

    /// <summary>
    /// Inequality stub for the RagdollUtility name.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void RootMotion_FinalIK_RagdollUtility_op_Inequality()
    {
        UnityEngine.Object UnityObjectInstance118 = default(UnityEngine.Object);
        UnityEngine.Object UnityObjectInstance119 = default(UnityEngine.Object);
        // Two null operands, so false.
        _ = UnityObjectInstance118 != UnityObjectInstance119;
        var __statictypeconvert45 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        __statictypeconvert45.Invoke(null, UnityObjectInstance118, UnityObjectInstance119);
        __statictypeconvert45.Invoke(null);
    }

    /// <summary>
    /// Conversion stub for the RotationLimit name.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void RootMotion_FinalIK_RotationLimit_op_Implicit()
    {
        UnityEngine.Object UnityObjectInstance121 = default(UnityEngine.Object);
        // Converts a null UnityEngine.Object to bool, giving false.
        _ = (bool)UnityObjectInstance121;
        var __statictypeconvert46 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        __statictypeconvert46.Invoke(null, UnityObjectInstance121);
        __statictypeconvert46.Invoke(null);
    }

    /// <summary>
    /// Equality stub for the RotationLimit name.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void RootMotion_FinalIK_RotationLimit_op_Equality()
    {
        UnityEngine.Object UnityObjectInstance123 = default(UnityEngine.Object);
        UnityEngine.Object UnityObjectInstance124 = default(UnityEngine.Object);
        // null == null, so true.
        _ = UnityObjectInstance123 == UnityObjectInstance124;
        var __statictypeconvert47 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        __statictypeconvert47.Invoke(null, UnityObjectInstance123, UnityObjectInstance124);
        __statictypeconvert47.Invoke(null);
    }

    /// <summary>
    /// Inequality stub for the RotationLimit name.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void RootMotion_FinalIK_RotationLimit_op_Inequality()
    {
        UnityEngine.Object UnityObjectInstance126 = default(UnityEngine.Object);
        UnityEngine.Object UnityObjectInstance127 = default(UnityEngine.Object);
        _ = UnityObjectInstance126 != UnityObjectInstance127;
        var __statictypeconvert48 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        // Both operands follow the leading null in the two-value call.
        __statictypeconvert48.Invoke(null, UnityObjectInstance126, UnityObjectInstance127);
        __statictypeconvert48.Invoke(null);
    }

    /// <summary>
    /// Conversion stub for the RotationLimitAngle name.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void RootMotion_FinalIK_RotationLimitAngle_op_Implicit()
    {
        UnityEngine.Object UnityObjectInstance129 = default(UnityEngine.Object);
        _ = (bool)UnityObjectInstance129;
        // Parameter type first, bool result last.
        var __statictypeconvert49 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        __statictypeconvert49.Invoke(null, UnityObjectInstance129);
        __statictypeconvert49.Invoke(null);
    }

    /// <summary>
    /// Equality stub for the RotationLimitAngle name.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void RootMotion_FinalIK_RotationLimitAngle_op_Equality()
    {
        UnityEngine.Object UnityObjectInstance131 = default(UnityEngine.Object);
        UnityEngine.Object UnityObjectInstance132 = default(UnityEngine.Object);
        // Both sides are null, so the result is true.
        _ = UnityObjectInstance131 == UnityObjectInstance132;
        var __statictypeconvert50 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        __statictypeconvert50.Invoke(null, UnityObjectInstance131, UnityObjectInstance132);
        __statictypeconvert50.Invoke(null);
    }

    /// <summary>
    /// Inequality stub for the RotationLimitAngle name.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void RootMotion_FinalIK_RotationLimitAngle_op_Inequality()
    {
        UnityEngine.Object UnityObjectInstance134 = default(UnityEngine.Object);
        UnityEngine.Object UnityObjectInstance135 = default(UnityEngine.Object);
        // Two nulls under != give false.
        _ = UnityObjectInstance134 != UnityObjectInstance135;
        var __statictypeconvert51 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        __statictypeconvert51.Invoke(null, UnityObjectInstance134, UnityObjectInstance135);
        __statictypeconvert51.Invoke(null);
    }

    /// <summary>
    /// Conversion stub for the RotationLimitHinge name.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void RootMotion_FinalIK_RotationLimitHinge_op_Implicit()
    {
        UnityEngine.Object UnityObjectInstance137 = default(UnityEngine.Object);
        // Yields false for the null operand.
        _ = (bool)UnityObjectInstance137;
        var __statictypeconvert52 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        __statictypeconvert52.Invoke(null, UnityObjectInstance137);
        __statictypeconvert52.Invoke(null);
    }

    /// <summary>
    /// Equality stub for the RotationLimitHinge name.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void RootMotion_FinalIK_RotationLimitHinge_op_Equality()
    {
        UnityEngine.Object UnityObjectInstance139 = default(UnityEngine.Object);
        UnityEngine.Object UnityObjectInstance140 = default(UnityEngine.Object);
        // Null compared with null gives true.
        _ = UnityObjectInstance139 == UnityObjectInstance140;
        var __statictypeconvert53 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        __statictypeconvert53.Invoke(null, UnityObjectInstance139, UnityObjectInstance140);
        __statictypeconvert53.Invoke(null);
    }

    /// <summary>
    /// Inequality stub for the RotationLimitHinge name.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void RootMotion_FinalIK_RotationLimitHinge_op_Inequality()
    {
        UnityEngine.Object UnityObjectInstance142 = default(UnityEngine.Object);
        UnityEngine.Object UnityObjectInstance143 = default(UnityEngine.Object);
        // Negation of that equality, so false.
        _ = UnityObjectInstance142 != UnityObjectInstance143;
        var __statictypeconvert54 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        __statictypeconvert54.Invoke(null, UnityObjectInstance142, UnityObjectInstance143);
        __statictypeconvert54.Invoke(null);
    }

    /// <summary>
    /// Conversion stub for the RotationLimitPolygonal name, the last group, with the same shape as
    /// the first.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void RootMotion_FinalIK_RotationLimitPolygonal_op_Implicit()
    {
        UnityEngine.Object UnityObjectInstance145 = default(UnityEngine.Object);
        // The null operand converts to false.
        _ = (bool)UnityObjectInstance145;
        var __statictypeconvert55 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        __statictypeconvert55.Invoke(null, UnityObjectInstance145);
        __statictypeconvert55.Invoke(null);
    }

    /// <summary>
    /// Equality stub for the RotationLimitPolygonal name.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void RootMotion_FinalIK_RotationLimitPolygonal_op_Equality()
    {
        UnityEngine.Object UnityObjectInstance147 = default(UnityEngine.Object);
        UnityEngine.Object UnityObjectInstance148 = default(UnityEngine.Object);
        // Two null operands are equal under Unity's ==, so true.
        _ = UnityObjectInstance147 == UnityObjectInstance148;
        var __statictypeconvert56 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        __statictypeconvert56.Invoke(null, UnityObjectInstance147, UnityObjectInstance148);
        __statictypeconvert56.Invoke(null);
    }

    /// <summary>
    /// Inequality stub for the RotationLimitPolygonal name.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void RootMotion_FinalIK_RotationLimitPolygonal_op_Inequality()
    {
        UnityEngine.Object UnityObjectInstance150 = default(UnityEngine.Object);
        UnityEngine.Object UnityObjectInstance151 = default(UnityEngine.Object);
        // Two nulls make != false.
        _ = UnityObjectInstance150 != UnityObjectInstance151;
        var __statictypeconvert57 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        __statictypeconvert57.Invoke(null, UnityObjectInstance150, UnityObjectInstance151);
        // As in every stub, the argument-less call keeps the second Invoke overload of this
        // instantiation.
        __statictypeconvert57.Invoke(null);
    }


    }
}
