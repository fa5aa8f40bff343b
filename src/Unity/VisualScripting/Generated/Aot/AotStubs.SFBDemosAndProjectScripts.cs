/*
 * Keeps UnityEngine.Object's equality, inequality and implicit bool operators, and the matching
 * closed StaticFunctionInvoker types, referenced in built code. Ahead-of-time platforms cannot
 * create generic code at run time, so these references put those members in the build. Each stub
 * is a parameterless static void method marked Preserve, so managed code stripping keeps the
 * method and everything it names. A stub applies the operator directly to null locals typed as
 * UnityEngine.Object, then builds an invoker with the operator's exact signature and calls both of
 * its Invoke forms. The stubs share no state and need no call order, and the type names in their
 * names never appear in their bodies.
 */
using System;
using UnityEngine.Scripting;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.UI.Extensions;
using UnityEngine.Rendering;
using UnityEngine.Events;
using TMPro;
using HSVPicker;
using ProceduralWorlds.HexTZ;
using UMA;
using ProceduralWorlds.HexTZ.WFC;
using UMA.CharacterSystem;
using AtavismCommon;
using SFB;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs {
		
		/// <summary>
		/// Equality stub. Preserve stops stripping from removing this method, and keeping the
		/// method keeps every member its body names.
		/// </summary>
		[Preserve]
		public static void SFB_DemoIceBall_op_Equality()
		{
			// The local is typed as UnityEngine.Object rather than object so that == binds to
			// Unity's overloaded operator. With object-typed locals the comparison would be plain
			// reference equality, and op_Equality would no longer be referenced.
			UnityEngine.Object GameObjectInput0 = null;
			UnityEngine.Object GameObjectInput1 = null;
			// C# does not allow a bare comparison as a statement, so the result goes to a discard.
			// With both sides null, Unity's equality yields true, and it also counts a destroyed
			// object as equal to null.
			_ = GameObjectInput0 == GameObjectInput1;
		
			// The three type arguments mirror the operator's signature: two UnityEngine.Object
			// parameters and a bool result. Naming this closed generic type in code is what makes
			// it exist ahead of time. The constructor receives default rather than a looked-up
			// method.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> sfi = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			// The target is null because the operator is static, and the two inputs fill the
			// invoker's two argument slots.
			sfi.Invoke(null, GameObjectInput0, GameObjectInput1);
			// Calling the target-only Invoke overload as well means both of the invoker's call
			// paths are referenced, not just the one that passes arguments.
			sfi.Invoke(null);
		}
		
		/// <summary>
		/// Inequality counterpart of the stub above, with the same layout but naming op_Inequality.
		/// Two null inputs give false.
		/// </summary>
		[Preserve]
		public static void SFB_DemoIceBall_op_Inequality()
		{
			UnityEngine.Object GameObjectInput0 = null;
			UnityEngine.Object GameObjectInput1 = null;
			// On UnityEngine.Object-typed locals, != calls Unity's inequality operator, the
			// negation of its equality, so it too treats destroyed objects as null.
			_ = GameObjectInput0 != GameObjectInput1;
		
			// This is the same closed type as in the equality stub. Each stub constructs its own,
			// so removing one stub leaves the others' references intact.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> sfi = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			sfi.Invoke(null, GameObjectInput0, GameObjectInput1);
			sfi.Invoke(null);
		}
		
		/// <summary>
		/// Stub for UnityEngine.Object's implicit bool conversion, the operator behind if (obj)
		/// tests on Unity objects.
		/// </summary>
		[Preserve]
		public static void SFB_DemoPlantMonster_op_Implicit()
		{
			UnityEngine.Object GameObjectInput = null;
			// The (System.Boolean) cast selects the user-defined op_Implicit. It yields false for
			// a null input and also for a destroyed object.
			_ = (System.Boolean)GameObjectInput;
		
			// One input type plus a bool result matches op_Implicit's single parameter, so this
			// stub uses the two-type-argument invoker instead of the three-argument one.
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> sfi = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			// The target is null again because the conversion is static, and the single argument
			// slot takes the null input.
			sfi.Invoke(null, GameObjectInput);
			sfi.Invoke(null);
		}
		
		/// <summary>
		/// PlantMonster equality stub. Only the name differs from the IceBall one: the body still
		/// binds to UnityEngine.Object's equality, so null == null traces to true.
		/// </summary>
		[Preserve]
		public static void SFB_DemoPlantMonster_op_Equality()
		{
			UnityEngine.Object GameObjectInput0 = null;
			UnityEngine.Object GameObjectInput1 = null;
			_ = GameObjectInput0 == GameObjectInput1;
		
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> sfi = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			sfi.Invoke(null, GameObjectInput0, GameObjectInput1);
			sfi.Invoke(null);
		}
		
		/// <summary>
		/// PlantMonster inequality stub. A null compared with a live object would give true, while
		/// the two nulls here give false.
		/// </summary>
		[Preserve]
		public static void SFB_DemoPlantMonster_op_Inequality()
		{
			UnityEngine.Object GameObjectInput0 = null;
			UnityEngine.Object GameObjectInput1 = null;
			_ = GameObjectInput0 != GameObjectInput1;
		
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> sfi = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			sfi.Invoke(null, GameObjectInput0, GameObjectInput1);
			sfi.Invoke(null);
		}
		
		/// <summary>
		/// RockMonster conversion stub, taking the same op_Implicit path as PlantMonster; the null
		/// input converts to false.
		/// </summary>
		[Preserve]
		public static void SFB_DemoRockMonster_op_Implicit()
		{
			UnityEngine.Object GameObjectInput = null;
			// Without the cast the local would never pass through the conversion operator, and
			// op_Implicit would not be referenced.
			_ = (System.Boolean)GameObjectInput;
		
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> sfi = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			sfi.Invoke(null, GameObjectInput);
			sfi.Invoke(null);
		}
		
		/// <summary>
		/// RockMonster equality stub. Renaming a stub changes nothing, but changing the locals'
		/// static type away from UnityEngine.Object would change which operator == binds to.
		/// </summary>
		[Preserve]
		public static void SFB_DemoRockMonster_op_Equality()
		{
			UnityEngine.Object GameObjectInput0 = null;
			UnityEngine.Object GameObjectInput1 = null;
			_ = GameObjectInput0 == GameObjectInput1;
		
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> sfi = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			sfi.Invoke(null, GameObjectInput0, GameObjectInput1);
			sfi.Invoke(null);
		}
		
		/// <summary>
		/// RockMonster inequality stub. Dropping its Preserve attribute would let stripping remove
		/// the method along with the references it carries.
		/// </summary>
		[Preserve]
		public static void SFB_DemoRockMonster_op_Inequality()
		{
			UnityEngine.Object GameObjectInput0 = null;
			UnityEngine.Object GameObjectInput1 = null;
			_ = GameObjectInput0 != GameObjectInput1;
		
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> sfi = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			sfi.Invoke(null, GameObjectInput0, GameObjectInput1);
			sfi.Invoke(null);
		}
		
		/// <summary>
		/// SerpentWarrior conversion stub. Its invoker has exactly two type arguments, input then
		/// result, matching op_Implicit's one parameter.
		/// </summary>
		[Preserve]
		public static void SFB_DemoSerpentWarrior_op_Implicit()
		{
			UnityEngine.Object GameObjectInput = null;
			_ = (System.Boolean)GameObjectInput;
		
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> sfi = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			sfi.Invoke(null, GameObjectInput);
			sfi.Invoke(null);
		}
		
		/// <summary>
		/// SerpentWarrior equality stub: the direct use comes first, then the invoker, which passes
		/// the same null inputs to the two-argument Invoke.
		/// </summary>
		[Preserve]
		public static void SFB_DemoSerpentWarrior_op_Equality()
		{
			UnityEngine.Object GameObjectInput0 = null;
			UnityEngine.Object GameObjectInput1 = null;
			_ = GameObjectInput0 == GameObjectInput1;
		
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> sfi = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			sfi.Invoke(null, GameObjectInput0, GameObjectInput1);
			sfi.Invoke(null);
		}
		
		/// <summary>
		/// SerpentWarrior inequality stub; the discarded result of null != null is false.
		/// </summary>
		[Preserve]
		public static void SFB_DemoSerpentWarrior_op_Inequality()
		{
			UnityEngine.Object GameObjectInput0 = null;
			UnityEngine.Object GameObjectInput1 = null;
			_ = GameObjectInput0 != GameObjectInput1;
		
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> sfi = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			sfi.Invoke(null, GameObjectInput0, GameObjectInput1);
			sfi.Invoke(null);
		}
		
		/// <summary>
		/// SlimeDemo conversion stub. The bool result is discarded because only the reference to
		/// the operator matters, not its value.
		/// </summary>
		[Preserve]
		public static void SFB_SlimeDemo_op_Implicit()
		{
			UnityEngine.Object GameObjectInput = null;
			_ = (System.Boolean)GameObjectInput;
		
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> sfi = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			sfi.Invoke(null, GameObjectInput);
			sfi.Invoke(null);
		}
		
		/// <summary>
		/// SlimeDemo equality stub: the three-type-argument invoker is built with default and
		/// invoked with a null static target.
		/// </summary>
		[Preserve]
		public static void SFB_SlimeDemo_op_Equality()
		{
			UnityEngine.Object GameObjectInput0 = null;
			UnityEngine.Object GameObjectInput1 = null;
			_ = GameObjectInput0 == GameObjectInput1;
		
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> sfi = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			sfi.Invoke(null, GameObjectInput0, GameObjectInput1);
			sfi.Invoke(null);
		}
		
		/// <summary>
		/// SlimeDemo inequality stub, naming op_Inequality for two UnityEngine.Object operands like
		/// every inequality stub.
		/// </summary>
		[Preserve]
		public static void SFB_SlimeDemo_op_Inequality()
		{
			UnityEngine.Object GameObjectInput0 = null;
			UnityEngine.Object GameObjectInput1 = null;
			_ = GameObjectInput0 != GameObjectInput1;
		
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> sfi = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			sfi.Invoke(null, GameObjectInput0, GameObjectInput1);
			sfi.Invoke(null);
		}
		
		/// <summary>
		/// SpiderDemo conversion stub. A null UnityEngine.Object cast to bool gives false, just as
		/// an if test on a missing object would.
		/// </summary>
		[Preserve]
		public static void SFB_SpiderDemo_op_Implicit()
		{
			UnityEngine.Object GameObjectInput = null;
			_ = (System.Boolean)GameObjectInput;
		
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> sfi = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			sfi.Invoke(null, GameObjectInput);
			sfi.Invoke(null);
		}
		
		/// <summary>
		/// SpiderDemo equality stub; both locals start null, so the traced result is true.
		/// </summary>
		[Preserve]
		public static void SFB_SpiderDemo_op_Equality()
		{
			UnityEngine.Object GameObjectInput0 = null;
			UnityEngine.Object GameObjectInput1 = null;
			_ = GameObjectInput0 == GameObjectInput1;
		
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> sfi = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			sfi.Invoke(null, GameObjectInput0, GameObjectInput1);
			sfi.Invoke(null);
		}
		
		/// <summary>
		/// SpiderDemo inequality stub; each of the two Invoke forms below is called once.
		/// </summary>
		[Preserve]
		public static void SFB_SpiderDemo_op_Inequality()
		{
			UnityEngine.Object GameObjectInput0 = null;
			UnityEngine.Object GameObjectInput1 = null;
			_ = GameObjectInput0 != GameObjectInput1;
		
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> sfi = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			sfi.Invoke(null, GameObjectInput0, GameObjectInput1);
			sfi.Invoke(null);
		}
		
		/// <summary>
		/// Weeper conversion stub, following the single-input layout of the other op_Implicit
		/// stubs.
		/// </summary>
		[Preserve]
		public static void SFB_DemoWeeper_op_Implicit()
		{
			UnityEngine.Object GameObjectInput = null;
			_ = (System.Boolean)GameObjectInput;
		
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> sfi = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			sfi.Invoke(null, GameObjectInput);
			sfi.Invoke(null);
		}
		
		/// <summary>
		/// Weeper equality stub. Its invoker's type arguments list the two operand types first and
		/// the bool result last, in that order.
		/// </summary>
		[Preserve]
		public static void SFB_DemoWeeper_op_Equality()
		{
			UnityEngine.Object GameObjectInput0 = null;
			UnityEngine.Object GameObjectInput1 = null;
			_ = GameObjectInput0 == GameObjectInput1;
		
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> sfi = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			sfi.Invoke(null, GameObjectInput0, GameObjectInput1);
			sfi.Invoke(null);
		}
		
		/// <summary>
		/// Weeper inequality stub. The operands are named GameObjectInput but typed only as
		/// UnityEngine.Object, so any Unity object fits.
		/// </summary>
		[Preserve]
		public static void SFB_DemoWeeper_op_Inequality()
		{
			UnityEngine.Object GameObjectInput0 = null;
			UnityEngine.Object GameObjectInput1 = null;
			_ = GameObjectInput0 != GameObjectInput1;
		
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> sfi = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			sfi.Invoke(null, GameObjectInput0, GameObjectInput1);
			sfi.Invoke(null);
		}
		
		/// <summary>
		/// ActivatePanelsOnClick conversion stub; the body uses no member of that named type, only
		/// UnityEngine.Object's conversion.
		/// </summary>
		[Preserve]
		public static void ActivatePanelsOnClick_op_Implicit()
		{
			UnityEngine.Object GameObjectInput = null;
			_ = (System.Boolean)GameObjectInput;
		
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> sfi = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			sfi.Invoke(null, GameObjectInput);
			sfi.Invoke(null);
		}
		
		/// <summary>
		/// ActivatePanelsOnClick equality stub; null == null gives true here, as in every equality
		/// stub.
		/// </summary>
		[Preserve]
		public static void ActivatePanelsOnClick_op_Equality()
		{
			UnityEngine.Object GameObjectInput0 = null;
			UnityEngine.Object GameObjectInput1 = null;
			_ = GameObjectInput0 == GameObjectInput1;
		
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> sfi = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			sfi.Invoke(null, GameObjectInput0, GameObjectInput1);
			sfi.Invoke(null);
		}
		
		/// <summary>
		/// ActivatePanelsOnClick inequality stub. It follows the shared pattern but holds its own
		/// Preserve-marked reference.
		/// </summary>
		[Preserve]
		public static void ActivatePanelsOnClick_op_Inequality()
		{
			UnityEngine.Object GameObjectInput0 = null;
			UnityEngine.Object GameObjectInput1 = null;
			_ = GameObjectInput0 != GameObjectInput1;
		
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> sfi = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			sfi.Invoke(null, GameObjectInput0, GameObjectInput1);
			sfi.Invoke(null);
		}
		
		/// <summary>
		/// AreaTitleDisplay conversion stub; the cast below is the body's only direct use of
		/// op_Implicit.
		/// </summary>
		[Preserve]
		public static void AreaTitleDisplay_op_Implicit()
		{
			UnityEngine.Object GameObjectInput = null;
			_ = (System.Boolean)GameObjectInput;
		
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> sfi = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			sfi.Invoke(null, GameObjectInput);
			sfi.Invoke(null);
		}
		
		/// <summary>
		/// AreaTitleDisplay equality stub: a direct comparison, then a two-argument Invoke, then a
		/// target-only Invoke.
		/// </summary>
		[Preserve]
		public static void AreaTitleDisplay_op_Equality()
		{
			UnityEngine.Object GameObjectInput0 = null;
			UnityEngine.Object GameObjectInput1 = null;
			_ = GameObjectInput0 == GameObjectInput1;
		
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> sfi = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			sfi.Invoke(null, GameObjectInput0, GameObjectInput1);
			sfi.Invoke(null);
		}
		
		/// <summary>
		/// AreaTitleDisplay inequality stub; its direct comparison of two nulls traces to false.
		/// </summary>
		[Preserve]
		public static void AreaTitleDisplay_op_Inequality()
		{
			UnityEngine.Object GameObjectInput0 = null;
			UnityEngine.Object GameObjectInput1 = null;
			_ = GameObjectInput0 != GameObjectInput1;
		
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> sfi = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			sfi.Invoke(null, GameObjectInput0, GameObjectInput1);
			sfi.Invoke(null);
		}
		
		/// <summary>
		/// AtavismEnviroWeatherBridge conversion stub: null input, false result, discarded.
		/// </summary>
		[Preserve]
		public static void AtavismEnviroWeatherBridge_op_Implicit()
		{
			UnityEngine.Object GameObjectInput = null;
			_ = (System.Boolean)GameObjectInput;
		
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> sfi = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			sfi.Invoke(null, GameObjectInput);
			sfi.Invoke(null);
		}
		
		/// <summary>
		/// AtavismEnviroWeatherBridge equality stub, naming the shared invoker instantiation over
		/// Object, Object and bool once more.
		/// </summary>
		[Preserve]
		public static void AtavismEnviroWeatherBridge_op_Equality()
		{
			UnityEngine.Object GameObjectInput0 = null;
			UnityEngine.Object GameObjectInput1 = null;
			_ = GameObjectInput0 == GameObjectInput1;
		
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> sfi = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			sfi.Invoke(null, GameObjectInput0, GameObjectInput1);
			sfi.Invoke(null);
		}
		
		/// <summary>
		/// AtavismEnviroWeatherBridge inequality stub. A destroyed object against null would also
		/// give false, since Unity treats both as null.
		/// </summary>
		[Preserve]
		public static void AtavismEnviroWeatherBridge_op_Inequality()
		{
			UnityEngine.Object GameObjectInput0 = null;
			UnityEngine.Object GameObjectInput1 = null;
			_ = GameObjectInput0 != GameObjectInput1;
		
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> sfi = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			sfi.Invoke(null, GameObjectInput0, GameObjectInput1);
			sfi.Invoke(null);
		}
		
		/// <summary>
		/// AtavismNPCSpawner conversion stub; it returns void and leaves no state behind.
		/// </summary>
		[Preserve]
		public static void AtavismNPCSpawner_op_Implicit()
		{
			UnityEngine.Object GameObjectInput = null;
			_ = (System.Boolean)GameObjectInput;
		
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> sfi = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			sfi.Invoke(null, GameObjectInput);
			sfi.Invoke(null);
		}
		
		/// <summary>
		/// AtavismNPCSpawner equality stub; nothing depends on the order of stubs within the class.
		/// </summary>
		[Preserve]
		public static void AtavismNPCSpawner_op_Equality()
		{
			UnityEngine.Object GameObjectInput0 = null;
			UnityEngine.Object GameObjectInput1 = null;
			_ = GameObjectInput0 == GameObjectInput1;
		
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> sfi = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			sfi.Invoke(null, GameObjectInput0, GameObjectInput1);
			sfi.Invoke(null);
		}
		
		/// <summary>
		/// AtavismNPCSpawner inequality stub. Because it is static and uses only locals, it touches
		/// no fields and can run at any time.
		/// </summary>
		[Preserve]
		public static void AtavismNPCSpawner_op_Inequality()
		{
			UnityEngine.Object GameObjectInput0 = null;
			UnityEngine.Object GameObjectInput1 = null;
			_ = GameObjectInput0 != GameObjectInput1;
		
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> sfi = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			sfi.Invoke(null, GameObjectInput0, GameObjectInput1);
			sfi.Invoke(null);
		}
		
		/// <summary>
		/// ChatManager conversion stub, using the single-input invoker form shared by every
		/// op_Implicit stub.
		/// </summary>
		[Preserve]
		public static void ChatManager_op_Implicit()
		{
			UnityEngine.Object GameObjectInput = null;
			_ = (System.Boolean)GameObjectInput;
		
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> sfi = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			sfi.Invoke(null, GameObjectInput);
			sfi.Invoke(null);
		}
		
		/// <summary>
		/// ChatManager equality stub. The operands are set to null explicitly because C# requires
		/// locals to be definitely assigned before use.
		/// </summary>
		[Preserve]
		public static void ChatManager_op_Equality()
		{
			UnityEngine.Object GameObjectInput0 = null;
			UnityEngine.Object GameObjectInput1 = null;
			_ = GameObjectInput0 == GameObjectInput1;
		
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> sfi = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			sfi.Invoke(null, GameObjectInput0, GameObjectInput1);
			sfi.Invoke(null);
		}
		
		/// <summary>
		/// ChatManager inequality stub, with the same null operands as its equality twin.
		/// </summary>
		[Preserve]
		public static void ChatManager_op_Inequality()
		{
			UnityEngine.Object GameObjectInput0 = null;
			UnityEngine.Object GameObjectInput1 = null;
			_ = GameObjectInput0 != GameObjectInput1;
		
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> sfi = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			sfi.Invoke(null, GameObjectInput0, GameObjectInput1);
			sfi.Invoke(null);
		}
		
		/// <summary>
		/// ClickAndDragPanel conversion stub. Replacing the cast with a pattern test such as is
		/// null would bypass the operator and drop the reference to op_Implicit.
		/// </summary>
		[Preserve]
		public static void ClickAndDragPanel_op_Implicit()
		{
			UnityEngine.Object GameObjectInput = null;
			_ = (System.Boolean)GameObjectInput;
		
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> sfi = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			sfi.Invoke(null, GameObjectInput);
			sfi.Invoke(null);
		}
		
		/// <summary>
		/// ClickAndDragPanel equality stub. Comparing with ReferenceEquals instead of == would
		/// likewise stop referencing op_Equality.
		/// </summary>
		[Preserve]
		public static void ClickAndDragPanel_op_Equality()
		{
			UnityEngine.Object GameObjectInput0 = null;
			UnityEngine.Object GameObjectInput1 = null;
			_ = GameObjectInput0 == GameObjectInput1;
		
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> sfi = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			sfi.Invoke(null, GameObjectInput0, GameObjectInput1);
			sfi.Invoke(null);
		}
		
		/// <summary>
		/// ClickAndDragPanel inequality stub: two null operands, false result.
		/// </summary>
		[Preserve]
		public static void ClickAndDragPanel_op_Inequality()
		{
			UnityEngine.Object GameObjectInput0 = null;
			UnityEngine.Object GameObjectInput1 = null;
			_ = GameObjectInput0 != GameObjectInput1;
		
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> sfi = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			sfi.Invoke(null, GameObjectInput0, GameObjectInput1);
			sfi.Invoke(null);
		}
		
		/// <summary>
		/// CustomScript conversion stub; like the others, it relies only on UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void CustomScript_op_Implicit()
		{
			UnityEngine.Object GameObjectInput = null;
			_ = (System.Boolean)GameObjectInput;
		
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> sfi = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			sfi.Invoke(null, GameObjectInput);
			sfi.Invoke(null);
		}
		
		/// <summary>
		/// CustomScript equality stub; both Invoke calls pass null as the target because
		/// op_Equality has no instance.
		/// </summary>
		[Preserve]
		public static void CustomScript_op_Equality()
		{
			UnityEngine.Object GameObjectInput0 = null;
			UnityEngine.Object GameObjectInput1 = null;
			_ = GameObjectInput0 == GameObjectInput1;
		
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> sfi = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			sfi.Invoke(null, GameObjectInput0, GameObjectInput1);
			sfi.Invoke(null);
		}
		
		/// <summary>
		/// CustomScript inequality stub, mirroring the equality stub above with != in place of ==.
		/// </summary>
		[Preserve]
		public static void CustomScript_op_Inequality()
		{
			UnityEngine.Object GameObjectInput0 = null;
			UnityEngine.Object GameObjectInput1 = null;
			_ = GameObjectInput0 != GameObjectInput1;
		
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> sfi = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			sfi.Invoke(null, GameObjectInput0, GameObjectInput1);
			sfi.Invoke(null);
		}
		
		/// <summary>
		/// DayNightGlowIntensity conversion stub; the null input converts to false.
		/// </summary>
		[Preserve]
		public static void DayNightGlowIntensity_op_Implicit()
		{
			UnityEngine.Object GameObjectInput = null;
			_ = (System.Boolean)GameObjectInput;
		
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> sfi = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			sfi.Invoke(null, GameObjectInput);
			sfi.Invoke(null);
		}
		
		/// <summary>
		/// DayNightGlowIntensity equality stub; two nulls give true.
		/// </summary>
		[Preserve]
		public static void DayNightGlowIntensity_op_Equality()
		{
			UnityEngine.Object GameObjectInput0 = null;
			UnityEngine.Object GameObjectInput1 = null;
			_ = GameObjectInput0 == GameObjectInput1;
		
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> sfi = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			sfi.Invoke(null, GameObjectInput0, GameObjectInput1);
			sfi.Invoke(null);
		}
		
		/// <summary>
		/// DayNightGlowIntensity inequality stub; two nulls give false.
		/// </summary>
		[Preserve]
		public static void DayNightGlowIntensity_op_Inequality()
		{
			UnityEngine.Object GameObjectInput0 = null;
			UnityEngine.Object GameObjectInput1 = null;
			_ = GameObjectInput0 != GameObjectInput1;
		
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> sfi = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			sfi.Invoke(null, GameObjectInput0, GameObjectInput1);
			sfi.Invoke(null);
		}
		
		/// <summary>
		/// DetailedInfoUIManager conversion stub, following the op_Implicit layout.
		/// </summary>
		[Preserve]
		public static void DetailedInfoUIManager_op_Implicit()
		{
			UnityEngine.Object GameObjectInput = null;
			_ = (System.Boolean)GameObjectInput;
		
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> sfi = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			sfi.Invoke(null, GameObjectInput);
			sfi.Invoke(null);
		}
		
		/// <summary>
		/// DetailedInfoUIManager equality stub. The invoker is a local and goes out of scope when
		/// the method returns.
		/// </summary>
		[Preserve]
		public static void DetailedInfoUIManager_op_Equality()
		{
			UnityEngine.Object GameObjectInput0 = null;
			UnityEngine.Object GameObjectInput1 = null;
			_ = GameObjectInput0 == GameObjectInput1;
		
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> sfi = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			sfi.Invoke(null, GameObjectInput0, GameObjectInput1);
			sfi.Invoke(null);
		}
		
		/// <summary>
		/// DetailedInfoUIManager inequality stub. Like the rest it takes no parameters, so it can
		/// be kept without any caller supplying values.
		/// </summary>
		[Preserve]
		public static void DetailedInfoUIManager_op_Inequality()
		{
			UnityEngine.Object GameObjectInput0 = null;
			UnityEngine.Object GameObjectInput1 = null;
			_ = GameObjectInput0 != GameObjectInput1;
		
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> sfi = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			sfi.Invoke(null, GameObjectInput0, GameObjectInput1);
			sfi.Invoke(null);
		}
		
		/// <summary>
		/// DialogueScrollingText conversion stub; the discarded bool is false for the null input.
		/// </summary>
		[Preserve]
		public static void DialogueScrollingText_op_Implicit()
		{
			UnityEngine.Object GameObjectInput = null;
			_ = (System.Boolean)GameObjectInput;
		
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> sfi = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			sfi.Invoke(null, GameObjectInput);
			sfi.Invoke(null);
		}
		
		/// <summary>
		/// DialogueScrollingText equality stub. Both locals stay null throughout, so the traced
		/// results are the same on every call.
		/// </summary>
		[Preserve]
		public static void DialogueScrollingText_op_Equality()
		{
			UnityEngine.Object GameObjectInput0 = null;
			UnityEngine.Object GameObjectInput1 = null;
			_ = GameObjectInput0 == GameObjectInput1;
		
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> sfi = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			sfi.Invoke(null, GameObjectInput0, GameObjectInput1);
			sfi.Invoke(null);
		}
		
		/// <summary>
		/// DialogueScrollingText inequality stub. op_Inequality is named directly, while the
		/// invoker names only its signature.
		/// </summary>
		[Preserve]
		public static void DialogueScrollingText_op_Inequality()
		{
			UnityEngine.Object GameObjectInput0 = null;
			UnityEngine.Object GameObjectInput1 = null;
			_ = GameObjectInput0 != GameObjectInput1;
		
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> sfi = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			sfi.Invoke(null, GameObjectInput0, GameObjectInput1);
			sfi.Invoke(null);
		}
		
		/// <summary>
		/// GlobalEmissiveController conversion stub, whose single-parameter invoker shape matches
		/// op_Implicit.
		/// </summary>
		[Preserve]
		public static void GlobalEmissiveController_op_Implicit()
		{
			UnityEngine.Object GameObjectInput = null;
			_ = (System.Boolean)GameObjectInput;
		
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> sfi = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			sfi.Invoke(null, GameObjectInput);
			sfi.Invoke(null);
		}
		
		/// <summary>
		/// GlobalEmissiveController equality stub. A null against a live object would give false,
		/// and two nulls give true.
		/// </summary>
		[Preserve]
		public static void GlobalEmissiveController_op_Equality()
		{
			UnityEngine.Object GameObjectInput0 = null;
			UnityEngine.Object GameObjectInput1 = null;
			_ = GameObjectInput0 == GameObjectInput1;
		
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> sfi = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			sfi.Invoke(null, GameObjectInput0, GameObjectInput1);
			sfi.Invoke(null);
		}
		
		/// <summary>
		/// GlobalEmissiveController inequality stub; the discard keeps the comparison a legal
		/// statement.
		/// </summary>
		[Preserve]
		public static void GlobalEmissiveController_op_Inequality()
		{
			UnityEngine.Object GameObjectInput0 = null;
			UnityEngine.Object GameObjectInput1 = null;
			_ = GameObjectInput0 != GameObjectInput1;
		
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> sfi = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			sfi.Invoke(null, GameObjectInput0, GameObjectInput1);
			sfi.Invoke(null);
		}
		
		/// <summary>
		/// HidePanelOnClick conversion stub: a cast of a null UnityEngine.Object, false result.
		/// </summary>
		[Preserve]
		public static void HidePanelOnClick_op_Implicit()
		{
			UnityEngine.Object GameObjectInput = null;
			_ = (System.Boolean)GameObjectInput;
		
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> sfi = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			sfi.Invoke(null, GameObjectInput);
			sfi.Invoke(null);
		}
		
		/// <summary>
		/// HidePanelOnClick equality stub, using the same bool-returning invoker type as every
		/// other equality stub.
		/// </summary>
		[Preserve]
		public static void HidePanelOnClick_op_Equality()
		{
			UnityEngine.Object GameObjectInput0 = null;
			UnityEngine.Object GameObjectInput1 = null;
			_ = GameObjectInput0 == GameObjectInput1;
		
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> sfi = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			sfi.Invoke(null, GameObjectInput0, GameObjectInput1);
			sfi.Invoke(null);
		}
		
		/// <summary>
		/// HidePanelOnClick inequality stub; null != null traces to false.
		/// </summary>
		[Preserve]
		public static void HidePanelOnClick_op_Inequality()
		{
			UnityEngine.Object GameObjectInput0 = null;
			UnityEngine.Object GameObjectInput1 = null;
			_ = GameObjectInput0 != GameObjectInput1;
		
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> sfi = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			sfi.Invoke(null, GameObjectInput0, GameObjectInput1);
			sfi.Invoke(null);
		}
		
		/// <summary>
		/// InfoText conversion stub, identical in body to the PlantMonster one.
		/// </summary>
		[Preserve]
		public static void InfoText_op_Implicit()
		{
			UnityEngine.Object GameObjectInput = null;
			_ = (System.Boolean)GameObjectInput;
		
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> sfi = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			sfi.Invoke(null, GameObjectInput);
			sfi.Invoke(null);
		}
		
		/// <summary>
		/// InfoText equality stub; its inputs and traced result match the IceBall one.
		/// </summary>
		[Preserve]
		public static void InfoText_op_Equality()
		{
			UnityEngine.Object GameObjectInput0 = null;
			UnityEngine.Object GameObjectInput1 = null;
			_ = GameObjectInput0 == GameObjectInput1;
		
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> sfi = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			sfi.Invoke(null, GameObjectInput0, GameObjectInput1);
			sfi.Invoke(null);
		}
		
		/// <summary>
		/// InfoText inequality stub, repeating the inequality pattern with two null operands.
		/// </summary>
		[Preserve]
		public static void InfoText_op_Inequality()
		{
			UnityEngine.Object GameObjectInput0 = null;
			UnityEngine.Object GameObjectInput1 = null;
			_ = GameObjectInput0 != GameObjectInput1;
		
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> sfi = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			sfi.Invoke(null, GameObjectInput0, GameObjectInput1);
			sfi.Invoke(null);
		}
	}
}
