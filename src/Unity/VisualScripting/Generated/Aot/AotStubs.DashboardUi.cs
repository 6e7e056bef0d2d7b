/*
 * Keeps UnityEngine.Object's implicit bool conversion and its == and != operators in an
 * ahead-of-time build, together with StaticFunctionInvoker instantiations over Object and bool, so
 * visual-scripting graphs can reach them at run time. Each [Preserve] method applies one operator
 * to null Object locals and discards the result, then builds an invoker whose type arguments match
 * that operator and calls Invoke with and without operands. The methods share no state and need no
 * call order. Their bodies exist for the code they reference, not for any value they compute.
 */
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve stops Unity's managed code stripping from removing this method, and with it the
		/// operator and invoker references in its body, even though nothing in this class calls it.
		/// </summary>
		[Preserve]
		public static void SoundController_op_Inequality()
		{
			// Object is UnityEngine.Object here because the file imports UnityEngine and not
			// System, so != binds to Object's overloaded operator rather than plain reference
			// comparison.
			Object left = null;
			Object right = null;
			// The discard keeps the operator call as a reference the build must compile. With both
			// locals null, Object's != would yield false, but the result is never read.
			_ = left != right;
			// Naming the closed generic type StaticFunctionInvoker<Object, Object, bool> makes
			// IL2CPP compile that exact instantiation ahead of time. A graph that reaches a
			// two-Object operator returning bool needs this native code at run time, and none can
			// be generated on the device.
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			// Static functions have no instance, so the target is null. Invoke is called once with
			// both operands and once with the target alone, so both call forms on this
			// instantiation are referenced.
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Implicit stub: the (bool) cast on an Object binds to Object's implicit conversion to
		/// bool, the check that an object still exists.
		/// </summary>
		[Preserve]
		public static void UIControllerTri_op_Implicit()
		{
			Object value = null;
			// A null Object converts to false, so this expression would yield false if run. Only
			// the reference to the conversion matters to the build.
			_ = (bool)value;
			// Two type arguments match the conversion's shape, one Object parameter and a bool
			// result, unlike the three used by the comparison stubs.
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			// One operand here matches the conversion's single parameter. The second call again
			// passes only the null target.
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub: == on two Object locals binds to Object's equality operator, which shares
		/// the &lt;Object, Object, bool&gt; invoker with the inequality stubs.
		/// </summary>
		[Preserve]
		public static void UIControllerTri_op_Equality()
		{
			Object left = null;
			Object right = null;
			// Two null Objects compare equal under Object's ==, so this would yield true if run.
			// It is discarded like the other results.
			_ = left == right;
			// Naming an instantiation that another stub already names only adds another reference
			// to the same closed generic type. The build still needs just one compiled form of it.
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UIControllerTri_op_Inequality()
		{
			Object left = null;
			Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The body uses only UnityEngine.Object, whatever type the method name mentions, so it
		/// produces the same references as every other Implicit stub.
		/// </summary>
		[Preserve]
		public static void UIPage_op_Implicit()
		{
			Object value = null;
			_ = (bool)value;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Same pattern as UIControllerTri_op_Equality. Only the method name differs, and a changed
		/// body would change which operator is kept.
		/// </summary>
		[Preserve]
		public static void UIPage_op_Equality()
		{
			Object left = null;
			Object right = null;
			_ = left == right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UIPage_op_Inequality()
		{
			Object left = null;
			Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// When adding a stub for a new operator shape, list the operator's parameter types and
		/// then its return type as the StaticFunctionInvoker type arguments, for example
		/// &lt;Object, bool&gt; for one operand.
		/// </summary>
		[Preserve]
		public static void AudioManagerTri_op_Implicit()
		{
			Object value = null;
			_ = (bool)value;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void AudioManagerTri_op_Equality()
		{
			Object left = null;
			Object right = null;
			_ = left == right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stubs use the same three type arguments as the Equality stubs because both
		/// operators take two Objects and return bool.
		/// </summary>
		[Preserve]
		public static void AudioManagerTri_op_Inequality()
		{
			Object left = null;
			Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Same conversion stub as the others. The cast must stay on an Object-typed local, because
		/// a variable of another type could bind to a different conversion.
		/// </summary>
		[Preserve]
		public static void CameraSetter_op_Implicit()
		{
			Object value = null;
			_ = (bool)value;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void CameraSetter_op_Equality()
		{
			Object left = null;
			Object right = null;
			_ = left == right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void CameraSetter_op_Inequality()
		{
			Object left = null;
			Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The locals are declared explicitly as Object rather than with var. A null literal alone
		/// has no type, so the operator could not bind without them.
		/// </summary>
		[Preserve]
		public static void ChipEffect_op_Implicit()
		{
			Object value = null;
			_ = (bool)value;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void ChipEffect_op_Equality()
		{
			Object left = null;
			Object right = null;
			_ = left == right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void ChipEffect_op_Inequality()
		{
			Object left = null;
			Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Renaming this method changes nothing the build keeps, because only the types and
		/// operators referenced in the body matter, and those are the same as in the other Implicit
		/// stubs.
		/// </summary>
		[Preserve]
		public static void SJDataManager_op_Implicit()
		{
			Object value = null;
			_ = (bool)value;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void SJDataManager_op_Equality()
		{
			Object left = null;
			Object right = null;
			_ = left == right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void SJDataManager_op_Inequality()
		{
			Object left = null;
			Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The lower-case name is used as it stands. The body follows the same conversion pattern
		/// as the others.
		/// </summary>
		[Preserve]
		public static void timeCounter_op_Implicit()
		{
			Object value = null;
			_ = (bool)value;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void timeCounter_op_Equality()
		{
			Object left = null;
			Object right = null;
			_ = left == right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void timeCounter_op_Inequality()
		{
			Object left = null;
			Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub. Removing the invoker lines would still keep the operator, but it would
		/// drop this invoker reference from this method.
		/// </summary>
		[Preserve]
		public static void LoginScript_op_Implicit()
		{
			Object value = null;
			_ = (bool)value;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void LoginScript_op_Equality()
		{
			Object left = null;
			Object right = null;
			_ = left == right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void LoginScript_op_Inequality()
		{
			Object left = null;
			Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Same Object-to-bool conversion and &lt;Object, bool&gt; invoker as every Implicit stub
		/// in this class.
		/// </summary>
		[Preserve]
		public static void NewUi_op_Implicit()
		{
			Object value = null;
			_ = (bool)value;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void NewUi_op_Equality()
		{
			Object left = null;
			Object right = null;
			_ = left == right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void NewUi_op_Inequality()
		{
			Object left = null;
			Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The underscores in the name are used as they stand. The body matches the other
		/// conversion stubs exactly.
		/// </summary>
		[Preserve]
		public static void Audio_Manager_op_Implicit()
		{
			Object value = null;
			_ = (bool)value;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Audio_Manager_op_Equality()
		{
			Object left = null;
			Object right = null;
			_ = left == right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Audio_Manager_op_Inequality()
		{
			Object left = null;
			Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub. Both statements are needed: the cast references the operator, and the
		/// invoker lines reference the generic instantiation used to call it.
		/// </summary>
		[Preserve]
		public static void ButtonImageChange_op_Implicit()
		{
			Object value = null;
			_ = (bool)value;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void ButtonImageChange_op_Equality()
		{
			Object left = null;
			Object right = null;
			_ = left == right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void ButtonImageChange_op_Inequality()
		{
			Object left = null;
			Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Same pattern again. Keeping each stub self-contained means deleting one leaves the
		/// others' references in place.
		/// </summary>
		[Preserve]
		public static void DashBoardData_op_Implicit()
		{
			Object value = null;
			_ = (bool)value;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void DashBoardData_op_Equality()
		{
			Object left = null;
			Object right = null;
			_ = left == right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void DashBoardData_op_Inequality()
		{
			Object left = null;
			Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub over UnityEngine.Object, with the same one-operand invoker as the rest.
		/// </summary>
		[Preserve]
		public static void InfoPanel_op_Implicit()
		{
			Object value = null;
			_ = (bool)value;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void InfoPanel_op_Equality()
		{
			Object left = null;
			Object right = null;
			_ = left == right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void InfoPanel_op_Inequality()
		{
			Object left = null;
			Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Same shape as InfoPanel_op_Implicit. The null value converts to false if the body ever
		/// runs.
		/// </summary>
		[Preserve]
		public static void InitData_op_Implicit()
		{
			Object value = null;
			_ = (bool)value;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void InitData_op_Equality()
		{
			Object left = null;
			Object right = null;
			_ = left == right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void InitData_op_Inequality()
		{
			Object left = null;
			Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub. The build keeps the method because of [Preserve], whether or not
		/// anything else calls it.
		/// </summary>
		[Preserve]
		public static void LoadingCanvas_op_Implicit()
		{
			Object value = null;
			_ = (bool)value;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void LoadingCanvas_op_Equality()
		{
			Object left = null;
			Object right = null;
			_ = left == right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void LoadingCanvas_op_Inequality()
		{
			Object left = null;
			Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Same Implicit pattern: cast, then an invoker over Object and bool, called with and
		/// without the operand.
		/// </summary>
		[Preserve]
		public static void BackButtonHandler_op_Implicit()
		{
			Object value = null;
			_ = (bool)value;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void BackButtonHandler_op_Equality()
		{
			Object left = null;
			Object right = null;
			_ = left == right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void BackButtonHandler_op_Inequality()
		{
			Object left = null;
			Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub. The comparison stubs that follow use the three-argument invoker
		/// instead.
		/// </summary>
		[Preserve]
		public static void SafeArea_op_Implicit()
		{
			Object value = null;
			_ = (bool)value;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void SafeArea_op_Equality()
		{
			Object left = null;
			Object right = null;
			_ = left == right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void SafeArea_op_Inequality()
		{
			Object left = null;
			Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Same conversion pattern as the stubs above, over UnityEngine.Object only.
		/// </summary>
		[Preserve]
		public static void ResultDate_op_Implicit()
		{
			Object value = null;
			_ = (bool)value;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void ResultDate_op_Equality()
		{
			Object left = null;
			Object right = null;
			_ = left == right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void ResultDate_op_Inequality()
		{
			Object left = null;
			Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub, identical in body to every other Implicit stub.
		/// </summary>
		[Preserve]
		public static void UI_Scroll_op_Implicit()
		{
			Object value = null;
			_ = (bool)value;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UI_Scroll_op_Equality()
		{
			Object left = null;
			Object right = null;
			_ = left == right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UI_Scroll_op_Inequality()
		{
			Object left = null;
			Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The last conversion stub in this class, with the same body as the others.
		/// </summary>
		[Preserve]
		public static void UI_Scroll_Button_Hover_op_Implicit()
		{
			Object value = null;
			_ = (bool)value;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub. With both operands null, == would yield true, and the three-argument
		/// invoker is referenced once more.
		/// </summary>
		[Preserve]
		public static void UI_Scroll_Button_Hover_op_Equality()
		{
			Object left = null;
			Object right = null;
			_ = left == right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
	}
}
