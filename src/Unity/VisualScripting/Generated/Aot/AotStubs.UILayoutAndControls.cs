/*
 * Makes concrete, compiled references to UnityEngine.Object's ==, != and bool conversion
 * operators, and to the closed StaticFunctionInvoker generic types that wrap them, with one static
 * method per operator. Every method follows the same pattern: it declares null Object locals,
 * evaluates the operator into a discard, builds an invoker with a null constructor argument, then
 * calls Invoke once with a leading null plus the operands and once with the leading null alone.
 * Each method is named after a UI component, but its body only uses UnityEngine.Object, so the
 * operators bound are always Object's. The methods share no state and need no call order, and each
 * carries Unity's Preserve attribute so code stripping keeps it.
 */
using System;
using System.Runtime.CompilerServices;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Animations;
using UnityEngine.Audio;
using UnityEngine.Scripting;
using Object = UnityEngine.Object;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
		/// <summary>
		/// Binds UnityEngine.Object's inequality operator rather than one declared on InputField,
		/// because both operands are declared as Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_InputField_op_Inequality()
        {
Object a = null;
Object b = null;
			// The discard is required because C# rejects a bare comparison as a statement; with
			// both operands null, Unity's != yields false.
			_ = a != b;
			// The type arguments mirror the operator's signature, two Object operands and a bool
			// result, so the closed generic type exists with exactly that shape.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The (object) casts make each argument, including the leading null, bind as a plain
			// object rather than as a typed Object.
			invoker0.Invoke(((object)null), ((object)a), ((object)b));
			// A second call passes only the leading null, so the one-argument form of Invoke is
			// referenced as well.
			invoker0.Invoke(((object)null));
			}

		/// <summary>
		/// Covers Object's conversion to bool; the invoker for a conversion has one operand type
		/// and the bool result, not two operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
        {
Object a = null;
			// The explicit cast calls Unity's implicit bool operator; a null Object converts to
			// false.
			_ = (Boolean)a;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(((object)null), ((object)a));
			invoker0.Invoke(((object)null));
			}

		/// <summary>
		/// Equality counterpart: Unity's == on two null Objects returns true, so this comparison
		/// would evaluate to true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
        {
Object a = null;
Object b = null;
			// The result is discarded because only the reference to the operator matters here.
			_ = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(((object)null), ((object)a), ((object)b));
			invoker0.Invoke(((object)null));
			}

		/// <summary>
		/// Same shape as the InputField inequality method; only the method name differs, and the
		/// bound operator is still Object's.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
        {
Object a = null;
Object b = null;
			_ = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(((object)null), ((object)a), ((object)b));
			invoker0.Invoke(((object)null));
			}

		/// <summary>
		/// Conversion stub for the CanvasScaler name; its invoker takes one Object and yields a
		/// bool, matching the cast in the body.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Implicit()
        {
Object a = null;
			_ = (Boolean)a;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(((object)null), ((object)a));
			invoker0.Invoke(((object)null));
			}

		/// <summary>
		/// Equality stub; two null locals are enough, since only the declared type of the operands
		/// picks the operator.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Equality()
        {
Object a = null;
Object b = null;
			_ = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(((object)null), ((object)a), ((object)b));
			invoker0.Invoke(((object)null));
			}

		/// <summary>
		/// Inequality stub; operands stay declared as Object, so changing them to CanvasScaler
		/// would bind through a different static type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Inequality()
        {
Object a = null;
Object b = null;
			_ = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(((object)null), ((object)a), ((object)b));
			invoker0.Invoke(((object)null));
			}

		/// <summary>
		/// Conversion stub for ContentSizeFitter; (Boolean)a with a null a gives false through
		/// Unity's operator.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
        {
Object a = null;
			_ = (Boolean)a;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(((object)null), ((object)a));
			invoker0.Invoke(((object)null));
			}

		/// <summary>
		/// Equality stub; the two-operand invoker type matches the one built in every other
		/// equality method.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
        {
Object a = null;
Object b = null;
			_ = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(((object)null), ((object)a), ((object)b));
			invoker0.Invoke(((object)null));
			}

		/// <summary>
		/// Inequality stub; the first Invoke passes three objects: the leading null and the two
		/// operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
        {
Object a = null;
Object b = null;
			_ = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(((object)null), ((object)a), ((object)b));
			invoker0.Invoke(((object)null));
			}

		/// <summary>
		/// Conversion stub for GridLayoutGroup; the first Invoke passes two objects, the leading
		/// null and the single operand.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
        {
Object a = null;
			_ = (Boolean)a;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(((object)null), ((object)a));
			invoker0.Invoke(((object)null));
			}

		/// <summary>
		/// Equality stub; null == null under Unity's operator is true, and that value goes to the
		/// discard.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
        {
Object a = null;
Object b = null;
			_ = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(((object)null), ((object)a), ((object)b));
			invoker0.Invoke(((object)null));
			}

		/// <summary>
		/// Inequality stub; the invoker's constructor gets a null argument, as in every method
		/// here.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
        {
Object a = null;
Object b = null;
			_ = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(((object)null), ((object)a), ((object)b));
			invoker0.Invoke(((object)null));
			}

		/// <summary>
		/// Conversion stub for HorizontalLayoutGroup; the bool type argument is written as
		/// System.Boolean, the same type as bool.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
        {
Object a = null;
			_ = (Boolean)a;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(((object)null), ((object)a));
			invoker0.Invoke(((object)null));
			}

		/// <summary>
		/// Equality stub; Object here is the alias set by the using directive, so it means
		/// UnityEngine.Object, not System.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
        {
Object a = null;
Object b = null;
			_ = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(((object)null), ((object)a), ((object)b));
			invoker0.Invoke(((object)null));
			}

		/// <summary>
		/// Inequality stub; each method creates its own invoker, so none of them shares an instance
		/// with another.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
        {
Object a = null;
Object b = null;
			_ = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(((object)null), ((object)a), ((object)b));
			invoker0.Invoke(((object)null));
			}

		/// <summary>
		/// Conversion stub for HorizontalOrVerticalLayoutGroup; its body matches every other
		/// conversion method line for line.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit()
        {
Object a = null;
			_ = (Boolean)a;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(((object)null), ((object)a));
			invoker0.Invoke(((object)null));
			}

		/// <summary>
		/// Equality stub; the second Invoke call passes only the leading null, with no operand
		/// after it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality()
        {
Object a = null;
Object b = null;
			_ = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(((object)null), ((object)a), ((object)b));
			invoker0.Invoke(((object)null));
			}

		/// <summary>
		/// Inequality stub; with null operands, Unity's != gives false, the negation of the true
		/// that == gives.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality()
        {
Object a = null;
Object b = null;
			_ = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(((object)null), ((object)a), ((object)b));
			invoker0.Invoke(((object)null));
			}

		/// <summary>
		/// Conversion stub for LayoutElement; a one-operand invoker is kept distinct from the
		/// two-operand comparison invokers.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Implicit()
        {
Object a = null;
			_ = (Boolean)a;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(((object)null), ((object)a));
			invoker0.Invoke(((object)null));
			}

		/// <summary>
		/// Equality stub; deleting the discard line would drop the direct operator reference while
		/// the invoker lines remain.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Equality()
        {
Object a = null;
Object b = null;
			_ = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(((object)null), ((object)a), ((object)b));
			invoker0.Invoke(((object)null));
			}

		/// <summary>
		/// Inequality stub; if this method is removed or renamed, the Preserve attribute no longer
		/// keeps these references in stripped builds.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Inequality()
        {
Object a = null;
Object b = null;
			_ = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(((object)null), ((object)a), ((object)b));
			invoker0.Invoke(((object)null));
			}

		/// <summary>
		/// Conversion stub for LayoutGroup; the leading null in each Invoke call is cast to object,
		/// like the operand.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Implicit()
        {
Object a = null;
			_ = (Boolean)a;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(((object)null), ((object)a));
			invoker0.Invoke(((object)null));
			}

		/// <summary>
		/// Equality stub; the three type arguments give the invoker the arity of a binary operator.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Equality()
        {
Object a = null;
Object b = null;
			_ = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(((object)null), ((object)a), ((object)b));
			invoker0.Invoke(((object)null));
			}

		/// <summary>
		/// Inequality stub; both calls use the same invoker, once with operands and once without.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Inequality()
        {
Object a = null;
Object b = null;
			_ = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(((object)null), ((object)a), ((object)b));
			invoker0.Invoke(((object)null));
			}

		/// <summary>
		/// Conversion stub for VerticalLayoutGroup; casting a null Object to Boolean goes through
		/// Unity's operator and gives false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit()
        {
Object a = null;
			_ = (Boolean)a;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(((object)null), ((object)a));
			invoker0.Invoke(((object)null));
			}

		/// <summary>
		/// Equality stub; the operands are locals, not parameters, so the method needs no arguments
		/// from a caller.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality()
        {
Object a = null;
Object b = null;
			_ = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(((object)null), ((object)a), ((object)b));
			invoker0.Invoke(((object)null));
			}

		/// <summary>
		/// Inequality stub; the result of != is never read, so the null operands affect nothing
		/// later in the method.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality()
        {
Object a = null;
Object b = null;
			_ = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(((object)null), ((object)a), ((object)b));
			invoker0.Invoke(((object)null));
			}

		/// <summary>
		/// Conversion stub for Mask; only UnityEngine.Object appears in the generic arguments,
		/// never the Mask type itself.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Mask_op_Implicit()
        {
Object a = null;
			_ = (Boolean)a;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(((object)null), ((object)a));
			invoker0.Invoke(((object)null));
			}

		/// <summary>
		/// Equality stub; adding a new component entry means copying these three methods with the
		/// new name in each method name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Mask_op_Equality()
        {
Object a = null;
Object b = null;
			_ = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(((object)null), ((object)a), ((object)b));
			invoker0.Invoke(((object)null));
			}

		/// <summary>
		/// Inequality stub; the operator and invoker type match the other inequality methods, so
		/// only the method name is new.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Mask_op_Inequality()
        {
Object a = null;
Object b = null;
			_ = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(((object)null), ((object)a), ((object)b));
			invoker0.Invoke(((object)null));
			}

		/// <summary>
		/// Conversion stub for MaskableGraphic; the invoker takes one operand type before the
		/// result type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Implicit()
        {
Object a = null;
			_ = (Boolean)a;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(((object)null), ((object)a));
			invoker0.Invoke(((object)null));
			}

		/// <summary>
		/// Equality stub; the (object) casts on the null locals only steer overload choice and
		/// leave the values null.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Equality()
        {
Object a = null;
Object b = null;
			_ = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(((object)null), ((object)a), ((object)b));
			invoker0.Invoke(((object)null));
			}

		/// <summary>
		/// Inequality stub; two Object locals are declared even though both hold null, so the
		/// operator binds to two Object operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Inequality()
        {
Object a = null;
Object b = null;
			_ = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(((object)null), ((object)a), ((object)b));
			invoker0.Invoke(((object)null));
			}

		/// <summary>
		/// Conversion stub for RawImage; the bool conversion is written with a cast because the
		/// discard needs an expression of type Boolean.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_RawImage_op_Implicit()
        {
Object a = null;
			_ = (Boolean)a;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(((object)null), ((object)a));
			invoker0.Invoke(((object)null));
			}

		/// <summary>
		/// Equality stub; Unity's == on two nulls is true, the same as reference equality on two
		/// nulls.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_RawImage_op_Equality()
        {
Object a = null;
Object b = null;
			_ = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(((object)null), ((object)a), ((object)b));
			invoker0.Invoke(((object)null));
			}

		/// <summary>
		/// Inequality stub; the invoker is local and is dropped when the method returns.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_RawImage_op_Inequality()
        {
Object a = null;
Object b = null;
			_ = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(((object)null), ((object)a), ((object)b));
			invoker0.Invoke(((object)null));
			}

		/// <summary>
		/// Conversion stub for RectMask2D; its second Invoke call has the same leading-null-only
		/// form as the comparison methods.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Implicit()
        {
Object a = null;
			_ = (Boolean)a;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(((object)null), ((object)a));
			invoker0.Invoke(((object)null));
			}

		/// <summary>
		/// Equality stub; the method has no return value and writes to no field, so calling it
		/// changes no state.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Equality()
        {
Object a = null;
Object b = null;
			_ = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(((object)null), ((object)a), ((object)b));
			invoker0.Invoke(((object)null));
			}

		/// <summary>
		/// Inequality stub; the != and the invoker with bool result both stand for the same
		/// operator signature.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Inequality()
        {
Object a = null;
Object b = null;
			_ = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(((object)null), ((object)a), ((object)b));
			invoker0.Invoke(((object)null));
			}

		/// <summary>
		/// Conversion stub for Scrollbar; a one-operand invoker keeps its first Invoke call at two
		/// arguments.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Implicit()
        {
Object a = null;
			_ = (Boolean)a;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(((object)null), ((object)a));
			invoker0.Invoke(((object)null));
			}

		/// <summary>
		/// Equality stub; the body, down to the null constructor argument, matches every other
		/// equality method.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Equality()
        {
Object a = null;
Object b = null;
			_ = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(((object)null), ((object)a), ((object)b));
			invoker0.Invoke(((object)null));
			}

		/// <summary>
		/// Inequality stub; null != null evaluates to false under Unity's operator and is
		/// discarded.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Inequality()
        {
Object a = null;
Object b = null;
			_ = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(((object)null), ((object)a), ((object)b));
			invoker0.Invoke(((object)null));
			}

		/// <summary>
		/// Conversion stub for ScrollRect; with a null operand the conversion gives false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Implicit()
        {
Object a = null;
			_ = (Boolean)a;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(((object)null), ((object)a));
			invoker0.Invoke(((object)null));
			}

		/// <summary>
		/// Equality stub; the operands are declared separately so the operator gets two distinct
		/// locals.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Equality()
        {
Object a = null;
Object b = null;
			_ = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(((object)null), ((object)a), ((object)b));
			invoker0.Invoke(((object)null));
			}

		/// <summary>
		/// Inequality stub; the Preserve attribute uses its fully qualified name even though
		/// UnityEngine.Scripting is imported.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Inequality()
        {
Object a = null;
Object b = null;
			_ = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(((object)null), ((object)a), ((object)b));
			invoker0.Invoke(((object)null));
			}

		/// <summary>
		/// Conversion stub for Selectable; the cast to Boolean goes through the conversion
		/// operator, not a null check.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Selectable_op_Implicit()
        {
Object a = null;
			_ = (Boolean)a;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(((object)null), ((object)a));
			invoker0.Invoke(((object)null));
			}

		/// <summary>
		/// Equality stub; the leading null passed to Invoke is cast to object separately from the
		/// operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Selectable_op_Equality()
        {
Object a = null;
Object b = null;
			_ = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(((object)null), ((object)a), ((object)b));
			invoker0.Invoke(((object)null));
			}

		/// <summary>
		/// Inequality stub; after the discard, the method only builds and calls the invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Selectable_op_Inequality()
        {
Object a = null;
Object b = null;
			_ = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(((object)null), ((object)a), ((object)b));
			invoker0.Invoke(((object)null));
			}

		/// <summary>
		/// Conversion stub for Slider; the invoker's two type arguments are one Object operand and
		/// the System.Boolean result.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Slider_op_Implicit()
        {
Object a = null;
			_ = (Boolean)a;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(((object)null), ((object)a));
			invoker0.Invoke(((object)null));
			}

		/// <summary>
		/// Equality stub; two null Objects compare equal, so this expression evaluates to true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Slider_op_Equality()
        {
Object a = null;
Object b = null;
			_ = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(((object)null), ((object)a), ((object)b));
			invoker0.Invoke(((object)null));
			}

		/// <summary>
		/// Inequality stub; both Invoke calls have their results ignored, like the operator result
		/// above them.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Slider_op_Inequality()
        {
Object a = null;
Object b = null;
			_ = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(((object)null), ((object)a), ((object)b));
			invoker0.Invoke(((object)null));
			}

		/// <summary>
		/// Conversion stub for Text; its cast, invoker type and calls are the same as in every
		/// other conversion method.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Text_op_Implicit()
        {
Object a = null;
			_ = (Boolean)a;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(((object)null), ((object)a));
			invoker0.Invoke(((object)null));
			}

		/// <summary>
		/// Equality stub; the comparison binds to Object's operator since both locals are declared
		/// as Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Text_op_Equality()
        {
Object a = null;
Object b = null;
			_ = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(((object)null), ((object)a), ((object)b));
			invoker0.Invoke(((object)null));
			}

		/// <summary>
		/// Inequality stub; three arguments in the first call and one in the second, the same as
		/// every binary method here.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Text_op_Inequality()
        {
Object a = null;
Object b = null;
			_ = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(((object)null), ((object)a), ((object)b));
			invoker0.Invoke(((object)null));
			}

		/// <summary>
		/// Conversion stub for Toggle; a null operand makes (Boolean)a false through Unity's
		/// implicit operator.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Toggle_op_Implicit()
        {
Object a = null;
			_ = (Boolean)a;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(((object)null), ((object)a));
			invoker0.Invoke(((object)null));
			}

		/// <summary>
		/// Equality stub for Toggle, the last method in the class; no inequality method for Toggle
		/// appears in this file.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Toggle_op_Equality()
        {
Object a = null;
Object b = null;
			_ = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(((object)null), ((object)a), ((object)b));
			invoker0.Invoke(((object)null));
			}

	}
}
