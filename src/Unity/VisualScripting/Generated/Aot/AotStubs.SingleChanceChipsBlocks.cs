/*
 * Holds parameterless static methods, each marked Preserve, that touch UnityEngine.Object's
 * implicit bool conversion, == or != and build Visual Scripting StaticFunctionInvoker instances
 * for those operators. Each body sets up null UnityEngine.Object locals, applies one operator,
 * discards the result, then builds an invoker with a null constructor argument and calls both of
 * its Invoke overloads. Nothing is returned and no fields are shared, so the methods do not depend
 * on one another or on call order. They exist to be referenced: the Preserve attribute and the
 * concrete generic instantiations keep these operator and invoker code paths present in a
 * stripped, ahead-of-time build.
 */
namespace Unity.VisualScripting.Generated.Aot {

	using System;
	using UnityEngine;
	using UnityEngine.Scripting;
	using Unity.VisualScripting;

	public partial class AotStubs {
		/// <summary>
		/// Preserve, from UnityEngine.Scripting, marks the method to be kept by Unity's managed
		/// code stripping even though no shown code calls it, which keeps the operator and generic
		/// references in its body alive too.
		/// </summary>
		[Preserve]
		public static void SixteenCardCircularTimerFill_op_Implicit() {
			// A null local is enough because only the operator reference matters, not a real
			// object; traced through UnityEngine.Object's bool conversion, null gives false, the
			// same answer it gives for a destroyed object.
			UnityEngine.Object operand = null;
			// The discard still compiles to a call to UnityEngine.Object's implicit bool operator,
			// which is the reference the method keeps; removing this line would drop that call
			// from the build.
			_ = (bool)operand;
			// Closing StaticFunctionInvoker over UnityEngine.Object and bool creates the
			// one-argument, bool-returning instantiation used by every _op_Implicit stub here; the
			// constructor argument is null in every stub.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Referencing the overload that takes an argument after the leading null keeps that
			// overload for this instantiation as well.
			invoker.Invoke(null, operand);
			// The second call uses the overload with only the leading argument, so both Invoke
			// entry points exist for the same closed type.
			invoker.Invoke(null);
		}

