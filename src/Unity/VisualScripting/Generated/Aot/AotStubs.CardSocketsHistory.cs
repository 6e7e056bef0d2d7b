/*
 * Keeps ahead-of-time code for UnityEngine.Object's bool conversion, == and != operators, with one
 * [Preserve] stub per operator and name. Each stub declares null Object locals and applies the
 * operator once directly. It then builds a StaticFunctionInvoker whose generic arguments match
 * that operator's signature, and calls Invoke twice with different argument counts. The stubs
 * share no state and need no call order, and the values they compute are discarded. Because every
 * local is typed as Object, each operator binds to UnityEngine.Object's own overloads, whatever
 * type the method name mentions.
 */
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{

	public partial class AotStubs
	{

		// Methods
		[Preserve]
		public static void APIData_op_Inequality()
		{
			// Both operands are null, and that is all the stub needs. Under Unity's operator, null
			// != null evaluates to false.
			Object cntValue = null;
			Object myCntValue = null;
			// The operands are typed as UnityEngine.Object, so != binds to Object's overloaded
			// operator rather than to a plain reference comparison.
			var flaggedSwitchValue = cntValue != myCntValue;
			// The generic arguments <Object, Object, bool> copy the operator signature: two Object
			// parameters and a bool result. Passing null to the constructor still makes the closed
			// generic type a compile-time reference.
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			// This Invoke call passes the two typed values after the leading null, so the
			// invoker's typed path for this exact signature is referenced from compiled code.
			invoker.Invoke(null, cntValue, myCntValue);
			// A call with only the leading null binds to a different Invoke overload than the line
			// above, so that entry point is referenced as well.
			invoker.Invoke(null);
		}

		/// <summary>
		/// Covers the bool conversion: the stub casts one null Object and mirrors the cast with a
		/// one-parameter invoker.
		/// </summary>
		[Preserve]
		public static void GamesPermissionManager_op_Implicit()
		{
			Object cntValue = null;
			// The cast uses UnityEngine.Object's bool operator, which yields false for a null
			// reference, so cntBool is false here.
			var cntBool = (bool)cntValue;
			// The invoker here has one input type and a bool result, matching the conversion's
			// single operand.
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, cntValue);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void GamesPermissionManager_op_Equality()
		{
			Object cntValue = null;
			Object myCntValue = null;
			// For two null Objects, Unity's == returns true.
			var cntBool = cntValue == myCntValue;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, cntValue, myCntValue);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void GamesPermissionManager_op_Inequality()
		{
			Object cntValue = null;
			Object myCntValue = null;
			// Swapping == for != changes only which Object operator is referenced; the invoker
			// type stays <Object, Object, bool>.
			var cntBool1 = cntValue != myCntValue;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, cntValue, myCntValue);
			invoker.Invoke(null);
		}

		/// <summary>
		/// From here the pattern repeats per name in the order conversion, equality, inequality.
		/// Nineteen names get all three stubs, while APIData has only an inequality stub and
		/// SixteenCars_Foo only a conversion stub.
		/// </summary>
		[Preserve]
		public static void GetValue_op_Implicit()
		{
			Object cntValue = null;
			// As in every conversion stub, cntBool is false because the operand is null.
			var cntBool = (bool)cntValue;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, cntValue);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void GetValue_op_Equality()
		{
			Object cntValue = null;
			Object myCntValue = null;
			var cntBool1 = cntValue == myCntValue;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, cntValue, myCntValue);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void GetValue_op_Inequality()
		{
			Object cntValue = null;
			Object myCntValue = null;
			var cntBool2 = cntValue != myCntValue;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, cntValue, myCntValue);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Locals carry numbered names such as cntBool3, but each lives only inside its own method,
		/// so the numbering does not link the stubs.
		/// </summary>
		[Preserve]
		public static void hoveryellow_op_Implicit()
		{
			Object cntValue = null;
			var cntBool3 = (bool)cntValue;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, cntValue);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void hoveryellow_op_Equality()
		{
			Object cntValue = null;
			Object myCntValue = null;
			var cntBool4 = cntValue == myCntValue;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, cntValue, myCntValue);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void hoveryellow_op_Inequality()
		{
			Object cntValue = null;
			Object myCntValue = null;
			var cntBool5 = cntValue != myCntValue;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, cntValue, myCntValue);
			invoker.Invoke(null);
		}

		/// <summary>
		/// No stub calls another and none touches a field, so the order of the methods carries no
		/// meaning.
		/// </summary>
		[Preserve]
		public static void AllEventData16Card_op_Implicit()
		{
			Object cntValue = null;
			var cntBool = (bool)cntValue;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, cntValue);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void AllEventData16Card_op_Equality()
		{
			Object cntValue = null;
			Object myCntValue = null;
			var cntBool1 = cntValue == myCntValue;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, cntValue, myCntValue);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void AllEventData16Card_op_Inequality()
		{
			Object cntValue = null;
			Object myCntValue = null;
			var cntBool = cntValue != myCntValue;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, cntValue, myCntValue);
			invoker.Invoke(null);
		}

		/// <summary>
		/// DateRestrictor appears only in the method names; the operands and the invoker are plain
		/// Object, so the stubs never touch that type.
		/// </summary>
		[Preserve]
		public static void DateRestrictor_op_Implicit()
		{
			Object cntValue = null;
			var cntBool = (bool)cntValue;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, cntValue);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void DateRestrictor_op_Equality()
		{
			Object cntValue = null;
			Object myCntValue = null;
			var cntBool1 = cntValue == myCntValue;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, cntValue, myCntValue);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void DateRestrictor_op_Inequality()
		{
			Object cntValue = null;
			Object myCntValue = null;
			var cntBool2 = cntValue != myCntValue;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, cntValue, myCntValue);
			invoker.Invoke(null);
		}

		/// <summary>
		/// [Preserve] from UnityEngine.Scripting tells Unity's managed code stripping to keep the
		/// method, and with it the operator and invoker references in its body.
		/// </summary>
		[Preserve]
		public static void FakeUserPopup_op_Implicit()
		{
			Object cntValue = null;
			var cntBool = (bool)cntValue;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, cntValue);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void FakeUserPopup_op_Equality()
		{
			Object cntValue = null;
			Object myCntValue = null;
			var cntBool1 = cntValue == myCntValue;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, cntValue, myCntValue);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void FakeUserPopup_op_Inequality()
		{
			Object cntValue = null;
			Object myCntValue = null;
			var cntBool2 = cntValue != myCntValue;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, cntValue, myCntValue);
			invoker.Invoke(null);
		}

		/// <summary>
		/// A stub for another operator would need the invoker's generic arguments to match that
		/// operator's parameter and return types, as each group here does.
		/// </summary>
		[Preserve]
		public static void JeetojokerWheelTextTween_op_Implicit()
		{
			Object cntValue = null;
			var cntBool = (bool)cntValue;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, cntValue);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void JeetojokerWheelTextTween_op_Equality()
		{
			Object cntValue = null;
			Object myCntValue = null;
			var cntBool1 = cntValue == myCntValue;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, cntValue, myCntValue);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void JeetojokerWheelTextTween_op_Inequality()
		{
			Object cntValue = null;
			Object myCntValue = null;
			var cntBool2 = cntValue != myCntValue;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, cntValue, myCntValue);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void DorlalioRashiSocketController_op_Implicit()
		{
			Object cntValue = null;
			var cntBool = (bool)cntValue;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, cntValue);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void DorlalioRashiSocketController_op_Equality()
		{
			Object cntValue = null;
			Object myCntValue = null;
			// With cntValue and myCntValue both null, == gives true. Unity's operator would also
			// count a destroyed but non-null Object as equal to null.
			var cntBool1 = cntValue == myCntValue;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, cntValue, myCntValue);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void DorlalioRashiSocketController_op_Inequality()
		{
			Object cntValue = null;
			Object myCntValue = null;
			var cntBool2 = cntValue != myCntValue;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, cntValue, myCntValue);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The conversion is written as an explicit (bool) cast although the operator is implicit;
		/// the cast only selects it and gives the same false for null.
		/// </summary>
		[Preserve]
		public static void OneShotAudioPlayer_op_Implicit()
		{
			Object cntValue = null;
			var cntBool = (bool)cntValue;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, cntValue);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void OneShotAudioPlayer_op_Equality()
		{
			Object cntValue = null;
			Object myCntValue = null;
			var cntBool1 = cntValue == myCntValue;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, cntValue, myCntValue);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void OneShotAudioPlayer_op_Inequality()
		{
			Object cntValue = null;
			Object myCntValue = null;
			// != on two nulls is false, the negation of the true that == gives for the same pair
			// in the stub above.
			var cntBool2 = cntValue != myCntValue;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, cntValue, myCntValue);
			invoker.Invoke(null);
		}

		/// <summary>
		/// None of the stubs reads a scene, component or asset; every value they touch is a local
		/// null created on entry.
		/// </summary>
		[Preserve]
		public static void SixteenCardsUiHistory_op_Implicit()
		{
			Object cntValue = null;
			var cntBool = (bool)cntValue;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, cntValue);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void SixteenCardsUiHistory_op_Equality()
		{
			Object cntValue = null;
			Object myCntValue = null;
			var cntBool1 = cntValue == myCntValue;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, cntValue, myCntValue);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void SixteenCardsUiHistory_op_Inequality()
		{
			Object cntValue = null;
			Object myCntValue = null;
			var cntBool2 = cntValue != myCntValue;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, cntValue, myCntValue);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Like every stub, this method is void and parameterless, so nothing flows in or out; its
		/// effect is the set of members its body names.
		/// </summary>
		[Preserve]
		public static void SocketController_op_Implicit()
		{
			Object cntValue = null;
			var cntBool = (bool)cntValue;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, cntValue);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void SocketController_op_Equality()
		{
			Object cntValue = null;
			Object myCntValue = null;
			var cntBool1 = cntValue == myCntValue;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, cntValue, myCntValue);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void SocketController_op_Inequality()
		{
			Object cntValue = null;
			Object myCntValue = null;
			var cntBool2 = cntValue != myCntValue;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, cntValue, myCntValue);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UIHistory_op_Implicit()
		{
			Object cntValue = null;
			var cntBool = (bool)cntValue;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, cntValue);
			invoker.Invoke(null);

		}

		[Preserve]
		public static void UIHistory_op_Equality()
		{
			Object cntValue = null;
			Object myCntValue = null;
			var cntBool1 = cntValue == myCntValue;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, cntValue, myCntValue);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UIHistory_op_Inequality()
		{
			Object cntValue = null;
			Object myCntValue = null;
			var cntBool2 = cntValue != myCntValue;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, cntValue, myCntValue);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Numbered names such as UIHistory1 get their own full trio of stubs, separate from the
		/// unnumbered name.
		/// </summary>
		[Preserve]
		public static void UIHistory1_op_Implicit()
		{
			Object cntValue = null;
			var cntBool = (bool)cntValue;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, cntValue);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UIHistory1_op_Equality()
		{
			Object cntValue = null;
			Object myCntValue = null;
			var cntBool1 = cntValue == myCntValue;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, cntValue, myCntValue);

			invoker.Invoke(null);
		}

		[Preserve]
		public static void UIHistory1_op_Inequality()
		{

			Object cntValue = null;
			Object myCntValue = null;
			var cntBool2 = cntValue != myCntValue;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, cntValue, myCntValue);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UIHistoryContent_op_Implicit()
		{
			Object cntValue = null;
			var cntBool = (bool)cntValue;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, cntValue);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UIHistoryContent_op_Equality()
		{
			Object cntValue = null;
			Object myCntValue = null;
			// Because the operands are declared as Object, an == defined on a derived type would
			// not be chosen here; C# resolves operators by static type.
			var cntBool1 = cntValue == myCntValue;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, cntValue, myCntValue);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UIHistoryContent_op_Inequality()
		{
			Object cntValue = null;
			Object myCntValue = null;
			var cntBool2 = cntValue != myCntValue;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, cntValue, myCntValue);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UIHistoryContent1_op_Implicit()
		{
			Object cntValue = null;
			var cntBool = (bool)cntValue;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, cntValue);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UIHistoryContent1_op_Equality()
		{
			Object cntValue = null;
			Object myCntValue = null;
			var cntBool1 = cntValue == myCntValue;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, cntValue, myCntValue);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UIHistoryContent1_op_Inequality()
		{
			Object cntValue = null;
			Object myCntValue = null;
			var cntBool2 = cntValue != myCntValue;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, cntValue, myCntValue);
			invoker.Invoke(null);
		}


		[Preserve]
		public static void SixteenCardsSocketController_op_Implicit()
		{
			Object cntValue = null;
			var cntBool = (bool)cntValue;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, cntValue);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void SixteenCardsSocketController_op_Equality()
		{
			Object cntValue = null;
			Object myCntValue = null;
			var cntBool1 = cntValue == myCntValue;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, cntValue, myCntValue);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The blank line between [Preserve] and the method does not detach the attribute; it still
		/// applies to the declaration below.
		/// </summary>
		[Preserve]

		public static void SixteenCardsSocketController_op_Inequality()
		{
			Object cntValue = null;
			Object myCntValue = null;
			var cntBool2 = cntValue != myCntValue;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, cntValue, myCntValue);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Sixteencards_spinwheel_op_Implicit()
		{
			Object cntValue = null;
			var cntBool = (bool)cntValue;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, cntValue);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Sixteencards_spinwheel_op_Equality()
		{
			Object cntValue = null;
			Object myCntValue = null;
			var cntBool1 = cntValue == myCntValue;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, cntValue, myCntValue);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Sixteencards_spinwheel_op_Inequality()
		{
			Object cntValue = null;
			Object myCntValue = null;
			var cntBool2 = cntValue != myCntValue;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, cntValue, myCntValue);
			invoker.Invoke(null);
		}

		/// <summary>
		/// These locals are named type and myBool instead of cntValue, but type is still a
		/// UnityEngine.Object, not a System.Type, and the cast works as in the other stubs.
		/// </summary>
		[Preserve]
		public static void sixteencards_wheelbase_op_Implicit()
		{
			Object type = null;
			var myBool = (bool)type;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, type);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void sixteencards_wheelbase_op_Equality()
		{
			Object type = null;
			Object myType = null;
			// type == myType compares two null Objects through Unity's operator, giving true.
			var myBool1 = type == myType;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, type, myType);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void sixteencards_wheelbase_op_Inequality()
		{
			// The inequality stub of this group goes back to the cntValue names while keeping the
			// myBool2 result name.
			Object cntValue = null;
			Object myCntValue = null;
			var myBool2 = cntValue != myCntValue;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, cntValue, myCntValue);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void sixteencard_cardhistoryContent_op_Implicit()
		{
			Object cntValue = null;
			var cntBool = (bool)cntValue;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, cntValue);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void sixteencard_cardhistoryContent_op_Equality()
		{
			Object cntValue = null;
			Object myCntValue = null;
			// flaggedSwitchValue is just another local for the equality result, which is true for
			// the two nulls.
			var flaggedSwitchValue = cntValue == myCntValue;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, cntValue, myCntValue);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void sixteencard_cardhistoryContent_op_Inequality()
		{
			Object cntValue = null;
			Object myCntValue = null;
			var cntBool1 = cntValue != myCntValue;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, cntValue, myCntValue);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The final stub covers only the bool conversion for SixteenCars_Foo, with the same
		/// one-operand invoker as the other conversion stubs.
		/// </summary>
		[Preserve]
		public static void SixteenCars_Foo_op_Implicit()
		{
			Object cntValue = null;
			var cntBool = (bool)cntValue;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, cntValue);
			// The single-argument Invoke call ends this stub, as it ends every stub in the class.
			invoker.Invoke(null);
		}
	}
}
