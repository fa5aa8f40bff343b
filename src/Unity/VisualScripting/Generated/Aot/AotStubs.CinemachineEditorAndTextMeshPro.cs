/*
 * Provides a set of static stub methods on the partial class AotStubs, each marked with Unity's
 * Preserve attribute so managed code stripping keeps it in a build. Every stub declares
 * UnityEngine.Object locals left at their default of null. It then evaluates one of that type's
 * operators (==, != or the implicit conversion to bool) and discards the result. Finally it builds
 * a StaticFunctionInvoker closed over the matching parameter and bool result types and calls
 * Invoke on it twice. The stubs share no state and need no call order, and their effect is that
 * these operator calls and closed generic types are referenced from compiled code. Whatever type a
 * stub's name mentions, the operator it evaluates is the one declared on UnityEngine.Object.
 */
namespace Unity.VisualScripting.Generated.Aot;

using System;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.Video;
using Random = System.Random;
using Object = UnityEngine.Object;
using UnityEngine.Scripting.APIUpdating;
using Unity.VisualScripting.Dependencies.Sqlite;
using Unity.VisualScripting.Dependencies.NCalc;

public partial class AotStubs
{
    /// <summary>
    /// Preserve stops managed code stripping from removing this method even though nothing in this
    /// file calls it. Without the attribute, the stub and every reference made by its body could be
    /// dropped from a build.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Cinemachine_Editor_CinemachineLensPresets_op_Inequality()
    {
        // Both locals start at default, which for this reference type is null, so the comparison
        // needs no live Unity object.
        UnityEngine.Object a = default;
        UnityEngine.Object b = default;
        // The discard is required, because a bare "a != b;" is not a valid C# statement. This
        // resolves to UnityEngine.Object's overloaded != rather than plain reference inequality,
        // and with both operands null it yields false.
        _ = a != b;
        // Closes StaticFunctionInvoker over two UnityEngine.Object parameters and a bool result,
        // the same shape as the operator evaluated above, so that exact generic instantiation is
        // referenced here; the constructor is given null.
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        // Passes null first and then both operands, referencing the call form that carries the
        // operator's two arguments.
        invoker.Invoke(null, a, b);
        // A second call with only the leading null references the shorter call form as well, so
        // both ways of invoking this closed type appear in compiled code.
        invoker.Invoke(null);
    }

    /// <summary>
    /// Stub for the bool conversion; it pairs with the one-parameter invoker shape instead of the
    /// two-parameter shape used by the comparison stubs.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Cinemachine_Editor_ScriptableObjectUtility_op_Implicit()
    {
        // A single operand is enough because the conversion is unary; the comparison stubs declare
        // two.
        UnityEngine.Object a = default;
        // The cast goes through UnityEngine.Object's implicit bool conversion, which tests whether
        // the object exists. For the null local here it gives false, and the discard is needed
        // because a cast alone cannot be a statement.
        _ = (bool)a;
        // Closed over one UnityEngine.Object parameter and a bool result, matching the
        // conversion's signature.
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        // Supplies the single operand after the leading null.
        invoker.Invoke(null, a);
        // Mirrors the trailing call of the comparison stubs so the shorter call form is referenced
        // for this one-parameter closed type too.
        invoker.Invoke(null);
    }