		/// <summary>
		/// Same pattern for the == operator, with two null operands instead of one.
		/// </summary>
		[Preserve]
		public static void SixteenCardCircularTimerFill_op_Equality() {
			UnityEngine.Object operand = null;
			UnityEngine.Object operand2 = null;
			// UnityEngine.Object defines its own ==, so this binds to that operator rather than
			// plain reference comparison; with both operands null, the traced result is true.
			_ = operand == operand2;
			// The three-type-argument form, two UnityEngine.Object inputs and a bool result, is
			// shared by the equality and inequality stubs, so one instantiation serves both
			// operator kinds.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Both operands are passed after the leading null, matching the two-input shape of the
			// invoker.
			invoker.Invoke(null, operand, operand2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Mirror of the equality stub for !=; the invoker type is identical and only the operator
		/// in the discard differs.
		/// </summary>
		[Preserve]
		public static void SixteenCardCircularTimerFill_op_Inequality() {
			UnityEngine.Object operand = null;
			UnityEngine.Object operand2 = null;
			// With both operands null, UnityEngine.Object's != traced here yields false, the
			// negation of the == case above.
			_ = operand != operand2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand, operand2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The prefix changes only the method name; every operand and type argument is still
		/// UnityEngine.Object, so this group references exactly the same operators and invoker
		/// types as the one above.
		/// </summary>
		[Preserve]
		public static void SixTeenCardWheelSizeAnimation_op_Implicit() {
			UnityEngine.Object operand = null;
			_ = (bool)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for this prefix; its body matches the earlier equality stub word for word
		/// apart from the name.
		/// </summary>
		[Preserve]
		public static void SixTeenCardWheelSizeAnimation_op_Equality() {
			UnityEngine.Object operand = null;
			UnityEngine.Object operand2 = null;
			_ = operand == operand2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand, operand2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for this prefix, built the same way as the first inequality stub.
		/// </summary>
		[Preserve]
		public static void SixTeenCardWheelSizeAnimation_op_Inequality() {
			UnityEngine.Object operand = null;
			UnityEngine.Object operand2 = null;
			_ = operand != operand2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand, operand2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Another implicit-conversion stub; nothing in its body refers to the prefix type, only to
		/// UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void SpawnRashiCardsAfterWheelStopped_op_Implicit() {
			UnityEngine.Object operand = null;
			_ = (bool)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub; its two null operands compare equal under UnityEngine.Object's operator,
		/// as traced for the first group.
		/// </summary>
		[Preserve]
		public static void SpawnRashiCardsAfterWheelStopped_op_Equality() {
			UnityEngine.Object operand = null;
			UnityEngine.Object operand2 = null;
			_ = operand == operand2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand, operand2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub with the same null operands and the same two-input invoker.
		/// </summary>
		[Preserve]
		public static void SpawnRashiCardsAfterWheelStopped_op_Inequality() {
			UnityEngine.Object operand = null;
			UnityEngine.Object operand2 = null;
			_ = operand != operand2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand, operand2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// A new prefix starts a new set; adding one for another type would copy these shapes and
		/// change only the method names.
		/// </summary>
		[Preserve]
		public static void VersionDisplayer_op_Implicit() {
			UnityEngine.Object operand = null;
			_ = (bool)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub; its shape is unchanged from the first group.
		/// </summary>
		[Preserve]
		public static void VersionDisplayer_op_Equality() {
			UnityEngine.Object operand = null;
			UnityEngine.Object operand2 = null;
			_ = operand == operand2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand, operand2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub; a call at run time would still see null operands, since none of these
		/// bodies reads external state.
		/// </summary>
		[Preserve]
		public static void VersionDisplayer_op_Inequality() {
			UnityEngine.Object operand = null;
			UnityEngine.Object operand2 = null;
			_ = operand != operand2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand, operand2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Implicit stub for this prefix; the cast, invoker construction and both Invoke calls
		/// appear in the same order as in every other implicit stub.
		/// </summary>
		[Preserve]
		public static void ConnectivityUtils_op_Implicit() {
			UnityEngine.Object operand = null;
			_ = (bool)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for this prefix; no parameters, so callers pass nothing and get nothing
		/// back.
		/// </summary>
		[Preserve]
		public static void ConnectivityUtils_op_Equality() {
			UnityEngine.Object operand = null;
			UnityEngine.Object operand2 = null;
			_ = operand == operand2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand, operand2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for this prefix; the result of != is discarded like every operator
		/// result in the file.
		/// </summary>
		[Preserve]
		public static void ConnectivityUtils_op_Inequality() {
			UnityEngine.Object operand = null;
			UnityEngine.Object operand2 = null;
			_ = operand != operand2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand, operand2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Implicit stub for this prefix, again bound to UnityEngine.Object's bool conversion.
		/// </summary>
		[Preserve]
		public static void CursorBehaviour_op_Implicit() {
			UnityEngine.Object operand = null;
			_ = (bool)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for this prefix.
		/// </summary>
		[Preserve]
		public static void CursorBehaviour_op_Equality() {
			UnityEngine.Object operand = null;
			UnityEngine.Object operand2 = null;
			_ = operand == operand2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand, operand2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for this prefix.
		/// </summary>
		[Preserve]
		public static void CursorBehaviour_op_Inequality() {
			UnityEngine.Object operand = null;
			UnityEngine.Object operand2 = null;
			_ = operand != operand2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand, operand2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Whatever the prefix names, the code here uses only UnityEngine.Object operands, so the
		/// bool conversion referenced is UnityEngine.Object's.
		/// </summary>
		[Preserve]
		public static void ErrorCode_op_Implicit() {
			UnityEngine.Object operand = null;
			_ = (bool)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub; both operands are typed UnityEngine.Object, so this is
		/// UnityEngine.Object's == and not an operator from any other type.
		/// </summary>
		[Preserve]
		public static void ErrorCode_op_Equality() {
			UnityEngine.Object operand = null;
			UnityEngine.Object operand2 = null;
			_ = operand == operand2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand, operand2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub typed the same way as the equality stub above.
		/// </summary>
		[Preserve]
		public static void ErrorCode_op_Inequality() {
			UnityEngine.Object operand = null;
			UnityEngine.Object operand2 = null;
			_ = operand != operand2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand, operand2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Implicit stub for this prefix; changing the operand's declared type here would make the
		/// cast bind to a different operator.
		/// </summary>
		[Preserve]
		public static void BalanceRecharge_op_Implicit() {
			UnityEngine.Object operand = null;
			_ = (bool)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for this prefix.
		/// </summary>
		[Preserve]
		public static void BalanceRecharge_op_Equality() {
			UnityEngine.Object operand = null;
			UnityEngine.Object operand2 = null;
			_ = operand == operand2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand, operand2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for this prefix.
		/// </summary>
		[Preserve]
		public static void BalanceRecharge_op_Inequality() {
			UnityEngine.Object operand = null;
			UnityEngine.Object operand2 = null;
			_ = operand != operand2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand, operand2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Implicit stub for this prefix; a prefix that only extends another one's name still gets
		/// its own separately named set.
		/// </summary>
		[Preserve]
		public static void BalanceRechargePopUp_op_Implicit() {
			UnityEngine.Object operand = null;
			_ = (bool)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for this prefix.
		/// </summary>
		[Preserve]
		public static void BalanceRechargePopUp_op_Equality() {
			UnityEngine.Object operand = null;
			UnityEngine.Object operand2 = null;
			_ = operand == operand2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand, operand2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for this prefix.
		/// </summary>
		[Preserve]
		public static void BalanceRechargePopUp_op_Inequality() {
			UnityEngine.Object operand = null;
			UnityEngine.Object operand2 = null;
			_ = operand != operand2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand, operand2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Implicit stub for this prefix, unchanged in shape.
		/// </summary>
		[Preserve]
		public static void Block_op_Implicit() {
			UnityEngine.Object operand = null;
			_ = (bool)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for this prefix.
		/// </summary>
		[Preserve]
		public static void Block_op_Equality() {
			UnityEngine.Object operand = null;
			UnityEngine.Object operand2 = null;
			_ = operand == operand2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand, operand2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for this prefix.
		/// </summary>
		[Preserve]
		public static void Block_op_Inequality() {
			UnityEngine.Object operand = null;
			UnityEngine.Object operand2 = null;
			_ = operand != operand2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand, operand2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Implicit stub for this prefix.
		/// </summary>
		[Preserve]
		public static void BlockPanel_op_Implicit() {
			UnityEngine.Object operand = null;
			_ = (bool)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for this prefix.
		/// </summary>
		[Preserve]
		public static void BlockPanel_op_Equality() {
			UnityEngine.Object operand = null;
			UnityEngine.Object operand2 = null;
			_ = operand == operand2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand, operand2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for this prefix.
		/// </summary>
		[Preserve]
		public static void BlockPanel_op_Inequality() {
			UnityEngine.Object operand = null;
			UnityEngine.Object operand2 = null;
			_ = operand != operand2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand, operand2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Implicit stub for this prefix.
		/// </summary>
		[Preserve]
		public static void BlockSingleChance_op_Implicit() {
			UnityEngine.Object operand = null;
			_ = (bool)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for this prefix.
		/// </summary>
		[Preserve]
		public static void BlockSingleChance_op_Equality() {
			UnityEngine.Object operand = null;
			UnityEngine.Object operand2 = null;
			_ = operand == operand2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand, operand2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for this prefix.
		/// </summary>
		[Preserve]
		public static void BlockSingleChance_op_Inequality() {
			UnityEngine.Object operand = null;
			UnityEngine.Object operand2 = null;
			_ = operand != operand2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand, operand2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Implicit stub for this prefix; like all the others it is public and static, so a
		/// reference to it needs no instance.
		/// </summary>
		[Preserve]
		public static void ChipParent_op_Implicit() {
			UnityEngine.Object operand = null;
			_ = (bool)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for this prefix.
		/// </summary>
		[Preserve]
		public static void ChipParent_op_Equality() {
			UnityEngine.Object operand = null;
			UnityEngine.Object operand2 = null;
			_ = operand == operand2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand, operand2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for this prefix.
		/// </summary>
		[Preserve]
		public static void ChipParent_op_Inequality() {
			UnityEngine.Object operand = null;
			UnityEngine.Object operand2 = null;
			_ = operand != operand2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand, operand2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Implicit stub for this prefix.
		/// </summary>
		[Preserve]
		public static void Chiptri_op_Implicit() {
			UnityEngine.Object operand = null;
			_ = (bool)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for this prefix.
		/// </summary>
		[Preserve]
		public static void Chiptri_op_Equality() {
			UnityEngine.Object operand = null;
			UnityEngine.Object operand2 = null;
			_ = operand == operand2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand, operand2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for this prefix.
		/// </summary>
		[Preserve]
		public static void Chiptri_op_Inequality() {
			UnityEngine.Object operand = null;
			UnityEngine.Object operand2 = null;
			_ = operand != operand2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand, operand2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Implicit stub for this prefix.
		/// </summary>
		[Preserve]
		public static void ChiptriSingleChance_op_Implicit() {
			UnityEngine.Object operand = null;
			_ = (bool)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for this prefix.
		/// </summary>
		[Preserve]
		public static void ChiptriSingleChance_op_Equality() {
			UnityEngine.Object operand = null;
			UnityEngine.Object operand2 = null;
			_ = operand == operand2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand, operand2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for this prefix.
		/// </summary>
		[Preserve]
		public static void ChiptriSingleChance_op_Inequality() {
			UnityEngine.Object operand = null;
			UnityEngine.Object operand2 = null;
			_ = operand != operand2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand, operand2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Implicit stub for this prefix.
		/// </summary>
		[Preserve]
		public static void GameHistoryElement_op_Implicit() {
			UnityEngine.Object operand = null;
			_ = (bool)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for this prefix.
		/// </summary>
		[Preserve]
		public static void GameHistoryElement_op_Equality() {
			UnityEngine.Object operand = null;
			UnityEngine.Object operand2 = null;
			_ = operand == operand2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand, operand2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for this prefix.
		/// </summary>
		[Preserve]
		public static void GameHistoryElement_op_Inequality() {
			UnityEngine.Object operand = null;
			UnityEngine.Object operand2 = null;
			_ = operand != operand2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand, operand2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Implicit stub for this prefix.
		/// </summary>
		[Preserve]
		public static void PopUp_op_Implicit() {
			UnityEngine.Object operand = null;
			_ = (bool)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for this prefix.
		/// </summary>
		[Preserve]
		public static void PopUp_op_Equality() {
			UnityEngine.Object operand = null;
			UnityEngine.Object operand2 = null;
			_ = operand == operand2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand, operand2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for this prefix.
		/// </summary>
		[Preserve]
		public static void PopUp_op_Inequality() {
			UnityEngine.Object operand = null;
			UnityEngine.Object operand2 = null;
			_ = operand != operand2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand, operand2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Implicit stub for this prefix.
		/// </summary>
		[Preserve]
		public static void RandomClickParent_op_Implicit() {
			UnityEngine.Object operand = null;
			_ = (bool)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for this prefix.
		/// </summary>
		[Preserve]
		public static void RandomClickParent_op_Equality() {
			UnityEngine.Object operand = null;
			UnityEngine.Object operand2 = null;
			_ = operand == operand2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand, operand2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for this prefix.
		/// </summary>
		[Preserve]
		public static void RandomClickParent_op_Inequality() {
			UnityEngine.Object operand = null;
			UnityEngine.Object operand2 = null;
			_ = operand != operand2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand, operand2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Implicit stub for this prefix.
		/// </summary>
		[Preserve]
		public static void RandomPickBlock_op_Implicit() {
			UnityEngine.Object operand = null;
			_ = (bool)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for this prefix.
		/// </summary>
		[Preserve]
		public static void RandomPickBlock_op_Equality() {
			UnityEngine.Object operand = null;
			UnityEngine.Object operand2 = null;
			_ = operand == operand2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand, operand2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for this prefix.
		/// </summary>
		[Preserve]
		public static void RandomPickBlock_op_Inequality() {
			UnityEngine.Object operand = null;
			UnityEngine.Object operand2 = null;
			_ = operand != operand2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand, operand2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This prefix has an implicit and an equality stub in this class body but no inequality
		/// stub.
		/// </summary>
		[Preserve]
		public static void Result_op_Implicit() {
			UnityEngine.Object operand = null;
			// Same bool conversion on a null UnityEngine.Object, traced to false.
			_ = (bool)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for this prefix, the last method in the class body; with both operands
		/// null, == traces to true as in the first group.
		/// </summary>
		[Preserve]
		public static void Result_op_Equality() {
			UnityEngine.Object operand = null;
			UnityEngine.Object operand2 = null;
			_ = operand == operand2;
			// Same two-input, bool-returning invoker instantiation as every equality and
			// inequality stub above.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand, operand2);
			invoker.Invoke(null);
		}

	}

}
