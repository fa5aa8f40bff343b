/*
 * Each static method here applies one UnityEngine.Object operator to null locals, then wraps the
 * same operand and result types in a StaticFunctionInvoker, so the operator and the invoker shapes
 * appear as direct references in compiled code. Every stub follows one of three patterns: the bool
 * conversion, == or !=. The methods share no state and none calls another, so their order does not
 * matter. The prefix in each method name changes, but the operands are always declared as
 * UnityEngine.Object, so every stub targets the same three UnityEngine.Object operators.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using System;
    using UnityEngine;
    using UnityEngine.SceneManagement;
	using UnityEngine.Scripting;
    public partial class AotStubs
    {
	/// <summary>
	/// PreserveAttribute tells Unity's managed code stripping to keep this method even when nothing
	/// calls it. Without it, the stub and every reference inside it could be dropped from a build.
	/// </summary>
	[UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUIPetCommand_op_Inequality() {
            // The default of a reference type is null, so both operands start as null. They exist
            // only to give the operator expression UnityEngine.Object as its static operand type.
            UnityEngine.Object left=default(UnityEngine.Object);
            UnityEngine.Object right=default(UnityEngine.Object);
            // With both operands null, UnityEngine.Object's != gives false. The value lands in
            // result, which nothing reads; what matters is that the operator call is emitted.
            var result = (left != right);
            {
               // The type arguments list the two parameter types first and the bool return type
               // last, matching the operator's signature. The constructor receives null rather
               // than a method description.
               StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
               // The target is null because the operator is static and has no instance. left and
               // right follow the target as the two operator arguments.
               invoker.Invoke(null,left,right);
               // This second form of Invoke passes only the target, so the argument-free call on
               // this closed invoker type is referenced alongside the two-argument call above.
               invoker.Invoke(null);
            }
        }
	/// <summary>
	/// This is the conversion pattern. The cast below invokes UnityEngine.Object's implicit
	/// conversion to bool, the same operator used when an object is tested directly in a condition.
	/// </summary>
	[UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUIPlayerClaimList_op_Implicit() {
            UnityEngine.Object value=default(UnityEngine.Object);
            // For a null value the conversion yields false. It also yields false for an object
            // Unity has destroyed, even though the C# reference itself is not null.
            var result = (bool)(value);
            {
               // A one-parameter invoker fits the conversion: one UnityEngine.Object in and bool
               // out, so only two type arguments are given.
               StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
               invoker.Invoke(null,value);
               invoker.Invoke(null);
            }
        }
	/// <summary>
	/// This is the equality pattern. Because the locals are declared as UnityEngine.Object, ==
	/// binds at compile time to that class's static operator rather than to plain reference
	/// comparison.
	/// </summary>
	[UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUIPlayerClaimList_op_Equality() {
            UnityEngine.Object left=default(UnityEngine.Object);
            UnityEngine.Object right=default(UnityEngine.Object);
            // Tracing it: left is null and right is null, so UnityEngine.Object's == returns true.
            // A live object compared with null would return false.
            var result = (left == right);
            {
               // This is the same closed invoker type as in the inequality stubs, because == and
               // != share the (Object, Object) to bool signature. Each stub still constructs its
               // own instance.
               StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
               invoker.Invoke(null,left,right);
               invoker.Invoke(null);
            }
        }
	/// <summary>
	/// This stub matches the first one line for line; only the method name differs. Any change to
	/// the pattern has to be repeated in every copy.
	/// </summary>
	[UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUIPlayerClaimList_op_Inequality() {
            UnityEngine.Object left=default(UnityEngine.Object);
            UnityEngine.Object right=default(UnityEngine.Object);
            // != is the negation of ==, so for two null operands this evaluates to false.
            var result = (left != right);
            {
               StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
               // Invoke's first argument is the target instance, and null fits a static member
               // that has no receiver.
               invoker.Invoke(null,left,right);
               invoker.Invoke(null);
            }
        }
	/// <summary>
	/// This is the conversion stub for the UGUIPlayerShopList prefix. Its body is identical to
	/// every other conversion stub, so the name alone tells it apart.
	/// </summary>
	[UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUIPlayerShopList_op_Implicit() {
            UnityEngine.Object value=default(UnityEngine.Object);
            // The cast is written explicitly, but the operator it selects is the implicit bool
            // conversion; null converts to false.
            var result = (bool)(value);
            {
               // The invoker sits in its own brace block, which keeps that local scoped apart from
               // result and value and lets every stub reuse the name.
               StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
               invoker.Invoke(null,value);
               invoker.Invoke(null);
            }
        }
	/// <summary>
	/// A new prefix needing coverage would get a conversion, an equality and an inequality stub in
	/// this same shape.
	/// </summary>
	[UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUIPlayerShopList_op_Equality() {
            UnityEngine.Object left=default(UnityEngine.Object);
            UnityEngine.Object right=default(UnityEngine.Object);
            // If both locals referred to the same live object, == would return true. With the two
            // nulls here it also returns true.
            var result = (left == right);
            {
               StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
               invoker.Invoke(null,left,right);
               // Only the null target is passed, so this line exercises just the invoker's
               // argument-free entry point.
               invoker.Invoke(null);
            }
        }
	/// <summary>
	/// This is the inequality stub for the UGUIPlayerShopList prefix, the third of its set.
	/// </summary>
	[UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUIPlayerShopList_op_Inequality() {
            UnityEngine.Object left=default(UnityEngine.Object);
            UnityEngine.Object right=default(UnityEngine.Object);
            var result = (left != right);
            {
               // The generic arguments mirror the operator's signature. Changing bool or either
               // Object argument would reference a different closed invoker type from the one this
               // signature produces.
               StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
               invoker.Invoke(null,left,right);
               invoker.Invoke(null);
            }
        }
	/// <summary>
	/// This is the conversion stub for the UGUIPointDown prefix.
	/// </summary>
	[UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUIPointDown_op_Implicit() {
            UnityEngine.Object value=default(UnityEngine.Object);
            // The bool conversion is how a null or destroyed UnityEngine.Object reads as false in
            // conditions. The input here is null, so result is false.
            var result = (bool)(value);
            {
               StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
               // value is passed as the single argument after the null target, matching the
               // invoker's one parameter type.
               invoker.Invoke(null,value);
               invoker.Invoke(null);
            }
        }
	/// <summary>
	/// This is the equality stub for the UGUIPointDown prefix; its operands, operator and invoker
	/// shape match every other equality stub.
	/// </summary>
	[UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUIPointDown_op_Equality() {
            UnityEngine.Object left=default(UnityEngine.Object);
            UnityEngine.Object right=default(UnityEngine.Object);
            // This == is UnityEngine.Object's overload, which treats a destroyed object as equal
            // to null; it is not plain reference equality.
            var result = (left == right);
            {
               StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
               invoker.Invoke(null,left,right);
               invoker.Invoke(null);
            }
        }
	/// <summary>
	/// This is the inequality stub for the UGUIPointDown prefix.
	/// </summary>
	[UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUIPointDown_op_Inequality() {
            UnityEngine.Object left=default(UnityEngine.Object);
            UnityEngine.Object right=default(UnityEngine.Object);
            // Swapping left and right would not change the outcome, since != on two nulls is false
            // either way.
            var result = (left != right);
            {
               StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
               invoker.Invoke(null,left,right);
               invoker.Invoke(null);
            }
        }
	/// <summary>
	/// This is the conversion stub for the UGUIPortrait prefix.
	/// </summary>
	[UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUIPortrait_op_Implicit() {
            UnityEngine.Object value=default(UnityEngine.Object);
            // The result is a bool, not an object, so the single type parameter of the conversion
            // invoker below is followed by bool.
            var result = (bool)(value);
            {
               StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
               // value is still null at this point; nothing assigns it between its declaration and
               // this call.
               invoker.Invoke(null,value);
               invoker.Invoke(null);
            }
        }
	/// <summary>
	/// This is the equality stub for the UGUIPortrait prefix.
	/// </summary>
	[UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUIPortrait_op_Equality() {
            UnityEngine.Object left=default(UnityEngine.Object);
            UnityEngine.Object right=default(UnityEngine.Object);
            // The operator resolves by the declared type of the operands, so the method's prefix
            // has no effect on which overload runs.
            var result = (left == right);
            {
               StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
               invoker.Invoke(null,left,right);
               invoker.Invoke(null);
            }
        }
	/// <summary>
	/// This is the inequality stub for the UGUIPortrait prefix.
	/// </summary>
	[UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUIPortrait_op_Inequality() {
            UnityEngine.Object left=default(UnityEngine.Object);
            UnityEngine.Object right=default(UnityEngine.Object);
            var result = (left != right);
            {
               // The invoker is created fresh inside the block and used only for the two Invoke
               // calls that follow, so no instance outlives the stub.
               StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
               invoker.Invoke(null,left,right);
               invoker.Invoke(null);
            }
        }
	/// <summary>
	/// This is the conversion stub for the UGUIPowerUp prefix.
	/// </summary>
	[UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUIPowerUp_op_Implicit() {
            UnityEngine.Object value=default(UnityEngine.Object);
            // Worked case: value is null, so the conversion returns false and result holds false.
            var result = (bool)(value);
            {
               StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
               // The typed call carries the null value as its one argument after the null target.
               invoker.Invoke(null,value);
               invoker.Invoke(null);
            }
        }
	/// <summary>
	/// This is the equality stub for the UGUIPowerUp prefix.
	/// </summary>
	[UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUIPowerUp_op_Equality() {
            UnityEngine.Object left=default(UnityEngine.Object);
            UnityEngine.Object right=default(UnityEngine.Object);
            // Both sides are the same static type, so no implicit conversion happens before == is
            // applied.
            var result = (left == right);
            {
               StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
               invoker.Invoke(null,left,right);
               invoker.Invoke(null);
            }
        }
	/// <summary>
	/// This is the inequality stub for the UGUIPowerUp prefix.
	/// </summary>
	[UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUIPowerUp_op_Inequality() {
            UnityEngine.Object left=default(UnityEngine.Object);
            UnityEngine.Object right=default(UnityEngine.Object);
            var result = (left != right);
            {
               StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
               // The argument order passed here, left then right, follows the order of the
               // invoker's type arguments.
               invoker.Invoke(null,left,right);
               invoker.Invoke(null);
            }
        }
	/// <summary>
	/// This is the conversion stub for the UGUIQuestConclude prefix.
	/// </summary>
	[UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUIQuestConclude_op_Implicit() {
            UnityEngine.Object value=default(UnityEngine.Object);
            // Removing this line would remove the direct reference to the bool conversion from
            // this stub, leaving only the invoker calls.
            var result = (bool)(value);
            {
               StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
               invoker.Invoke(null,value);
               invoker.Invoke(null);
            }
        }
	/// <summary>
	/// This is the equality stub for the UGUIQuestConclude prefix.
	/// </summary>
	[UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUIQuestConclude_op_Equality() {
            UnityEngine.Object left=default(UnityEngine.Object);
            UnityEngine.Object right=default(UnityEngine.Object);
            // The outcome is fixed at true here, because both operands are the same null default.
            var result = (left == right);
            {
               StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
               invoker.Invoke(null,left,right);
               invoker.Invoke(null);
            }
        }
	/// <summary>
	/// This is the inequality stub for the UGUIQuestConclude prefix.
	/// </summary>
	[UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUIQuestConclude_op_Inequality() {
            UnityEngine.Object left=default(UnityEngine.Object);
            UnityEngine.Object right=default(UnityEngine.Object);
            var result = (left != right);
            {
               // This statement repeats the same closed invoker type built in every other equality
               // and inequality stub in the class.
               StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
               invoker.Invoke(null,left,right);
               invoker.Invoke(null);
            }
        }
	/// <summary>
	/// This is the conversion stub for the UGUIQuestList prefix.
	/// </summary>
	[UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUIQuestList_op_Implicit() {
            UnityEngine.Object value=default(UnityEngine.Object);
            var result = (bool)(value);
            {
               // The constructor's null argument is the same in every stub; no stub passes a real
               // method description.
               StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
               invoker.Invoke(null,value);
               invoker.Invoke(null);
            }
        }
	/// <summary>
	/// This is the equality stub for the UGUIQuestList prefix.
	/// </summary>
	[UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUIQuestList_op_Equality() {
            UnityEngine.Object left=default(UnityEngine.Object);
            UnityEngine.Object right=default(UnityEngine.Object);
            var result = (left == right);
            {
               StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
               invoker.Invoke(null,left,right);
               invoker.Invoke(null);
            }
        }
	/// <summary>
	/// This is the inequality stub for the UGUIQuestList prefix.
	/// </summary>
	[UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUIQuestList_op_Inequality() {
            UnityEngine.Object left=default(UnityEngine.Object);
            UnityEngine.Object right=default(UnityEngine.Object);
            // This is false for the null pair here; it would be true if exactly one side held a
            // live object.
            var result = (left != right);
            {
               StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
               invoker.Invoke(null,left,right);
               invoker.Invoke(null);
            }
        }
	/// <summary>
	/// This is the conversion stub for the UGUIQuestListEntry prefix.
	/// </summary>
	[UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUIQuestListEntry_op_Implicit() {
            UnityEngine.Object value=default(UnityEngine.Object);
            var result = (bool)(value);
            {
               StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
               invoker.Invoke(null,value);
               invoker.Invoke(null);
            }
        }
	/// <summary>
	/// This is the equality stub for the UGUIQuestListEntry prefix.
	/// </summary>
	[UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUIQuestListEntry_op_Equality() {
            UnityEngine.Object left=default(UnityEngine.Object);
            UnityEngine.Object right=default(UnityEngine.Object);
            var result = (left == right);
            {
               StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
               // The same two null operands that fed == are handed to the invoker, keeping the
               // invoker's argument types tied to the operator's.
               invoker.Invoke(null,left,right);
               invoker.Invoke(null);
            }
        }
	/// <summary>
	/// This is the inequality stub for the UGUIQuestListEntry prefix.
	/// </summary>
	[UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUIQuestListEntry_op_Inequality() {
            UnityEngine.Object left=default(UnityEngine.Object);
            UnityEngine.Object right=default(UnityEngine.Object);
            var result = (left != right);
            {
               StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
               invoker.Invoke(null,left,right);
               invoker.Invoke(null);
            }
        }
	/// <summary>
	/// This is the conversion stub for the UGUIQuestLogPrev prefix.
	/// </summary>
	[UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUIQuestLogPrev_op_Implicit() {
            UnityEngine.Object value=default(UnityEngine.Object);
            // Since value is declared as UnityEngine.Object, this is the one conversion in the
            // class that every conversion stub references.
            var result = (bool)(value);
            {
               StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
               invoker.Invoke(null,value);
               invoker.Invoke(null);
            }
        }
	/// <summary>
	/// This is the equality stub for the UGUIQuestLogPrev prefix.
	/// </summary>
	[UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUIQuestLogPrev_op_Equality() {
            UnityEngine.Object left=default(UnityEngine.Object);
            UnityEngine.Object right=default(UnityEngine.Object);
            var result = (left == right);
            {
               StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
               invoker.Invoke(null,left,right);
               invoker.Invoke(null);
            }
        }
	/// <summary>
	/// This is the inequality stub for the UGUIQuestLogPrev prefix.
	/// </summary>
	[UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUIQuestLogPrev_op_Inequality() {
            UnityEngine.Object left=default(UnityEngine.Object);
            UnityEngine.Object right=default(UnityEngine.Object);
            var result = (left != right);
            {
               StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
               invoker.Invoke(null,left,right);
               invoker.Invoke(null);
            }
        }
	/// <summary>
	/// This is the conversion stub for the UGUIQuestLogPrevList prefix.
	/// </summary>
	[UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUIQuestLogPrevList_op_Implicit() {
            UnityEngine.Object value=default(UnityEngine.Object);
            var result = (bool)(value);
            {
               StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
               invoker.Invoke(null,value);
               invoker.Invoke(null);
            }
        }
	/// <summary>
	/// This is the equality stub for the UGUIQuestLogPrevList prefix.
	/// </summary>
	[UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUIQuestLogPrevList_op_Equality() {
            UnityEngine.Object left=default(UnityEngine.Object);
            UnityEngine.Object right=default(UnityEngine.Object);
            var result = (left == right);
            {
               StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
               invoker.Invoke(null,left,right);
               invoker.Invoke(null);
            }
        }
	/// <summary>
	/// This is the inequality stub for the UGUIQuestLogPrevList prefix.
	/// </summary>
	[UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUIQuestLogPrevList_op_Inequality() {
            UnityEngine.Object left=default(UnityEngine.Object);
            UnityEngine.Object right=default(UnityEngine.Object);
            var result = (left != right);
            {
               StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
               invoker.Invoke(null,left,right);
               invoker.Invoke(null);
            }
        }
	/// <summary>
	/// This is the conversion stub for the UGUIQuestOffer prefix.
	/// </summary>
	[UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUIQuestOffer_op_Implicit() {
            UnityEngine.Object value=default(UnityEngine.Object);
            var result = (bool)(value);
            {
               StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
               invoker.Invoke(null,value);
               invoker.Invoke(null);
            }
        }
	/// <summary>
	/// This is the equality stub for the UGUIQuestOffer prefix.
	/// </summary>
	[UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUIQuestOffer_op_Equality() {
            UnityEngine.Object left=default(UnityEngine.Object);
            UnityEngine.Object right=default(UnityEngine.Object);
            var result = (left == right);
            {
               StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
               invoker.Invoke(null,left,right);
               invoker.Invoke(null);
            }
        }
	/// <summary>
	/// This is the inequality stub for the UGUIQuestOffer prefix.
	/// </summary>
	[UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUIQuestOffer_op_Inequality() {
            UnityEngine.Object left=default(UnityEngine.Object);
            UnityEngine.Object right=default(UnityEngine.Object);
            var result = (left != right);
            {
               StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
               invoker.Invoke(null,left,right);
               invoker.Invoke(null);
            }
        }
	/// <summary>
	/// This is the conversion stub for the UGUIQuestProgress prefix.
	/// </summary>
	[UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUIQuestProgress_op_Implicit() {
            UnityEngine.Object value=default(UnityEngine.Object);
            var result = (bool)(value);
            {
               StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
               invoker.Invoke(null,value);
               invoker.Invoke(null);
            }
        }
	/// <summary>
	/// This is the equality stub for the UGUIQuestProgress prefix.
	/// </summary>
	[UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUIQuestProgress_op_Equality() {
            UnityEngine.Object left=default(UnityEngine.Object);
            UnityEngine.Object right=default(UnityEngine.Object);
            var result = (left == right);
            {
               StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
               invoker.Invoke(null,left,right);
               invoker.Invoke(null);
            }
        }
	/// <summary>
	/// This is the inequality stub for the UGUIQuestProgress prefix.
	/// </summary>
	[UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUIQuestProgress_op_Inequality() {
            UnityEngine.Object left=default(UnityEngine.Object);
            UnityEngine.Object right=default(UnityEngine.Object);
            var result = (left != right);
            {
               StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
               invoker.Invoke(null,left,right);
               invoker.Invoke(null);
            }
        }
	/// <summary>
	/// This is the conversion stub for the UGUIQuestReadPanel prefix.
	/// </summary>
	[UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUIQuestReadPanel_op_Implicit() {
            UnityEngine.Object value=default(UnityEngine.Object);
            var result = (bool)(value);
            {
               StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
               invoker.Invoke(null,value);
               invoker.Invoke(null);
            }
        }
	/// <summary>
	/// This is the equality stub for the UGUIQuestReadPanel prefix.
	/// </summary>
	[UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUIQuestReadPanel_op_Equality() {
            UnityEngine.Object left=default(UnityEngine.Object);
            UnityEngine.Object right=default(UnityEngine.Object);
            var result = (left == right);
            {
               StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
               invoker.Invoke(null,left,right);
               invoker.Invoke(null);
            }
        }
	/// <summary>
	/// This is the inequality stub for the UGUIQuestReadPanel prefix.
	/// </summary>
	[UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUIQuestReadPanel_op_Inequality() {
            UnityEngine.Object left=default(UnityEngine.Object);
            UnityEngine.Object right=default(UnityEngine.Object);
            var result = (left != right);
            {
               StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
               invoker.Invoke(null,left,right);
               invoker.Invoke(null);
            }
        }
	/// <summary>
	/// This is the conversion stub for the UGUIQueue prefix.
	/// </summary>
	[UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUIQueue_op_Implicit() {
            UnityEngine.Object value=default(UnityEngine.Object);
            var result = (bool)(value);
            {
               StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
               invoker.Invoke(null,value);
               invoker.Invoke(null);
            }
        }
	/// <summary>
	/// This is the equality stub for the UGUIQueue prefix.
	/// </summary>
	[UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUIQueue_op_Equality() {
            UnityEngine.Object left=default(UnityEngine.Object);
            UnityEngine.Object right=default(UnityEngine.Object);
            var result = (left == right);
            {
               StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
               invoker.Invoke(null,left,right);
               invoker.Invoke(null);
            }
        }
	/// <summary>
	/// This is the inequality stub for the UGUIQueue prefix.
	/// </summary>
	[UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUIQueue_op_Inequality() {
            UnityEngine.Object left=default(UnityEngine.Object);
            UnityEngine.Object right=default(UnityEngine.Object);
            var result = (left != right);
            {
               StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
               invoker.Invoke(null,left,right);
               invoker.Invoke(null);
            }
        }
	/// <summary>
	/// This is the conversion stub for the UGUIRanking prefix.
	/// </summary>
	[UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUIRanking_op_Implicit() {
            UnityEngine.Object value=default(UnityEngine.Object);
            var result = (bool)(value);
            {
               StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
               invoker.Invoke(null,value);
               invoker.Invoke(null);
            }
        }
	/// <summary>
	/// This is the equality stub for the UGUIRanking prefix.
	/// </summary>
	[UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUIRanking_op_Equality() {
            UnityEngine.Object left=default(UnityEngine.Object);
            UnityEngine.Object right=default(UnityEngine.Object);
            var result = (left == right);
            {
               StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
               invoker.Invoke(null,left,right);
               invoker.Invoke(null);
            }
        }
	/// <summary>
	/// This is the inequality stub for the UGUIRanking prefix.
	/// </summary>
	[UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUIRanking_op_Inequality() {
            UnityEngine.Object left=default(UnityEngine.Object);
            UnityEngine.Object right=default(UnityEngine.Object);
            var result = (left != right);
            {
               StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
               invoker.Invoke(null,left,right);
               invoker.Invoke(null);
            }
        }
	/// <summary>
	/// This is the conversion stub for the UGUIRankingMenuSlot prefix.
	/// </summary>
	[UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUIRankingMenuSlot_op_Implicit() {
            UnityEngine.Object value=default(UnityEngine.Object);
            var result = (bool)(value);
            {
               StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
               invoker.Invoke(null,value);
               invoker.Invoke(null);
            }
        }
	/// <summary>
	/// This is the equality stub for the UGUIRankingMenuSlot prefix.
	/// </summary>
	[UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUIRankingMenuSlot_op_Equality() {
            UnityEngine.Object left=default(UnityEngine.Object);
            UnityEngine.Object right=default(UnityEngine.Object);
            var result = (left == right);
            {
               StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
               invoker.Invoke(null,left,right);
               invoker.Invoke(null);
            }
        }
	/// <summary>
	/// This is the inequality stub for the UGUIRankingMenuSlot prefix.
	/// </summary>
	[UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUIRankingMenuSlot_op_Inequality() {
            UnityEngine.Object left=default(UnityEngine.Object);
            UnityEngine.Object right=default(UnityEngine.Object);
            var result = (left != right);
            {
               StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
               invoker.Invoke(null,left,right);
               invoker.Invoke(null);
            }
        }
	/// <summary>
	/// This is the conversion stub for the UGUIRankingSlot prefix.
	/// </summary>
	[UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUIRankingSlot_op_Implicit() {
            UnityEngine.Object value=default(UnityEngine.Object);
            var result = (bool)(value);
            {
               StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
               invoker.Invoke(null,value);
               invoker.Invoke(null);
            }
        }
	/// <summary>
	/// This is the equality stub for the UGUIRankingSlot prefix.
	/// </summary>
	[UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUIRankingSlot_op_Equality() {
            UnityEngine.Object left=default(UnityEngine.Object);
            UnityEngine.Object right=default(UnityEngine.Object);
            var result = (left == right);
            {
               StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
               invoker.Invoke(null,left,right);
               invoker.Invoke(null);
            }
        }
	/// <summary>
	/// This is the inequality stub for the UGUIRankingSlot prefix.
	/// </summary>
	[UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUIRankingSlot_op_Inequality() {
            UnityEngine.Object left=default(UnityEngine.Object);
            UnityEngine.Object right=default(UnityEngine.Object);
            var result = (left != right);
            {
               StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
               invoker.Invoke(null,left,right);
               invoker.Invoke(null);
            }
        }
	/// <summary>
	/// This is the conversion stub for the UGUIRegionMinimap prefix.
	/// </summary>
	[UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUIRegionMinimap_op_Implicit() {
            UnityEngine.Object value=default(UnityEngine.Object);
            var result = (bool)(value);
            {
               StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
               invoker.Invoke(null,value);
               invoker.Invoke(null);
            }
        }
	/// <summary>
	/// This is the equality stub for the UGUIRegionMinimap prefix.
	/// </summary>
	[UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUIRegionMinimap_op_Equality() {
            UnityEngine.Object left=default(UnityEngine.Object);
            UnityEngine.Object right=default(UnityEngine.Object);
            var result = (left == right);
            {
               StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
               invoker.Invoke(null,left,right);
               invoker.Invoke(null);
            }
        }
	/// <summary>
	/// This is the inequality stub for the UGUIRegionMinimap prefix.
	/// </summary>
	[UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUIRegionMinimap_op_Inequality() {
            UnityEngine.Object left=default(UnityEngine.Object);
            UnityEngine.Object right=default(UnityEngine.Object);
            var result = (left != right);
            {
               StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
               invoker.Invoke(null,left,right);
               invoker.Invoke(null);
            }
        }
	/// <summary>
	/// This is the conversion stub for the UGUIRegions prefix, which opens the last set of three in
	/// the class.
	/// </summary>
	[UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUIRegions_op_Implicit() {
            UnityEngine.Object value=default(UnityEngine.Object);
            // As in every conversion stub, a null UnityEngine.Object converts to false here.
            var result = (bool)(value);
            {
               StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
               invoker.Invoke(null,value);
               invoker.Invoke(null);
            }
        }
	/// <summary>
	/// This is the equality stub for the UGUIRegions prefix.
	/// </summary>
	[UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUIRegions_op_Equality() {
            UnityEngine.Object left=default(UnityEngine.Object);
            UnityEngine.Object right=default(UnityEngine.Object);
            // As in every equality stub, two null operands compare equal, so result is true.
            var result = (left == right);
            {
               StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
               invoker.Invoke(null,left,right);
               invoker.Invoke(null);
            }
        }
	/// <summary>
	/// This is the inequality stub for the UGUIRegions prefix and the last method in the class; it
	/// is declared partial, so the class can continue in other declarations.
	/// </summary>
	[UnityEngine.Scripting.PreserveAttribute]
        public static void Atavism_UGUIRegions_op_Inequality() {
            UnityEngine.Object left=default(UnityEngine.Object);
            UnityEngine.Object right=default(UnityEngine.Object);
            // Two null operands are not unequal, so this gives false.
            var result = (left != right);
            {
               StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
               // The typed call closes the final stub; like every Invoke here, it passes a null
               // target.
               invoker.Invoke(null,left,right);
               invoker.Invoke(null);
            }
        }
	}
}
