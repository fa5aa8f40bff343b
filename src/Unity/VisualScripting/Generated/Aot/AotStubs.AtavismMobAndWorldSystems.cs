/*
 * Holds parameterless static stubs whose bodies reference UnityEngine.Object's equality,
 * inequality and implicit bool operators, together with the StaticFunctionInvoker generic types
 * that wrap those operators. Every stub has the same shape: it declares default-valued
 * UnityEngine.Object locals, applies one operator to them directly, then builds an invoker whose
 * type arguments mirror that operator's signature and calls Invoke on it twice. The stubs share no
 * state and need no call order. Their computed values are discarded, so what each body names
 * matters more than what it returns. Stubs are grouped by the component name in the method name,
 * but every body works on plain UnityEngine.Object operands.
 */
using System;
using Unity.VisualScripting.FullSerializer;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using UnityEngine.Scripting;
using Object = UnityEngine.Object;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve tells Unity's managed code stripping to keep this method even though no shown
        /// code calls it. Without it, the stub and every type and operator reference it holds could
        /// be removed from a stripped build.
        /// </summary>
        [Preserve]
        public static void Atavism_AtavismMobDespawn_op_Equality()
        {
            // For the reference type UnityEngine.Object, default is null, so no live object is
            // needed to reach the operator.
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // UnityEngine.Object overloads ==, so this binds to that operator rather than to plain
            // reference equality. With two null operands it yields r = true, and r is never read
            // afterward.
            bool r = (arg0 == arg1);
            // The type arguments are the operator's two parameter types followed by its bool
            // return type, so they describe a two-argument static function. The constructor
            // receives default because naming the closed generic type is what this line needs.
            var _ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // The target is default because a static operator has no instance. The two typed
            // operands follow, naming the invoker's two-operand Invoke overload for this closed
            // type.
            _.Invoke(default, arg0, arg1);
            // The target-only Invoke overload is named as well, so this entry point on the same
            // closed invoker type is also referenced from preserved code.
            _.Invoke(default);
        }

        /// <summary>
        /// The != operator compiles to its own operator method, separate from ==, so it needs its
        /// own stub even though the layout matches the equality stub above.
        /// </summary>
        [Preserve]
        public static void Atavism_AtavismMobDespawn_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // With both operands null, != gives r = false. Unity's operator also treats a
            // destroyed object as equal to null, so a destroyed object != null would likewise be
            // false.
            bool r = (arg0 != arg1);
            // The type arguments match the equality stub exactly, because != has the same two
            // UnityEngine.Object parameters and bool return.
            var _ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            _.Invoke(default, arg0, arg1);
            _.Invoke(default);
        }

        /// <summary>
        /// Implicit stubs cover UnityEngine.Object's conversion to bool, which is the operator a
        /// check such as if (component) relies on.
        /// </summary>
        [Preserve]
        public static void Atavism_AtavismMobName_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // Writing the cast explicitly still calls the implicit operator, because C# allows an
            // explicit cast wherever an implicit conversion exists. For a null operand it returns
            // false. It also returns false for a destroyed object, which a ReferenceEquals check
            // against null would miss.
            bool r = (bool)(arg0);
            // Only two type arguments appear here, the single operand and the bool result. That
            // makes this a different closed invoker type from the comparison stubs, and it has to
            // be named on its own.
            var _ = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // This names the one-operand Invoke overload, again with a default target because the
            // conversion is static.
            _.Invoke(default, arg0);
            _.Invoke(default);
        }

        /// <summary>
        /// The component name differs from the stubs above, but the body is identical. Operators
        /// are static and are resolved on the declared operand type, here UnityEngine.Object, so
        /// the component type never appears in the body.
        /// </summary>
        [Preserve]
        public static void Atavism_AtavismMobName_op_Equality()
        {
            // Typed locals are used instead of literal nulls. A bare null == null would be folded
            // by C# into a built-in comparison and would not reference UnityEngine.Object's
            // operator at all.
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool r = (arg0 == arg1);
            // Here _ is an ordinary local named by an underscore, not a discard. A local
            // declaration with var keeps the identifier usable, which is why Invoke can be called
            // on it below.
            var _ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            _.Invoke(default, arg0, arg1);
            _.Invoke(default);
        }

        [Preserve]
        public static void Atavism_AtavismMobName_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // The direct operator call and the invoker lines share only the two locals. Swapping
            // their order would change nothing, because nothing reads r.
            bool r = (arg0 != arg1);
            var _ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            _.Invoke(default, arg0, arg1);
            _.Invoke(default);
        }

        /// <summary>
        /// The body holds no reference to the component in the method name, so this group differs
        /// from the other groups only by name.
        /// </summary>
        [Preserve]
        public static void Atavism_AtavismMobSockets_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // Traced: arg0 is null, the conversion returns false and r is dropped. A live,
            // non-destroyed object would return true, but the outcome plays no part here.
            bool r = (bool)(arg0);
            var _ = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            _.Invoke(default, arg0);
            _.Invoke(default);
        }

        [Preserve]
        public static void Atavism_AtavismMobSockets_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // For two distinct live objects the overloaded == returns false, and for the same
            // object twice it returns true. Here both sides are null, so r is true.
            bool r = (arg0 == arg1);
            var _ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            _.Invoke(default, arg0, arg1);
            _.Invoke(default);
        }

        [Preserve]
        public static void Atavism_AtavismMobSockets_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool r = (arg0 != arg1);
            // The generic arity must stay at three for the comparison stubs. Dropping the bool
            // argument would name the single-operand invoker type instead of this one.
            var _ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            _.Invoke(default, arg0, arg1);
            _.Invoke(default);
        }

        [Preserve]
        public static void Atavism_AtavismMobStealth_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            bool r = (bool)(arg0);
            // If these type arguments drift from the operator's parameter and return types, the
            // instantiation named here no longer matches the operator it is meant to wrap.
            var _ = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            _.Invoke(default, arg0);
            _.Invoke(default);
        }

        [Preserve]
        public static void Atavism_AtavismMobStealth_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool r = (arg0 == arg1);
            var _ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // The default first argument stands for the missing instance of a static call. The
            // operands follow in the operator's parameter order, left then right.
            _.Invoke(default, arg0, arg1);
            _.Invoke(default);
        }

        [Preserve]
        public static void Atavism_AtavismMobStealth_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool r = (arg0 != arg1);
            var _ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            _.Invoke(default, arg0, arg1);
            _.Invoke(default);
        }

        [Preserve]
        public static void Atavism_AtavismNpcAudioManager_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // Whatever the component, the conversion applied here is UnityEngine.Object's, so its
            // null-or-destroyed rule applies unchanged.
            bool r = (bool)(arg0);
            var _ = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            _.Invoke(default, arg0);
            _.Invoke(default);
        }

        [Preserve]
        public static void Atavism_AtavismNpcAudioManager_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool r = (arg0 == arg1);
            var _ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // The operands are passed as typed locals, not boxed objects, so the overload chosen
            // here takes UnityEngine.Object arguments rather than an object array.
            _.Invoke(default, arg0, arg1);
            _.Invoke(default);
        }

        [Preserve]
        public static void Atavism_AtavismNpcAudioManager_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool r = (arg0 != arg1);
            var _ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            _.Invoke(default, arg0, arg1);
            _.Invoke(default);
        }

        [Preserve]
        public static void Atavism_AtavismObjectText_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // This is a plain cast with no null guard. The operator itself handles a null operand
            // by returning false rather than throwing.
            bool r = (bool)(arg0);
            var _ = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            _.Invoke(default, arg0);
            _.Invoke(default);
        }

        [Preserve]
        public static void Atavism_AtavismObjectText_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool r = (arg0 == arg1);
            var _ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            _.Invoke(default, arg0, arg1);
            _.Invoke(default);
        }

        [Preserve]
        public static void Atavism_AtavismObjectText_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool r = (arg0 != arg1);
            var _ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            _.Invoke(default, arg0, arg1);
            _.Invoke(default);
        }

        [Preserve]
        public static void Atavism_AtavismParticles_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // One invoker type argument pair, UnityEngine.Object then bool, covers every
            // conversion stub in this class, because each one converts the same declared type.
            bool r = (bool)(arg0);
            var _ = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            _.Invoke(default, arg0);
            _.Invoke(default);
        }

        [Preserve]
        public static void Atavism_AtavismParticles_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool r = (arg0 == arg1);
            var _ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            _.Invoke(default, arg0, arg1);
            _.Invoke(default);
        }

        [Preserve]
        public static void Atavism_AtavismParticles_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool r = (arg0 != arg1);
            var _ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            _.Invoke(default, arg0, arg1);
            _.Invoke(default);
        }

        [Preserve]
        public static void Atavism_AtavismPlayerShop_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            bool r = (bool)(arg0);
            var _ = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            _.Invoke(default, arg0);
            _.Invoke(default);
        }

        [Preserve]
        public static void Atavism_AtavismPlayerShop_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Equality is symmetric under Unity's operator, so swapping arg0 and arg1 gives the
            // same r. With both null it is true either way.
            bool r = (arg0 == arg1);
            var _ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            _.Invoke(default, arg0, arg1);
            _.Invoke(default);
        }

        [Preserve]
        public static void Atavism_AtavismPlayerShop_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool r = (arg0 != arg1);
            var _ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            _.Invoke(default, arg0, arg1);
            _.Invoke(default);
        }

        [Preserve]
        public static void Atavism_AtavismPostProcessing_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // r is a local that nothing reads. Removing the cast would leave the invoker lines
            // intact but would drop the direct reference to the conversion operator.
            bool r = (bool)(arg0);
            var _ = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            _.Invoke(default, arg0);
            _.Invoke(default);
        }

        [Preserve]
        public static void Atavism_AtavismPostProcessing_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool r = (arg0 == arg1);
            var _ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            _.Invoke(default, arg0, arg1);
            _.Invoke(default);
        }

        [Preserve]
        public static void Atavism_AtavismPostProcessing_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool r = (arg0 != arg1);
            var _ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            _.Invoke(default, arg0, arg1);
            _.Invoke(default);
        }

        [Preserve]
        public static void Atavism_AtavismPrefabManager_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            bool r = (bool)(arg0);
            var _ = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            _.Invoke(default, arg0);
            _.Invoke(default);
        }

        [Preserve]
        public static void Atavism_AtavismPrefabManager_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool r = (arg0 == arg1);
            var _ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            _.Invoke(default, arg0, arg1);
            _.Invoke(default);
        }

        [Preserve]
        public static void Atavism_AtavismPrefabManager_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Inequality is the negation of equality for the same operands: null against null
            // gives true for == and false for != here.
            bool r = (arg0 != arg1);
            var _ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            _.Invoke(default, arg0, arg1);
            _.Invoke(default);
        }

        [Preserve]
        public static void Atavism_AtavismProgressBar_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            bool r = (bool)(arg0);
            var _ = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            _.Invoke(default, arg0);
            _.Invoke(default);
        }

        [Preserve]
        public static void Atavism_AtavismProgressBar_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool r = (arg0 == arg1);
            var _ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            _.Invoke(default, arg0, arg1);
            _.Invoke(default);
        }

        [Preserve]
        public static void Atavism_AtavismProgressBar_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool r = (arg0 != arg1);
            var _ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            _.Invoke(default, arg0, arg1);
            _.Invoke(default);
        }

        [Preserve]
        public static void Atavism_AtavismScriptEvent_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // Each stub allocates its own invoker instance, and none is stored. Nothing created
            // here outlives the method call.
            bool r = (bool)(arg0);
            var _ = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            _.Invoke(default, arg0);
            _.Invoke(default);
        }

        [Preserve]
        public static void Atavism_AtavismScriptEvent_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool r = (arg0 == arg1);
            var _ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            _.Invoke(default, arg0, arg1);
            _.Invoke(default);
        }

        [Preserve]
        public static void Atavism_AtavismScriptEvent_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool r = (arg0 != arg1);
            var _ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            _.Invoke(default, arg0, arg1);
            _.Invoke(default);
        }

        [Preserve]
        public static void Atavism_AtavismSettings_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            bool r = (bool)(arg0);
            var _ = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            _.Invoke(default, arg0);
            _.Invoke(default);
        }

        [Preserve]
        public static void Atavism_AtavismSettings_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool r = (arg0 == arg1);
            var _ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            _.Invoke(default, arg0, arg1);
            _.Invoke(default);
        }

        [Preserve]
        public static void Atavism_AtavismSettings_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool r = (arg0 != arg1);
            // Only the operand count separates the two Invoke calls: the first passes target plus
            // two operands, the second passes the target alone.
            var _ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            _.Invoke(default, arg0, arg1);
            _.Invoke(default);
        }

        [Preserve]
        public static void Atavism_AtavismSocial_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            bool r = (bool)(arg0);
            var _ = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            _.Invoke(default, arg0);
            _.Invoke(default);
        }

        [Preserve]
        public static void Atavism_AtavismSocial_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool r = (arg0 == arg1);
            var _ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            _.Invoke(default, arg0, arg1);
            _.Invoke(default);
        }

        [Preserve]
        public static void Atavism_AtavismSocial_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool r = (arg0 != arg1);
            var _ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            _.Invoke(default, arg0, arg1);
            _.Invoke(default);
        }

        [Preserve]
        public static void Atavism_AtavismSpawn_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // As in the other conversion stubs, a default operand makes r false, and an existing,
            // non-destroyed object would make it true.
            bool r = (bool)(arg0);
            var _ = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            _.Invoke(default, arg0);
            _.Invoke(default);
        }

        [Preserve]
        public static void Atavism_AtavismSpawn_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool r = (arg0 == arg1);
            var _ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            _.Invoke(default, arg0, arg1);
            _.Invoke(default);
        }

        [Preserve]
        public static void Atavism_AtavismSpawn_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool r = (arg0 != arg1);
            var _ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            _.Invoke(default, arg0, arg1);
            _.Invoke(default);
        }

        [Preserve]
        public static void Atavism_AtavismTrade_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            bool r = (bool)(arg0);
            var _ = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            _.Invoke(default, arg0);
            _.Invoke(default);
        }

        [Preserve]
        public static void Atavism_AtavismTrade_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool r = (arg0 == arg1);
            var _ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            _.Invoke(default, arg0, arg1);
            _.Invoke(default);
        }

        [Preserve]
        public static void Atavism_AtavismTrade_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool r = (arg0 != arg1);
            var _ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            _.Invoke(default, arg0, arg1);
            _.Invoke(default);
        }

        [Preserve]
        public static void Atavism_AtavismVip_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // Every stub repeats the same two Invoke calls, so each closed invoker type used in
            // this class is referenced through both overloads.
            bool r = (bool)(arg0);
            var _ = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            _.Invoke(default, arg0);
            _.Invoke(default);
        }

        [Preserve]
        public static void Atavism_AtavismVip_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool r = (arg0 == arg1);
            var _ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            _.Invoke(default, arg0, arg1);
            _.Invoke(default);
        }

        [Preserve]
        public static void Atavism_AtavismVip_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool r = (arg0 != arg1);
            var _ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            _.Invoke(default, arg0, arg1);
            _.Invoke(default);
        }

        [Preserve]
        public static void Atavism_AtavismWeatherManager_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            bool r = (bool)(arg0);
            var _ = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            _.Invoke(default, arg0);
            _.Invoke(default);
        }

        [Preserve]
        public static void Atavism_AtavismWeatherManager_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool r = (arg0 == arg1);
            var _ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            _.Invoke(default, arg0, arg1);
            _.Invoke(default);
        }

        [Preserve]
        public static void Atavism_AtavismWeatherManager_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool r = (arg0 != arg1);
            var _ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            _.Invoke(default, arg0, arg1);
            _.Invoke(default);
        }

        [Preserve]
        public static void Atavism_AtReadme_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // This group's name does not follow the other components' naming prefix, but the body
            // is the same conversion stub. The name does not affect which operator is referenced.
            bool r = (bool)(arg0);
            var _ = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            _.Invoke(default, arg0);
            _.Invoke(default);
        }

        [Preserve]
        public static void Atavism_AtReadme_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool r = (arg0 == arg1);
            var _ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            _.Invoke(default, arg0, arg1);
            _.Invoke(default);
        }

        [Preserve]
        public static void Atavism_AtReadme_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool r = (arg0 != arg1);
            var _ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            _.Invoke(default, arg0, arg1);
            _.Invoke(default);
        }

        [Preserve]
        public static void Atavism_AutoLootTrigger_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // The last conversion stub in the class, built the same way: a null operand, a false
            // result and a two-type-argument invoker.
            bool r = (bool)(arg0);
            var _ = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            _.Invoke(default, arg0);
            _.Invoke(default);
        }

        /// <summary>
        /// The final equality stub ends this group and the class. Like every comparison stub here,
        /// it needs the three-type-argument invoker.
        /// </summary>
        [Preserve]
        public static void Atavism_AutoLootTrigger_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Both operands are null, so Unity's == yields r = true, which is again discarded.
            bool r = (arg0 == arg1);
            var _ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            _.Invoke(default, arg0, arg1);
            // As in every stub, the target-only overload is named last. It takes no operands, so
            // it does not depend on the locals declared above.
            _.Invoke(default);
        }
    }
}