    /// <summary>
    /// Stub for UnityEngine.Object's == operator; its body differs from the inequality stub only in
    /// the operator evaluated.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Cinemachine_Editor_ScriptableObjectUtility_op_Equality()
    {
        UnityEngine.Object a = default;
        UnityEngine.Object b = default;
        // Two null operands compare equal under the overloaded ==, so this evaluates to true
        // before being discarded; as with !=, the discard makes the expression a legal statement.
        _ = a == b;
        // Equality and inequality share this closed invoker type, but each stub constructs and
        // references its own instance rather than sharing one.
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, a, b);
        invoker.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void Cinemachine_Editor_ScriptableObjectUtility_op_Inequality()
    {
        UnityEngine.Object a = default;
        UnityEngine.Object b = default;
        _ = a != b;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, a, b);
        invoker.Invoke(null);
    }

    /// <summary>
    /// From here on, conversion, equality and inequality stubs repeat in groups of three with
    /// identical bodies, and only the method names differ. A change to the body of one shape
    /// therefore has to be repeated in every stub of that shape.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TextContainer_op_Implicit()
    {
        UnityEngine.Object a = default;
        // Same null local as every conversion stub, so the result is false and is never read.
        _ = (bool)a;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        invoker.Invoke(null, a);
        invoker.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TextContainer_op_Equality()
    {
        UnityEngine.Object a = default;
        UnityEngine.Object b = default;
        // Trace: a and b are both null, so == returns true; the value is discarded and only the
        // operator reference remains.
        _ = a == b;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, a, b);
        invoker.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TextContainer_op_Inequality()
    {
        UnityEngine.Object a = default;
        UnityEngine.Object b = default;
        _ = a != b;
        // The invoker's type arguments must stay in step with the operator: two UnityEngine.Object
        // parameters followed by bool for a comparison, one for the conversion.
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, a, b);
        invoker.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TextMeshPro_op_Implicit()
    {
        UnityEngine.Object a = default;
        // The conversion is evaluated before the invoker is built, but neither step depends on the
        // other, so the order inside the body carries no meaning.
        _ = (bool)a;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        invoker.Invoke(null, a);
        invoker.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TextMeshPro_op_Equality()
    {
        UnityEngine.Object a = default;
        UnityEngine.Object b = default;
        _ = a == b;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        // Operands are passed in the same order as they appear in the comparison above, a then b.
        invoker.Invoke(null, a, b);
        invoker.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TextMeshPro_op_Inequality()
    {
        UnityEngine.Object a = default;
        UnityEngine.Object b = default;
        // With both operands null, != gives false here exactly as in the first inequality stub.
        _ = a != b;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, a, b);
        invoker.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TextMeshProUGUI_op_Implicit()
    {
        UnityEngine.Object a = default;
        _ = (bool)a;
        // Each stub constructs its own invoker with null, and no instance outlives the method.
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        invoker.Invoke(null, a);
        invoker.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TextMeshProUGUI_op_Equality()
    {
        UnityEngine.Object a = default;
        UnityEngine.Object b = default;
        _ = a == b;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, a, b);
        invoker.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TextMeshProUGUI_op_Inequality()
    {
        UnityEngine.Object a = default;
        UnityEngine.Object b = default;
        _ = a != b;
        // The same closed type as every other comparison stub; the AOT reference depends on the
        // type arguments, not on which stub mentions them.
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, a, b);
        invoker.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TMP_Asset_op_Implicit()
    {
        UnityEngine.Object a = default;
        // Unlike a plain null check, this conversion also reports a destroyed UnityEngine.Object
        // as false; for the default local it is false either way.
        _ = (bool)a;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        invoker.Invoke(null, a);
        invoker.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TMP_Asset_op_Equality()
    {
        UnityEngine.Object a = default;
        UnityEngine.Object b = default;
        _ = a == b;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, a, b);
        invoker.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TMP_Asset_op_Inequality()
    {
        UnityEngine.Object a = default;
        UnityEngine.Object b = default;
        _ = a != b;
        // Keeping both Invoke calls matters, because dropping either one removes that call form's
        // reference from this stub.
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, a, b);
        invoker.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TMP_ColorGradient_op_Implicit()
    {
        UnityEngine.Object a = default;
        _ = (bool)a;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        invoker.Invoke(null, a);
        invoker.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TMP_ColorGradient_op_Equality()
    {
        UnityEngine.Object a = default;
        UnityEngine.Object b = default;
        _ = a == b;
        // Equality on two nulls again yields true; the discarded value plays no part in what the
        // stub contributes.
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, a, b);
        invoker.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TMP_ColorGradient_op_Inequality()
    {
        UnityEngine.Object a = default;
        UnityEngine.Object b = default;
        _ = a != b;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, a, b);
        invoker.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TMP_Dropdown_op_Implicit()
    {
        UnityEngine.Object a = default;
        _ = (bool)a;
        // The one-parameter closed type is built again here, matching every other conversion stub
        // in the file.
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        invoker.Invoke(null, a);
        invoker.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TMP_Dropdown_op_Equality()
    {
        UnityEngine.Object a = default;
        UnityEngine.Object b = default;
        _ = a == b;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, a, b);
        invoker.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TMP_Dropdown_op_Inequality()
    {
        UnityEngine.Object a = default;
        UnityEngine.Object b = default;
        _ = a != b;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, a, b);
        invoker.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TMP_FontAsset_op_Implicit()
    {
        UnityEngine.Object a = default;
        _ = (bool)a;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        // Only null and the single operand are passed, matching the invoker's one parameter.
        invoker.Invoke(null, a);
        invoker.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TMP_FontAsset_op_Equality()
    {
        UnityEngine.Object a = default;
        UnityEngine.Object b = default;
        _ = a == b;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, a, b);
        invoker.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TMP_FontAsset_op_Inequality()
    {
        UnityEngine.Object a = default;
        UnityEngine.Object b = default;
        _ = a != b;
        // Null is the leading argument in every Invoke call in this file, including this one.
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, a, b);
        invoker.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TMP_InputField_op_Implicit()
    {
        UnityEngine.Object a = default;
        _ = (bool)a;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        invoker.Invoke(null, a);
        invoker.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TMP_InputField_op_Equality()
    {
        UnityEngine.Object a = default;
        UnityEngine.Object b = default;
        _ = a == b;
        // No stub returns a value or throws by design; each method is void and its locals go out
        // of scope at the end.
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, a, b);
        invoker.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TMP_InputField_op_Inequality()
    {
        UnityEngine.Object a = default;
        UnityEngine.Object b = default;
        _ = a != b;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, a, b);
        invoker.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TMP_InputValidator_op_Implicit()
    {
        UnityEngine.Object a = default;
        _ = (bool)a;
        // The conversion stubs never compare two objects, so they never build the two-parameter
        // closed type.
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        invoker.Invoke(null, a);
        invoker.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TMP_InputValidator_op_Equality()
    {
        UnityEngine.Object a = default;
        UnityEngine.Object b = default;
        _ = a == b;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, a, b);
        invoker.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TMP_InputValidator_op_Inequality()
    {
        UnityEngine.Object a = default;
        UnityEngine.Object b = default;
        _ = a != b;
        // Inequality on two nulls evaluates to false, the opposite of the equality stub's true for
        // the same inputs.
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, a, b);
        invoker.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
    {
        UnityEngine.Object a = default;
        _ = (bool)a;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        invoker.Invoke(null, a);
        invoker.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
    {
        UnityEngine.Object a = default;
        UnityEngine.Object b = default;
        _ = a == b;
        // Both operands are still null at this point, because nothing assigns to them after their
        // declarations.
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, a, b);
        invoker.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
    {
        UnityEngine.Object a = default;
        UnityEngine.Object b = default;
        _ = a != b;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, a, b);
        invoker.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
    {
        UnityEngine.Object a = default;
        _ = (bool)a;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        // As in every stub, the first call passes the operand after the leading null.
        invoker.Invoke(null, a);
        invoker.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TMP_ScrollbarEventHandler_op_Equality()
    {
        UnityEngine.Object a = default;
        UnityEngine.Object b = default;
        _ = a == b;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, a, b);
        invoker.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality()
    {
        UnityEngine.Object a = default;
        UnityEngine.Object b = default;
        _ = a != b;
        // The comparison is evaluated before the invoker is constructed, but neither statement
        // uses the other's result.
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, a, b);
        invoker.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TMP_SelectionCaret_op_Implicit()
    {
        UnityEngine.Object a = default;
        _ = (bool)a;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        invoker.Invoke(null, a);
        invoker.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TMP_SelectionCaret_op_Equality()
    {
        UnityEngine.Object a = default;
        UnityEngine.Object b = default;
        _ = a == b;
        // The first call supplies both operands, while the following call supplies only the
        // leading null.
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, a, b);
        invoker.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TMP_SelectionCaret_op_Inequality()
    {
        UnityEngine.Object a = default;
        UnityEngine.Object b = default;
        _ = a != b;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, a, b);
        invoker.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TMP_Settings_op_Implicit()
    {
        UnityEngine.Object a = default;
        _ = (bool)a;
        // Same shape as each conversion stub, with one UnityEngine.Object parameter closed before
        // bool.
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        invoker.Invoke(null, a);
        invoker.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TMP_Settings_op_Equality()
    {
        UnityEngine.Object a = default;
        UnityEngine.Object b = default;
        _ = a == b;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, a, b);
        invoker.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TMP_Settings_op_Inequality()
    {
        UnityEngine.Object a = default;
        UnityEngine.Object b = default;
        _ = a != b;
        // If a stub is renamed or its attribute removed, only that stub's references are affected,
        // because no stub calls another.
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, a, b);
        invoker.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TMP_SpriteAnimator_op_Implicit()
    {
        UnityEngine.Object a = default;
        _ = (bool)a;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        invoker.Invoke(null, a);
        invoker.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TMP_SpriteAnimator_op_Equality()
    {
        UnityEngine.Object a = default;
        UnityEngine.Object b = default;
        _ = a == b;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        // Both operands are passed after the leading null, in declaration order.
        invoker.Invoke(null, a, b);
        invoker.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TMP_SpriteAnimator_op_Inequality()
    {
        UnityEngine.Object a = default;
        UnityEngine.Object b = default;
        _ = a != b;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, a, b);
        invoker.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TMP_SpriteAsset_op_Implicit()
    {
        UnityEngine.Object a = default;
        _ = (bool)a;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        // The single operand is passed here; the next line references the form with no operand.
        invoker.Invoke(null, a);
        invoker.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TMP_SpriteAsset_op_Equality()
    {
        UnityEngine.Object a = default;
        UnityEngine.Object b = default;
        _ = a == b;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, a, b);
        invoker.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TMP_SpriteAsset_op_Inequality()
    {
        UnityEngine.Object a = default;
        UnityEngine.Object b = default;
        _ = a != b;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        // Inequality on the two null locals yields false, as in every other inequality stub.
        invoker.Invoke(null, a, b);
        invoker.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TMP_StyleSheet_op_Implicit()
    {
        UnityEngine.Object a = default;
        _ = (bool)a;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        invoker.Invoke(null, a);
        invoker.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TMP_StyleSheet_op_Equality()
    {
        UnityEngine.Object a = default;
        UnityEngine.Object b = default;
        _ = a == b;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        // Equality on the two null locals yields true, as in every other equality stub.
        invoker.Invoke(null, a, b);
        invoker.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TMP_StyleSheet_op_Inequality()
    {
        UnityEngine.Object a = default;
        UnityEngine.Object b = default;
        _ = a != b;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, a, b);
        invoker.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TMP_SubMesh_op_Implicit()
    {
        UnityEngine.Object a = default;
        _ = (bool)a;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        // The conversion stub shape appears once in each group of three, with the one-parameter
        // invoker.
        invoker.Invoke(null, a);
        invoker.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TMP_SubMesh_op_Equality()
    {
        UnityEngine.Object a = default;
        UnityEngine.Object b = default;
        _ = a == b;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, a, b);
        invoker.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TMP_SubMesh_op_Inequality()
    {
        UnityEngine.Object a = default;
        UnityEngine.Object b = default;
        _ = a != b;
        // Two-parameter closed type again, shared in shape with every comparison stub in the file.
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, a, b);
        invoker.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TMP_SubMeshUI_op_Implicit()
    {
        UnityEngine.Object a = default;
        // Conversion of the null local yields false, the same result as in the other conversion
        // stubs.
        _ = (bool)a;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        invoker.Invoke(null, a);
        invoker.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TMP_SubMeshUI_op_Equality()
    {
        UnityEngine.Object a = default;
        UnityEngine.Object b = default;
        // Equality on two nulls evaluates to true and is discarded, exactly as in the earlier
        // equality stubs.
        _ = a == b;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, a, b);
        // Both call forms are referenced for the two-parameter closed type in this last stub too,
        // completing the same pattern as the others.
        invoker.Invoke(null);
    }
}
