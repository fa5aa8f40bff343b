/*
 * Keeps a set of UnityEngine.Object operator calls and StaticFunctionInvoker instantiations
 * referenced in the build. Each parameterless static method in this part of AotStubs declares
 * UnityEngine.Object locals, which start as null. It applies one operator to them: equality,
 * inequality or the implicit bool conversion. It then constructs a StaticFunctionInvoker closed
 * over the matching argument and result types and calls both of its Invoke forms. The methods
 * share no state, need no call order and return nothing, and [Preserve] on each keeps Unity's
 * managed code stripping from removing it even though no code in this file calls it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Reflection;
using System.Linq.Expressions;
using UnityEngine.Scripting;
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Exercises UnityEngine.Object's != operator, though the method name speaks of a
		/// pointer-down handler. Changing the locals' declared type would make this stub reference
		/// that type's operator instead.
		/// </summary>
		[Preserve]
		public static void DarkTonic_MasterAudio_EventSoundsPointerDownHandler_op_Inequality()
		{
			// default(UnityEngine.Object) is null for this reference type, so both operands start
			// as null and no scene object is needed.
			UnityEngine.Object pointerDownHandler = default(UnityEngine.Object);
			UnityEngine.Object pointerDownHandler2 = default(UnityEngine.Object);
			// With two nulls, UnityEngine.Object's overloaded != finds them equal and yields
			// false. The expression keeps the operator method itself referenced.
			bool arg = pointerDownHandler != pointerDownHandler2;
			// The three type arguments mirror the operator's shape: two UnityEngine.Object
			// parameters and a bool result. A null MethodInfo is passed, so no real method is
			// bound at construction.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null as MethodInfo);
			// The first argument is the null target, as fits a static function. The two operands
			// follow in declaration order.
			staticFunctionInvoker.Invoke(null, pointerDownHandler, pointerDownHandler2);
			// Calling Invoke again with only the target references that second overload as well,
			// so both Invoke forms are used on this closed type.
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Starts the pointer-up group. This group and every later one has three methods, in the
		/// order implicit conversion, equality, inequality.
		/// </summary>
		[Preserve]
		public static void DarkTonic_MasterAudio_EventSoundsPointerUpHandler_op_Implicit()
		{
			UnityEngine.Object pointerUpHandler = default(UnityEngine.Object);
			// Assigning the object to a bool runs UnityEngine.Object's implicit conversion. For
			// this null local it gives false, just as it would for a destroyed object.
			bool arg = pointerUpHandler;
			// This invoker is closed over one UnityEngine.Object argument and a bool result. That
			// matches the conversion's signature rather than the two-operand form used by the
			// comparisons.
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null as MethodInfo);
			// The null target comes first, then the single operand.
			staticFunctionInvoker.Invoke(null, pointerUpHandler);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// The == overload on two null UnityEngine.Object values yields true. The invoker
		/// instantiation is the same two-argument, bool-returning type used by the inequality
		/// stubs.
		/// </summary>
		[Preserve]
		public static void DarkTonic_MasterAudio_EventSoundsPointerUpHandler_op_Equality()
		{
			UnityEngine.Object pointerUpHandler = default(UnityEngine.Object);
			UnityEngine.Object pointerUpHandler2 = default(UnityEngine.Object);
			bool arg = pointerUpHandler == pointerUpHandler2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null as MethodInfo);
			staticFunctionInvoker.Invoke(null, pointerUpHandler, pointerUpHandler2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Repeats the shape of the pointer-down inequality stub with renamed locals, so it
		/// references the same operator and the same invoker type.
		/// </summary>
		[Preserve]
		public static void DarkTonic_MasterAudio_EventSoundsPointerUpHandler_op_Inequality()
		{
			UnityEngine.Object pointerUpHandler = default(UnityEngine.Object);
			UnityEngine.Object pointerUpHandler2 = default(UnityEngine.Object);
			bool arg = pointerUpHandler != pointerUpHandler2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null as MethodInfo);
			staticFunctionInvoker.Invoke(null, pointerUpHandler, pointerUpHandler2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Drag-handler conversion stub. Apart from the local's name, its body matches the
		/// pointer-up conversion stub, and the null local converts to false.
		/// </summary>
		[Preserve]
		public static void DarkTonic_MasterAudio_EventSoundsDragHandler_op_Implicit()
		{
			UnityEngine.Object dragHandler = default(UnityEngine.Object);
			bool arg = dragHandler;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null as MethodInfo);
			staticFunctionInvoker.Invoke(null, dragHandler);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Drag-handler equality stub: null == null through UnityEngine.Object's operator gives
		/// true.
		/// </summary>
		[Preserve]
		public static void DarkTonic_MasterAudio_EventSoundsDragHandler_op_Equality()
		{
			UnityEngine.Object dragHandler = default(UnityEngine.Object);
			UnityEngine.Object dragHandler2 = default(UnityEngine.Object);
			bool arg = dragHandler == dragHandler2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null as MethodInfo);
			staticFunctionInvoker.Invoke(null, dragHandler, dragHandler2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Drag-handler inequality stub. The two null operands compare equal, so != gives false.
		/// </summary>
		[Preserve]
		public static void DarkTonic_MasterAudio_EventSoundsDragHandler_op_Inequality()
		{
			UnityEngine.Object dragHandler = default(UnityEngine.Object);
			UnityEngine.Object dragHandler2 = default(UnityEngine.Object);
			bool arg = dragHandler != dragHandler2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null as MethodInfo);
			staticFunctionInvoker.Invoke(null, dragHandler, dragHandler2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Drop-handler conversion stub. The bool result is the invoker's last type argument,
		/// matching the conversion's return type.
		/// </summary>
		[Preserve]
		public static void DarkTonic_MasterAudio_EventSoundsDropHandler_op_Implicit()
		{
			UnityEngine.Object dropHandler = default(UnityEngine.Object);
			bool arg = dropHandler;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null as MethodInfo);
			staticFunctionInvoker.Invoke(null, dropHandler);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Drop-handler equality stub. Both operands are null, so the comparison evaluates to true
		/// without touching any live object.
		/// </summary>
		[Preserve]
		public static void DarkTonic_MasterAudio_EventSoundsDropHandler_op_Equality()
		{
			UnityEngine.Object dropHandler = default(UnityEngine.Object);
			UnityEngine.Object dropHandler2 = default(UnityEngine.Object);
			bool arg = dropHandler == dropHandler2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null as MethodInfo);
			staticFunctionInvoker.Invoke(null, dropHandler, dropHandler2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Drop-handler inequality stub, false for its two nulls. The first Invoke call passes the
		/// operands by position after the null target.
		/// </summary>
		[Preserve]
		public static void DarkTonic_MasterAudio_EventSoundsDropHandler_op_Inequality()
		{
			UnityEngine.Object dropHandler = default(UnityEngine.Object);
			UnityEngine.Object dropHandler2 = default(UnityEngine.Object);
			bool arg = dropHandler != dropHandler2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null as MethodInfo);
			staticFunctionInvoker.Invoke(null, dropHandler, dropHandler2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Scroll-handler conversion stub. No instance is ever created here, so the bool conversion
		/// sees null and yields false.
		/// </summary>
		[Preserve]
		public static void DarkTonic_MasterAudio_EventSoundsScrollHandler_op_Implicit()
		{
			UnityEngine.Object scrollHandler = default(UnityEngine.Object);
			bool arg = scrollHandler;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null as MethodInfo);
			staticFunctionInvoker.Invoke(null, scrollHandler);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Scroll-handler equality stub using the two-argument invoker. Its second Invoke call
		/// passes only the null target.
		/// </summary>
		[Preserve]
		public static void DarkTonic_MasterAudio_EventSoundsScrollHandler_op_Equality()
		{
			UnityEngine.Object scrollHandler = default(UnityEngine.Object);
			UnityEngine.Object scrollHandler2 = default(UnityEngine.Object);
			bool arg = scrollHandler == scrollHandler2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null as MethodInfo);
			staticFunctionInvoker.Invoke(null, scrollHandler, scrollHandler2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Scroll-handler inequality stub, with the same body shape as every other != stub in this
		/// part.
		/// </summary>
		[Preserve]
		public static void DarkTonic_MasterAudio_EventSoundsScrollHandler_op_Inequality()
		{
			UnityEngine.Object scrollHandler = default(UnityEngine.Object);
			UnityEngine.Object scrollHandler2 = default(UnityEngine.Object);
			bool arg = scrollHandler != scrollHandler2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null as MethodInfo);
			staticFunctionInvoker.Invoke(null, scrollHandler, scrollHandler2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Update-selected conversion stub. As elsewhere, the local is typed UnityEngine.Object
		/// rather than a handler type, so only UnityEngine.Object's conversion is involved.
		/// </summary>
		[Preserve]
		public static void DarkTonic_MasterAudio_EventSoundsUpdateSelectedHandler_op_Implicit()
		{
			UnityEngine.Object updateSelectedHandler = default(UnityEngine.Object);
			bool arg = updateSelectedHandler;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null as MethodInfo);
			staticFunctionInvoker.Invoke(null, updateSelectedHandler);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Update-selected equality stub. Both Invoke calls go to the one invoker instance built
		/// just before them.
		/// </summary>
		[Preserve]
		public static void DarkTonic_MasterAudio_EventSoundsUpdateSelectedHandler_op_Equality()
		{
			UnityEngine.Object updateSelectedHandler = default(UnityEngine.Object);
			UnityEngine.Object updateSelectedHandler2 = default(UnityEngine.Object);
			bool arg = updateSelectedHandler == updateSelectedHandler2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null as MethodInfo);
			staticFunctionInvoker.Invoke(null, updateSelectedHandler, updateSelectedHandler2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Update-selected inequality stub; null != null evaluates to false.
		/// </summary>
		[Preserve]
		public static void DarkTonic_MasterAudio_EventSoundsUpdateSelectedHandler_op_Inequality()
		{
			UnityEngine.Object updateSelectedHandler = default(UnityEngine.Object);
			UnityEngine.Object updateSelectedHandler2 = default(UnityEngine.Object);
			bool arg = updateSelectedHandler != updateSelectedHandler2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null as MethodInfo);
			staticFunctionInvoker.Invoke(null, updateSelectedHandler, updateSelectedHandler2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Select-handler conversion stub, producing false for its null local.
		/// </summary>
		[Preserve]
		public static void DarkTonic_MasterAudio_EventSoundsSelectHandler_op_Implicit()
		{
			UnityEngine.Object selectHandler = default(UnityEngine.Object);
			bool arg = selectHandler;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null as MethodInfo);
			staticFunctionInvoker.Invoke(null, selectHandler);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Select-handler equality stub. The == result, true for two nulls, is held in a bool
		/// local.
		/// </summary>
		[Preserve]
		public static void DarkTonic_MasterAudio_EventSoundsSelectHandler_op_Equality()
		{
			UnityEngine.Object selectHandler = default(UnityEngine.Object);
			UnityEngine.Object selectHandler2 = default(UnityEngine.Object);
			bool arg = selectHandler == selectHandler2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null as MethodInfo);
			staticFunctionInvoker.Invoke(null, selectHandler, selectHandler2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Select-handler inequality stub, following the same pattern as the other inequality
		/// stubs.
		/// </summary>
		[Preserve]
		public static void DarkTonic_MasterAudio_EventSoundsSelectHandler_op_Inequality()
		{
			UnityEngine.Object selectHandler = default(UnityEngine.Object);
			UnityEngine.Object selectHandler2 = default(UnityEngine.Object);
			bool arg = selectHandler != selectHandler2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null as MethodInfo);
			staticFunctionInvoker.Invoke(null, selectHandler, selectHandler2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Deselect-handler conversion stub. The invoker takes the single operand after the null
		/// target.
		/// </summary>
		[Preserve]
		public static void DarkTonic_MasterAudio_EventSoundsDeselectHandler_op_Implicit()
		{
			UnityEngine.Object deselectHandler = default(UnityEngine.Object);
			bool arg = deselectHandler;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null as MethodInfo);
			staticFunctionInvoker.Invoke(null, deselectHandler);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Deselect-handler equality stub; null == null yields true.
		/// </summary>
		[Preserve]
		public static void DarkTonic_MasterAudio_EventSoundsDeselectHandler_op_Equality()
		{
			UnityEngine.Object deselectHandler = default(UnityEngine.Object);
			UnityEngine.Object deselectHandler2 = default(UnityEngine.Object);
			bool arg = deselectHandler == deselectHandler2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null as MethodInfo);
			staticFunctionInvoker.Invoke(null, deselectHandler, deselectHandler2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Deselect-handler inequality stub; null != null yields false.
		/// </summary>
		[Preserve]
		public static void DarkTonic_MasterAudio_EventSoundsDeselectHandler_op_Inequality()
		{
			UnityEngine.Object deselectHandler = default(UnityEngine.Object);
			UnityEngine.Object deselectHandler2 = default(UnityEngine.Object);
			bool arg = deselectHandler != deselectHandler2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null as MethodInfo);
			staticFunctionInvoker.Invoke(null, deselectHandler, deselectHandler2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Move-handler conversion stub. Its body matches the other conversion stubs except for the
		/// local's name.
		/// </summary>
		[Preserve]
		public static void DarkTonic_MasterAudio_EventSoundsMoveHandler_op_Implicit()
		{
			UnityEngine.Object moveHandler = default(UnityEngine.Object);
			bool arg = moveHandler;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null as MethodInfo);
			staticFunctionInvoker.Invoke(null, moveHandler);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Move-handler equality stub, using the two-operand, bool-returning invoker.
		/// </summary>
		[Preserve]
		public static void DarkTonic_MasterAudio_EventSoundsMoveHandler_op_Equality()
		{
			UnityEngine.Object moveHandler = default(UnityEngine.Object);
			UnityEngine.Object moveHandler2 = default(UnityEngine.Object);
			bool arg = moveHandler == moveHandler2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null as MethodInfo);
			staticFunctionInvoker.Invoke(null, moveHandler, moveHandler2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Move-handler inequality stub. Its operator call and both Invoke calls use the same pair
		/// of null locals.
		/// </summary>
		[Preserve]
		public static void DarkTonic_MasterAudio_EventSoundsMoveHandler_op_Inequality()
		{
			UnityEngine.Object moveHandler = default(UnityEngine.Object);
			UnityEngine.Object moveHandler2 = default(UnityEngine.Object);
			bool arg = moveHandler != moveHandler2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null as MethodInfo);
			staticFunctionInvoker.Invoke(null, moveHandler, moveHandler2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the initialize-potential-drag name; the null local converts to
		/// false.
		/// </summary>
		[Preserve]
		public static void DarkTonic_MasterAudio_EventSoundsInitializePotentialDragHandler_op_Implicit()
		{
			UnityEngine.Object initializePotentialDragHandler = default(UnityEngine.Object);
			bool arg = initializePotentialDragHandler;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null as MethodInfo);
			staticFunctionInvoker.Invoke(null, initializePotentialDragHandler);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the initialize-potential-drag name; its two nulls compare true.
		/// </summary>
		[Preserve]
		public static void DarkTonic_MasterAudio_EventSoundsInitializePotentialDragHandler_op_Equality()
		{
			UnityEngine.Object initializePotentialDragHandler = default(UnityEngine.Object);
			UnityEngine.Object initializePotentialDragHandler2 = default(UnityEngine.Object);
			bool arg = initializePotentialDragHandler == initializePotentialDragHandler2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null as MethodInfo);
			staticFunctionInvoker.Invoke(null, initializePotentialDragHandler, initializePotentialDragHandler2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the initialize-potential-drag name; its two nulls compare false.
		/// </summary>
		[Preserve]
		public static void DarkTonic_MasterAudio_EventSoundsInitializePotentialDragHandler_op_Inequality()
		{
			UnityEngine.Object initializePotentialDragHandler = default(UnityEngine.Object);
			UnityEngine.Object initializePotentialDragHandler2 = default(UnityEngine.Object);
			bool arg = initializePotentialDragHandler != initializePotentialDragHandler2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null as MethodInfo);
			staticFunctionInvoker.Invoke(null, initializePotentialDragHandler, initializePotentialDragHandler2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Begin-drag conversion stub. The one-argument invoker type here is the same closed type
		/// as in every other conversion stub.
		/// </summary>
		[Preserve]
		public static void DarkTonic_MasterAudio_EventSoundsBeginDragHandler_op_Implicit()
		{
			UnityEngine.Object beginDragHandler = default(UnityEngine.Object);
			bool arg = beginDragHandler;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null as MethodInfo);
			staticFunctionInvoker.Invoke(null, beginDragHandler);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Begin-drag equality stub, evaluating true for two null operands.
		/// </summary>
		[Preserve]
		public static void DarkTonic_MasterAudio_EventSoundsBeginDragHandler_op_Equality()
		{
			UnityEngine.Object beginDragHandler = default(UnityEngine.Object);
			UnityEngine.Object beginDragHandler2 = default(UnityEngine.Object);
			bool arg = beginDragHandler == beginDragHandler2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null as MethodInfo);
			staticFunctionInvoker.Invoke(null, beginDragHandler, beginDragHandler2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Begin-drag inequality stub, evaluating false for two null operands.
		/// </summary>
		[Preserve]
		public static void DarkTonic_MasterAudio_EventSoundsBeginDragHandler_op_Inequality()
		{
			UnityEngine.Object beginDragHandler = default(UnityEngine.Object);
			UnityEngine.Object beginDragHandler2 = default(UnityEngine.Object);
			bool arg = beginDragHandler != beginDragHandler2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null as MethodInfo);
			staticFunctionInvoker.Invoke(null, beginDragHandler, beginDragHandler2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// End-drag conversion stub. A null UnityEngine.Object converts to false.
		/// </summary>
		[Preserve]
		public static void DarkTonic_MasterAudio_EventSoundsEndDragHandler_op_Implicit()
		{
			UnityEngine.Object endDragHandler = default(UnityEngine.Object);
			bool arg = endDragHandler;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null as MethodInfo);
			staticFunctionInvoker.Invoke(null, endDragHandler);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// End-drag equality stub. Its invoker receives the null target followed by both null
		/// operands.
		/// </summary>
		[Preserve]
		public static void DarkTonic_MasterAudio_EventSoundsEndDragHandler_op_Equality()
		{
			UnityEngine.Object endDragHandler = default(UnityEngine.Object);
			UnityEngine.Object endDragHandler2 = default(UnityEngine.Object);
			bool arg = endDragHandler == endDragHandler2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null as MethodInfo);
			staticFunctionInvoker.Invoke(null, endDragHandler, endDragHandler2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// End-drag inequality stub, same shape as the begin-drag one.
		/// </summary>
		[Preserve]
		public static void DarkTonic_MasterAudio_EventSoundsEndDragHandler_op_Inequality()
		{
			UnityEngine.Object endDragHandler = default(UnityEngine.Object);
			UnityEngine.Object endDragHandler2 = default(UnityEngine.Object);
			bool arg = endDragHandler != endDragHandler2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null as MethodInfo);
			staticFunctionInvoker.Invoke(null, endDragHandler, endDragHandler2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Submit-handler conversion stub. The invoker is called first with the operand and then
		/// with the target alone.
		/// </summary>
		[Preserve]
		public static void DarkTonic_MasterAudio_EventSoundsSubmitHandler_op_Implicit()
		{
			UnityEngine.Object submitHandler = default(UnityEngine.Object);
			bool arg = submitHandler;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null as MethodInfo);
			staticFunctionInvoker.Invoke(null, submitHandler);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Submit-handler equality stub; null == null gives true.
		/// </summary>
		[Preserve]
		public static void DarkTonic_MasterAudio_EventSoundsSubmitHandler_op_Equality()
		{
			UnityEngine.Object submitHandler = default(UnityEngine.Object);
			UnityEngine.Object submitHandler2 = default(UnityEngine.Object);
			bool arg = submitHandler == submitHandler2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null as MethodInfo);
			staticFunctionInvoker.Invoke(null, submitHandler, submitHandler2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Submit-handler inequality stub; null != null gives false.
		/// </summary>
		[Preserve]
		public static void DarkTonic_MasterAudio_EventSoundsSubmitHandler_op_Inequality()
		{
			UnityEngine.Object submitHandler = default(UnityEngine.Object);
			UnityEngine.Object submitHandler2 = default(UnityEngine.Object);
			bool arg = submitHandler != submitHandler2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null as MethodInfo);
			staticFunctionInvoker.Invoke(null, submitHandler, submitHandler2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Cancel-handler conversion stub, the last of the handler-named conversion stubs.
		/// </summary>
		[Preserve]
		public static void DarkTonic_MasterAudio_EventSoundsCancelHandler_op_Implicit()
		{
			UnityEngine.Object cancelHandler = default(UnityEngine.Object);
			bool arg = cancelHandler;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null as MethodInfo);
			staticFunctionInvoker.Invoke(null, cancelHandler);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Cancel-handler equality stub with the shared two-operand invoker type.
		/// </summary>
		[Preserve]
		public static void DarkTonic_MasterAudio_EventSoundsCancelHandler_op_Equality()
		{
			UnityEngine.Object cancelHandler = default(UnityEngine.Object);
			UnityEngine.Object cancelHandler2 = default(UnityEngine.Object);
			bool arg = cancelHandler == cancelHandler2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null as MethodInfo);
			staticFunctionInvoker.Invoke(null, cancelHandler, cancelHandler2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Cancel-handler inequality stub, closing the handler-named groups.
		/// </summary>
		[Preserve]
		public static void DarkTonic_MasterAudio_EventSoundsCancelHandler_op_Inequality()
		{
			UnityEngine.Object cancelHandler = default(UnityEngine.Object);
			UnityEngine.Object cancelHandler2 = default(UnityEngine.Object);
			bool arg = cancelHandler != cancelHandler2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null as MethodInfo);
			staticFunctionInvoker.Invoke(null, cancelHandler, cancelHandler2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// The remaining groups use names without a Handler suffix, but their bodies keep the same
		/// three-method pattern on UnityEngine.Object. This one is the conversion, giving false for
		/// null.
		/// </summary>
		[Preserve]
		public static void DarkTonic_MasterAudio_FootstepSounds_op_Implicit()
		{
			UnityEngine.Object footstepSounds = default(UnityEngine.Object);
			bool arg = footstepSounds;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null as MethodInfo);
			staticFunctionInvoker.Invoke(null, footstepSounds);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for FootstepSounds; its two default locals compare true.
		/// </summary>
		[Preserve]
		public static void DarkTonic_MasterAudio_FootstepSounds_op_Equality()
		{
			UnityEngine.Object footstepSounds = default(UnityEngine.Object);
			UnityEngine.Object footstepSounds2 = default(UnityEngine.Object);
			bool arg = footstepSounds == footstepSounds2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null as MethodInfo);
			staticFunctionInvoker.Invoke(null, footstepSounds, footstepSounds2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for FootstepSounds; its two default locals compare false.
		/// </summary>
		[Preserve]
		public static void DarkTonic_MasterAudio_FootstepSounds_op_Inequality()
		{
			UnityEngine.Object footstepSounds = default(UnityEngine.Object);
			UnityEngine.Object footstepSounds2 = default(UnityEngine.Object);
			bool arg = footstepSounds != footstepSounds2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null as MethodInfo);
			staticFunctionInvoker.Invoke(null, footstepSounds, footstepSounds2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for MechanimStateCustomEvents. The name is used as it stands, and the
		/// operand is still a plain UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void DarkTonic_MasterAudio_MechanimStateCustomEvents_op_Implicit()
		{
			UnityEngine.Object mechanimStateCustomEvents = default(UnityEngine.Object);
			bool arg = mechanimStateCustomEvents;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null as MethodInfo);
			staticFunctionInvoker.Invoke(null, mechanimStateCustomEvents);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for MechanimStateCustomEvents; null == null gives true.
		/// </summary>
		[Preserve]
		public static void DarkTonic_MasterAudio_MechanimStateCustomEvents_op_Equality()
		{
			UnityEngine.Object mechanimStateCustomEvents = default(UnityEngine.Object);
			UnityEngine.Object mechanimStateCustomEvents2 = default(UnityEngine.Object);
			bool arg = mechanimStateCustomEvents == mechanimStateCustomEvents2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null as MethodInfo);
			staticFunctionInvoker.Invoke(null, mechanimStateCustomEvents, mechanimStateCustomEvents2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for MechanimStateCustomEvents; null != null gives false.
		/// </summary>
		[Preserve]
		public static void DarkTonic_MasterAudio_MechanimStateCustomEvents_op_Inequality()
		{
			UnityEngine.Object mechanimStateCustomEvents = default(UnityEngine.Object);
			UnityEngine.Object mechanimStateCustomEvents2 = default(UnityEngine.Object);
			bool arg = mechanimStateCustomEvents != mechanimStateCustomEvents2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null as MethodInfo);
			staticFunctionInvoker.Invoke(null, mechanimStateCustomEvents, mechanimStateCustomEvents2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for MechanimStateSounds. The null local gives false, and the invoker is
		/// closed over one UnityEngine.Object and bool.
		/// </summary>
		[Preserve]
		public static void DarkTonic_MasterAudio_MechanimStateSounds_op_Implicit()
		{
			UnityEngine.Object mechanimStateSounds = default(UnityEngine.Object);
			bool arg = mechanimStateSounds;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null as MethodInfo);
			staticFunctionInvoker.Invoke(null, mechanimStateSounds);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for MechanimStateSounds. Both Invoke forms are called on the same invoker
		/// instance.
		/// </summary>
		[Preserve]
		public static void DarkTonic_MasterAudio_MechanimStateSounds_op_Equality()
		{
			UnityEngine.Object mechanimStateSounds = default(UnityEngine.Object);
			UnityEngine.Object mechanimStateSounds2 = default(UnityEngine.Object);
			bool arg = mechanimStateSounds == mechanimStateSounds2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null as MethodInfo);
			staticFunctionInvoker.Invoke(null, mechanimStateSounds, mechanimStateSounds2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for MechanimStateSounds, mirroring the equality stub above it with != in
		/// place of ==.
		/// </summary>
		[Preserve]
		public static void DarkTonic_MasterAudio_MechanimStateSounds_op_Inequality()
		{
			UnityEngine.Object mechanimStateSounds = default(UnityEngine.Object);
			UnityEngine.Object mechanimStateSounds2 = default(UnityEngine.Object);
			bool arg = mechanimStateSounds != mechanimStateSounds2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null as MethodInfo);
			staticFunctionInvoker.Invoke(null, mechanimStateSounds, mechanimStateSounds2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for DynamicGroupVariation; the default local converts to false.
		/// </summary>
		[Preserve]
		public static void DarkTonic_MasterAudio_DynamicGroupVariation_op_Implicit()
		{
			UnityEngine.Object dynamicGroupVariation = default(UnityEngine.Object);
			bool arg = dynamicGroupVariation;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null as MethodInfo);
			staticFunctionInvoker.Invoke(null, dynamicGroupVariation);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for DynamicGroupVariation; two nulls compare true through
		/// UnityEngine.Object's operator.
		/// </summary>
		[Preserve]
		public static void DarkTonic_MasterAudio_DynamicGroupVariation_op_Equality()
		{
			UnityEngine.Object dynamicGroupVariation = default(UnityEngine.Object);
			UnityEngine.Object dynamicGroupVariation2 = default(UnityEngine.Object);
			bool arg = dynamicGroupVariation == dynamicGroupVariation2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null as MethodInfo);
			staticFunctionInvoker.Invoke(null, dynamicGroupVariation, dynamicGroupVariation2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for DynamicGroupVariation; two nulls compare false.
		/// </summary>
		[Preserve]
		public static void DarkTonic_MasterAudio_DynamicGroupVariation_op_Inequality()
		{
			UnityEngine.Object dynamicGroupVariation = default(UnityEngine.Object);
			UnityEngine.Object dynamicGroupVariation2 = default(UnityEngine.Object);
			bool arg = dynamicGroupVariation != dynamicGroupVariation2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null as MethodInfo);
			staticFunctionInvoker.Invoke(null, dynamicGroupVariation, dynamicGroupVariation2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for DynamicSoundGroup, the final group in this part of AotStubs.
		/// </summary>
		[Preserve]
		public static void DarkTonic_MasterAudio_DynamicSoundGroup_op_Implicit()
		{
			UnityEngine.Object dynamicSoundGroup = default(UnityEngine.Object);
			bool arg = dynamicSoundGroup;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null as MethodInfo);
			staticFunctionInvoker.Invoke(null, dynamicSoundGroup);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for DynamicSoundGroup; the invoker gets the null target and both operands,
		/// then the target alone.
		/// </summary>
		[Preserve]
		public static void DarkTonic_MasterAudio_DynamicSoundGroup_op_Equality()
		{
			UnityEngine.Object dynamicSoundGroup = default(UnityEngine.Object);
			UnityEngine.Object dynamicSoundGroup2 = default(UnityEngine.Object);
			bool arg = dynamicSoundGroup == dynamicSoundGroup2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null as MethodInfo);
			staticFunctionInvoker.Invoke(null, dynamicSoundGroup, dynamicSoundGroup2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for DynamicSoundGroup; null != null evaluates to false before the
		/// invoker is built.
		/// </summary>
		[Preserve]
		public static void DarkTonic_MasterAudio_DynamicSoundGroup_op_Inequality()
		{
			UnityEngine.Object dynamicSoundGroup = default(UnityEngine.Object);
			UnityEngine.Object dynamicSoundGroup2 = default(UnityEngine.Object);
			bool arg = dynamicSoundGroup != dynamicSoundGroup2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null as MethodInfo);
			// As in every stub here, this call passes only the null target, so the target-only
			// Invoke overload is referenced for this closed type too.
			staticFunctionInvoker.Invoke(null, dynamicSoundGroup, dynamicSoundGroup2);
			staticFunctionInvoker.Invoke(null);
		}
	}
}
