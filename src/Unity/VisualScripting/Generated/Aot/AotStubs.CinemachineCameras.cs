/*
 * Holds parameterless static stubs, each marked Preserve, whose bodies each evaluate one
 * UnityEngine.Object operator on null locals: inequality, equality or the implicit bool
 * conversion. Each then constructs a StaticFunctionInvoker with matching type arguments and calls
 * Invoke on it twice. Every result is discarded, so the stubs compute nothing useful. What matters
 * is that each body names the operator and the exact constructed invoker type, and Preserve keeps
 * the method, and what it references, from being stripped. The stubs share no state and need no
 * call order; each line stands alone and differs from its neighbours only in method name, operator
 * and local name.
 */
namespace Unity.VisualScripting.Generated.Aot
{
	using System;
	using UnityEngine.Scripting;
	
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve stops Unity's managed code stripping from removing this method, even though
		/// nothing in the class calls it, so the operator and invoker type named in its body stay
		/// in the build. Both locals are declared as UnityEngine.Object, so != binds to that
		/// class's overloaded operator rather than to plain reference comparison.
		/// </summary>
		[Preserve] public static void Cinemachine_CinemachineBrain_op_Inequality(){ UnityEngine.Object first = null!; UnityEngine.Object second = null!; _ = first != second; var micro12135 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null!); micro12135.Invoke(null, first, second); micro12135.Invoke(null); }
		/// <summary>
		/// Conversion stub: the cast uses UnityEngine.Object's implicit bool operator, which gives
		/// false for a null reference. With exists left null here, the discarded value is false.
		/// Its invoker takes two type arguments, the single operand type and the bool result, where
		/// the comparison stubs take three.
		/// </summary>
		[Preserve] public static void Cinemachine_CinemachineClearShot_op_Implicit(){ UnityEngine.Object exists = null!; _ = (bool)exists; var micro22135 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null!); micro22135.Invoke(null, exists); micro22135.Invoke(null); }
		/// <summary>
		/// Equality stub: both operands are null, so first == second evaluates to true.
		/// UnityEngine.Object's overload also treats a destroyed object as equal to null. The call
		/// binds to that overload, not to reference equality, only because the locals are declared
		/// as UnityEngine.Object.
		/// </summary>
		[Preserve] public static void Cinemachine_CinemachineClearShot_op_Equality(){ UnityEngine.Object first = null!; UnityEngine.Object second = null!; _ = first == second; var micro32135 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null!); micro32135.Invoke(null, first, second); micro32135.Invoke(null); }
		/// <summary>
		/// Inequality is the negation of the equality case above, so with both locals null it
		/// yields false. The discard assignment is required because C# does not accept a bare
		/// comparison as a statement.
		/// </summary>
		[Preserve] public static void Cinemachine_CinemachineClearShot_op_Inequality(){ UnityEngine.Object first = null!; UnityEngine.Object second = null!; _ = first != second; var micro42135 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null!); micro42135.Invoke(null, first, second); micro42135.Invoke(null); }
		/// <summary>
		/// The component named in the method name appears nowhere in the body. Like every stub in
		/// this class, it works only on UnityEngine.Object, so renaming the method changes nothing
		/// but its identity. Method names must stay unique within the class or it will not compile.
		/// </summary>
		[Preserve] public static void Cinemachine_CinemachineCollider_op_Implicit(){ UnityEngine.Object exists = null!; _ = (bool)exists; var micro52135 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null!); micro52135.Invoke(null, exists); micro52135.Invoke(null); }
		/// <summary>
		/// The null-forgiving suffix only silences nullable-reference warnings. At run time first
		/// and second really are null, so running this method compares two nulls, not two live
		/// objects.
		/// </summary>
		[Preserve] public static void Cinemachine_CinemachineCollider_op_Equality(){ UnityEngine.Object first = null!; UnityEngine.Object second = null!; _ = first == second; var micro62135 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null!); micro62135.Invoke(null, first, second); micro62135.Invoke(null); }
		/// <summary>
		/// Both Invoke calls use the same invoker. One passes a leading null followed by both
		/// operands, and the other passes only null, so both call shapes are referenced for this
		/// constructed invoker type.
		/// </summary>
		[Preserve] public static void Cinemachine_CinemachineCollider_op_Inequality(){ UnityEngine.Object first = null!; UnityEngine.Object second = null!; _ = first != second; var micro72135 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null!); micro72135.Invoke(null, first, second); micro72135.Invoke(null); }
		/// <summary>
		/// The invoker is constructed from null! rather than from a delegate or member, so its
		/// constructor is referenced without supplying any real target.
		/// </summary>
		[Preserve] public static void Cinemachine_CinemachineConfiner_op_Implicit(){ UnityEngine.Object exists = null!; _ = (bool)exists; var micro82135 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null!); micro82135.Invoke(null, exists); micro82135.Invoke(null); }
		/// <summary>
		/// Every equality and inequality stub here constructs the identical
		/// StaticFunctionInvoker&lt;UnityEngine.Object, UnityEngine.Object, bool&gt;, and every
		/// conversion stub constructs StaticFunctionInvoker&lt;UnityEngine.Object, bool&gt;.
		/// Deleting any one line therefore still leaves both constructed types referenced by the
		/// rest.
		/// </summary>
		[Preserve] public static void Cinemachine_CinemachineConfiner_op_Equality(){ UnityEngine.Object first = null!; UnityEngine.Object second = null!; _ = first == second; var micro92135 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null!); micro92135.Invoke(null, first, second); micro92135.Invoke(null); }
		[Preserve] public static void Cinemachine_CinemachineConfiner_op_Inequality(){ UnityEngine.Object first = null!; UnityEngine.Object second = null!; _ = first != second; var micro102135 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null!); micro102135.Invoke(null, first, second); micro102135.Invoke(null); }
		[Preserve] public static void Cinemachine_CinemachineConfiner2D_op_Implicit(){ UnityEngine.Object exists = null!; _ = (bool)exists; var micro112135 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null!); micro112135.Invoke(null, exists); micro112135.Invoke(null); }
		[Preserve] public static void Cinemachine_CinemachineConfiner2D_op_Equality(){ UnityEngine.Object first = null!; UnityEngine.Object second = null!; _ = first == second; var micro122135 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null!); micro122135.Invoke(null, first, second); micro122135.Invoke(null); }
		[Preserve] public static void Cinemachine_CinemachineConfiner2D_op_Inequality(){ UnityEngine.Object first = null!; UnityEngine.Object second = null!; _ = first != second; var micro132135 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null!); micro132135.Invoke(null, first, second); micro132135.Invoke(null); }
		/// <summary>
		/// To add a stub for another component, copy a line that uses the matching operator and
		/// change only the method name and the local's name. Keep the operand and type arguments as
		/// UnityEngine.Object and bool so the referenced operator and invoker stay the same.
		/// </summary>
		[Preserve] public static void Cinemachine_CinemachineDollyCart_op_Implicit(){ UnityEngine.Object exists = null!; _ = (bool)exists; var micro142135 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null!); micro142135.Invoke(null, exists); micro142135.Invoke(null); }
		[Preserve] public static void Cinemachine_CinemachineDollyCart_op_Equality(){ UnityEngine.Object first = null!; UnityEngine.Object second = null!; _ = first == second; var micro152135 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null!); micro152135.Invoke(null, first, second); micro152135.Invoke(null); }
		[Preserve] public static void Cinemachine_CinemachineDollyCart_op_Inequality(){ UnityEngine.Object first = null!; UnityEngine.Object second = null!; _ = first != second; var micro162135 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null!); micro162135.Invoke(null, first, second); micro162135.Invoke(null); }
		/// <summary>
		/// Locals are scoped to their own method, so a local name could repeat across stubs without
		/// conflict; only the method names share one scope.
		/// </summary>
		[Preserve] public static void Cinemachine_CinemachineExternalCamera_op_Implicit(){ UnityEngine.Object exists = null!; _ = (bool)exists; var micro172135 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null!); micro172135.Invoke(null, exists); micro172135.Invoke(null); }
		[Preserve] public static void Cinemachine_CinemachineExternalCamera_op_Equality(){ UnityEngine.Object first = null!; UnityEngine.Object second = null!; _ = first == second; var micro182135 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null!); micro182135.Invoke(null, first, second); micro182135.Invoke(null); }
		[Preserve] public static void Cinemachine_CinemachineExternalCamera_op_Inequality(){ UnityEngine.Object first = null!; UnityEngine.Object second = null!; _ = first != second; var micro192135 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null!); micro192135.Invoke(null, first, second); micro192135.Invoke(null); }
		[Preserve] public static void Cinemachine_CinemachineFollowZoom_op_Implicit(){ UnityEngine.Object exists = null!; _ = (bool)exists; var micro202135 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null!); micro202135.Invoke(null, exists); micro202135.Invoke(null); }
		[Preserve] public static void Cinemachine_CinemachineFollowZoom_op_Equality(){ UnityEngine.Object first = null!; UnityEngine.Object second = null!; _ = first == second; var micro212135 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null!); micro212135.Invoke(null, first, second); micro212135.Invoke(null); }
		[Preserve] public static void Cinemachine_CinemachineFollowZoom_op_Inequality(){ UnityEngine.Object first = null!; UnityEngine.Object second = null!; _ = first != second; var micro222135 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null!); micro222135.Invoke(null, first, second); micro222135.Invoke(null); }
		/// <summary>
		/// The stubs share no fields or static variables, so none depends on another having run
		/// first.
		/// </summary>
		[Preserve] public static void Cinemachine_CinemachineFreeLook_op_Implicit(){ UnityEngine.Object exists = null!; _ = (bool)exists; var micro232135 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null!); micro232135.Invoke(null, exists); micro232135.Invoke(null); }
		[Preserve] public static void Cinemachine_CinemachineFreeLook_op_Equality(){ UnityEngine.Object first = null!; UnityEngine.Object second = null!; _ = first == second; var micro242135 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null!); micro242135.Invoke(null, first, second); micro242135.Invoke(null); }
		[Preserve] public static void Cinemachine_CinemachineFreeLook_op_Inequality(){ UnityEngine.Object first = null!; UnityEngine.Object second = null!; _ = first != second; var micro252135 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null!); micro252135.Invoke(null, first, second); micro252135.Invoke(null); }
		[Preserve] public static void Cinemachine_CinemachineMixingCamera_op_Implicit(){ UnityEngine.Object exists = null!; _ = (bool)exists; var micro262135 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null!); micro262135.Invoke(null, exists); micro262135.Invoke(null); }
		[Preserve] public static void Cinemachine_CinemachineMixingCamera_op_Equality(){ UnityEngine.Object first = null!; UnityEngine.Object second = null!; _ = first == second; var micro272135 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null!); micro272135.Invoke(null, first, second); micro272135.Invoke(null); }
		[Preserve] public static void Cinemachine_CinemachineMixingCamera_op_Inequality(){ UnityEngine.Object first = null!; UnityEngine.Object second = null!; _ = first != second; var micro282135 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null!); micro282135.Invoke(null, first, second); micro282135.Invoke(null); }
		[Preserve] public static void Cinemachine_CinemachinePath_op_Implicit(){ UnityEngine.Object exists = null!; _ = (bool)exists; var micro292135 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null!); micro292135.Invoke(null, exists); micro292135.Invoke(null); }
		[Preserve] public static void Cinemachine_CinemachinePath_op_Equality(){ UnityEngine.Object first = null!; UnityEngine.Object second = null!; _ = first == second; var micro302135 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null!); micro302135.Invoke(null, first, second); micro302135.Invoke(null); }
		[Preserve] public static void Cinemachine_CinemachinePath_op_Inequality(){ UnityEngine.Object first = null!; UnityEngine.Object second = null!; _ = first != second; var micro312135 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null!); micro312135.Invoke(null, first, second); micro312135.Invoke(null); }
		[Preserve] public static void Cinemachine_CinemachinePipeline_op_Implicit(){ UnityEngine.Object exists = null!; _ = (bool)exists; var micro322135 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null!); micro322135.Invoke(null, exists); micro322135.Invoke(null); }
		[Preserve] public static void Cinemachine_CinemachinePipeline_op_Equality(){ UnityEngine.Object first = null!; UnityEngine.Object second = null!; _ = first == second; var micro332135 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null!); micro332135.Invoke(null, first, second); micro332135.Invoke(null); }
		[Preserve] public static void Cinemachine_CinemachinePipeline_op_Inequality(){ UnityEngine.Object first = null!; UnityEngine.Object second = null!; _ = first != second; var micro342135 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null!); micro342135.Invoke(null, first, second); micro342135.Invoke(null); }
		/// <summary>
		/// Most components appear as three lines in the order conversion, equality, inequality. The
		/// two comparison lines differ only in the operator token, so a mismatch between a method's
		/// name and its operator shows up when neighbouring lines are compared.
		/// </summary>
		[Preserve] public static void Cinemachine_CinemachinePixelPerfect_op_Implicit(){ UnityEngine.Object exists = null!; _ = (bool)exists; var micro352135 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null!); micro352135.Invoke(null, exists); micro352135.Invoke(null); }
		[Preserve] public static void Cinemachine_CinemachinePixelPerfect_op_Equality(){ UnityEngine.Object first = null!; UnityEngine.Object second = null!; _ = first == second; var micro362135 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null!); micro362135.Invoke(null, first, second); micro362135.Invoke(null); }
		[Preserve] public static void Cinemachine_CinemachinePixelPerfect_op_Inequality(){ UnityEngine.Object first = null!; UnityEngine.Object second = null!; _ = first != second; var micro372135 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null!); micro372135.Invoke(null, first, second); micro372135.Invoke(null); }
		[Preserve] public static void Cinemachine_CinemachineSmoothPath_op_Implicit(){ UnityEngine.Object exists = null!; _ = (bool)exists; var micro382135 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null!); micro382135.Invoke(null, exists); micro382135.Invoke(null); }
		[Preserve] public static void Cinemachine_CinemachineSmoothPath_op_Equality(){ UnityEngine.Object first = null!; UnityEngine.Object second = null!; _ = first == second; var micro392135 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null!); micro392135.Invoke(null, first, second); micro392135.Invoke(null); }
		[Preserve] public static void Cinemachine_CinemachineSmoothPath_op_Inequality(){ UnityEngine.Object first = null!; UnityEngine.Object second = null!; _ = first != second; var micro402135 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null!); micro402135.Invoke(null, first, second); micro402135.Invoke(null); }
		[Preserve] public static void Cinemachine_CinemachineStateDrivenCamera_op_Implicit(){ UnityEngine.Object exists = null!; _ = (bool)exists; var micro412135 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null!); micro412135.Invoke(null, exists); micro412135.Invoke(null); }
		[Preserve] public static void Cinemachine_CinemachineStateDrivenCamera_op_Equality(){ UnityEngine.Object first = null!; UnityEngine.Object second = null!; _ = first == second; var micro422135 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null!); micro422135.Invoke(null, first, second); micro422135.Invoke(null); }
		[Preserve] public static void Cinemachine_CinemachineStateDrivenCamera_op_Inequality(){ UnityEngine.Object first = null!; UnityEngine.Object second = null!; _ = first != second; var micro432135 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null!); micro432135.Invoke(null, first, second); micro432135.Invoke(null); }
		/// <summary>
		/// Both comparison operands are UnityEngine.Object, so swapping first and second changes
		/// neither the operator that is bound nor the invoker type that is referenced.
		/// </summary>
		[Preserve] public static void Cinemachine_CinemachineStoryboard_op_Implicit(){ UnityEngine.Object exists = null!; _ = (bool)exists; var micro442135 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null!); micro442135.Invoke(null, exists); micro442135.Invoke(null); }
		[Preserve] public static void Cinemachine_CinemachineStoryboard_op_Equality(){ UnityEngine.Object first = null!; UnityEngine.Object second = null!; _ = first == second; var micro452135 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null!); micro452135.Invoke(null, first, second); micro452135.Invoke(null); }
		[Preserve] public static void Cinemachine_CinemachineStoryboard_op_Inequality(){ UnityEngine.Object first = null!; UnityEngine.Object second = null!; _ = first != second; var micro462135 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null!); micro462135.Invoke(null, first, second); micro462135.Invoke(null); }
		[Preserve] public static void Cinemachine_CinemachineTargetGroup_op_Implicit(){ UnityEngine.Object exists = null!; _ = (bool)exists; var micro472135 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null!); micro472135.Invoke(null, exists); micro472135.Invoke(null); }
		[Preserve] public static void Cinemachine_CinemachineTargetGroup_op_Equality(){ UnityEngine.Object first = null!; UnityEngine.Object second = null!; _ = first == second; var micro482135 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null!); micro482135.Invoke(null, first, second); micro482135.Invoke(null); }
		[Preserve] public static void Cinemachine_CinemachineTargetGroup_op_Inequality(){ UnityEngine.Object first = null!; UnityEngine.Object second = null!; _ = first != second; var micro492135 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null!); micro492135.Invoke(null, first, second); micro492135.Invoke(null); }
		/// <summary>
		/// Without Preserve, a method that nothing calls is a candidate for stripping, and the
		/// operator and invoker references inside it would be removed along with it.
		/// </summary>
		[Preserve] public static void Cinemachine_CinemachineVirtualCamera_op_Implicit(){ UnityEngine.Object exists = null!; _ = (bool)exists; var micro502135 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null!); micro502135.Invoke(null, exists); micro502135.Invoke(null); }
		[Preserve] public static void Cinemachine_CinemachineVirtualCamera_op_Equality(){ UnityEngine.Object first = null!; UnityEngine.Object second = null!; _ = first == second; var micro512135 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null!); micro512135.Invoke(null, first, second); micro512135.Invoke(null); }
		[Preserve] public static void Cinemachine_CinemachineVirtualCamera_op_Inequality(){ UnityEngine.Object first = null!; UnityEngine.Object second = null!; _ = first != second; var micro522135 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null!); micro522135.Invoke(null, first, second); micro522135.Invoke(null); }
		/// <summary>
		/// A digit inside the component part of the name is valid because only the first character
		/// of a C# identifier may not be a digit, and the prefix supplies that character.
		/// </summary>
		[Preserve] public static void Cinemachine_Cinemachine3rdPersonFollow_op_Implicit(){ UnityEngine.Object exists = null!; _ = (bool)exists; var micro532135 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null!); micro532135.Invoke(null, exists); micro532135.Invoke(null); }
		[Preserve] public static void Cinemachine_Cinemachine3rdPersonFollow_op_Equality(){ UnityEngine.Object first = null!; UnityEngine.Object second = null!; _ = first == second; var micro542135 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null!); micro542135.Invoke(null, first, second); micro542135.Invoke(null); }
		[Preserve] public static void Cinemachine_Cinemachine3rdPersonFollow_op_Inequality(){ UnityEngine.Object first = null!; UnityEngine.Object second = null!; _ = first != second; var micro552135 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null!); micro552135.Invoke(null, first, second); micro552135.Invoke(null); }
		/// <summary>
		/// The conversion case works as elsewhere: exists is null, so (bool)exists is false, and
		/// the invoker is then called once with exists and once with only null, with neither result
		/// stored.
		/// </summary>
		[Preserve] public static void Cinemachine_CinemachineBasicMultiChannelPerlin_op_Implicit(){ UnityEngine.Object exists = null!; _ = (bool)exists; var micro562135 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null!); micro562135.Invoke(null, exists); micro562135.Invoke(null); }
		/// <summary>
		/// This equality case works the same way: with two null operands == returns true, and that
		/// value and both Invoke results are dropped when the method returns, as in every other
		/// stub.
		/// </summary>
		[Preserve] public static void Cinemachine_CinemachineBasicMultiChannelPerlin_op_Equality(){ UnityEngine.Object first = null!; UnityEngine.Object second = null!; _ = first == second; var micro572135 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null!); micro572135.Invoke(null, first, second); micro572135.Invoke(null); }
	}
}
