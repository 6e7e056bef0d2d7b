#pragma warning disable

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// The Preserve attribute tells Unity's managed code stripping to keep this method and,
		/// through its body, the operator and invoker type it references. Only the inequality
		/// member appears for this name; the other two operators come first for the names that
		/// follow.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void bravivik_RandomCards_op_Inequality()
		{
			// default(UnityEngine.Object) is null, so both operands here are null references.
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// UnityEngine.Object's != looks at whether objects have been destroyed as well as at
			// reference identity; with two nulls it yields false.
			var result = arg0 != arg1;
			// The type arguments mirror the operator's signature: two UnityEngine.Object operands
			// and a bool result. Naming them here makes this exact closed generic type part of the
			// build.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// The target is null because the wrapped operator is static; the operands follow in
			// the same order the operator takes them.
			invoker0.Invoke(default(object), arg0, arg1);
			// This call passes only the target, so it references the Invoke form that takes no
			// operand values, next to the form used on the line above.
			invoker0.Invoke(default(object));
		}

		/// <summary>
		/// Truth-test stub: the name differs from the others, but the body is the same as every
		/// other implicit-bool stub below.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void bravivik_PDFManager_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// UnityEngine.Object's implicit bool is false for null and for a destroyed object, and
			// true for a live one; with the null local it yields false.
			var result = (bool)arg0;
			// One operand and a bool result, so this invoker takes two type arguments where the
			// comparison invokers take three.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// Only one operand follows the null target, matching the single parameter of the bool
			// conversion.
			invoker0.Invoke(default(object), arg0);
			invoker0.Invoke(default(object));
		}

		/// <summary>
		/// Equality stub: the type name only labels the method; the operator it reaches is declared
		/// on UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void bravivik_PDFManager_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// With two nulls, UnityEngine.Object's == yields true. A destroyed object also
			// compares equal to null under this operator, which plain reference equality would not
			// do.
			var result = arg0 == arg1;
			// Same closed type as in the inequality stubs, because both operators have the
			// signature (UnityEngine.Object, UnityEngine.Object) -> bool.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(object), arg0, arg1);
			invoker0.Invoke(default(object));
		}

		/// <summary>
		/// Inequality stub: the result is the negation of the equality stub above for the same
		/// operands, so null != null gives false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void bravivik_PDFManager_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(object), arg0, arg1);
			invoker0.Invoke(default(object));
		}

		/// <summary>
		/// Truth test for another name; the body repeats the implicit-bool pattern because the
		/// operator it reaches comes from UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void bravivik_Printer_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// Null converts to false here, so a reader of this expression sees the same value a
			// script would get for a missing reference.
			var result = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(object), arg0);
			invoker0.Invoke(default(object));
		}

		/// <summary>
		/// Equality stub; both operands are typed as UnityEngine.Object, so the == reached is
		/// UnityEngine.Object's rather than reference comparison on object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void bravivik_Printer_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Two nulls compare equal, giving true.
			var result = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(object), arg0, arg1);
			invoker0.Invoke(default(object));
		}

		/// <summary>
		/// Inequality stub; it pairs with the equality stub above and reaches the same closed
		/// invoker type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void bravivik_Printer_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Two nulls are not unequal, so this yields false.
			var result = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(object), arg0, arg1);
			invoker0.Invoke(default(object));
		}

		/// <summary>
		/// Truth-test stub for the next name; adding a type to this list means adding one method
		/// per operator in this same form.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void bravivik_Printer16card_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// The cast selects UnityEngine.Object's implicit operator because the local is
			// declared with that type.
			var result = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(object), arg0);
			invoker0.Invoke(default(object));
		}

		/// <summary>
		/// Equality stub; swapping the two operands would not change the result, since both are
		/// null.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void bravivik_Printer16card_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(object), arg0, arg1);
			invoker0.Invoke(default(object));
		}

		/// <summary>
		/// Inequality stub completing the group of three for this name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void bravivik_Printer16card_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(object), arg0, arg1);
			invoker0.Invoke(default(object));
		}

		/// <summary>
		/// Truth-test stub for a name outside the bravivik and DevCommon prefixes; it follows the
		/// same shape as the ones above.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void DG_Tweening_DOTweenAnimation_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// null gives false through the Object truth test.
			var result = (bool)arg0;
			// The invoker type matches the conversion: UnityEngine.Object in, bool out.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(object), arg0);
			invoker0.Invoke(default(object));
		}

		/// <summary>
		/// Equality stub; only the method name changes from group to group.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void DG_Tweening_DOTweenAnimation_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// null == null through UnityEngine.Object gives true.
			var result = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(object), arg0, arg1);
			invoker0.Invoke(default(object));
		}

		/// <summary>
		/// Inequality stub for the same name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void DG_Tweening_DOTweenAnimation_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(object), arg0, arg1);
			invoker0.Invoke(default(object));
		}

		/// <summary>
		/// Truth-test stub for another name outside the two main prefixes.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void BestHTTP_HTTPUpdateDelegator_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// The local is declared as UnityEngine.Object, so this cast reaches the same operator
			// as every other truth-test stub.
			var result = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(object), arg0);
			invoker0.Invoke(default(object));
		}

		/// <summary>
		/// Equality stub; the Preserve attribute above applies to this method alone, so each stub
		/// needs its own.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void BestHTTP_HTTPUpdateDelegator_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(object), arg0, arg1);
			invoker0.Invoke(default(object));
		}

		/// <summary>
		/// Inequality stub; it references the same generic instantiation as the equality stub
		/// before it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void BestHTTP_HTTPUpdateDelegator_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// null != null gives false.
			var result = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(object), arg0, arg1);
			invoker0.Invoke(default(object));
		}

		/// <summary>
		/// First of the DevCommon groups; the body is the same truth-test pattern.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void DevCommon_Config_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// Converts the null local to false.
			var result = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(object), arg0);
			invoker0.Invoke(default(object));
		}

		/// <summary>
		/// Equality stub for this name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void DevCommon_Config_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(object), arg0, arg1);
			invoker0.Invoke(default(object));
		}

		/// <summary>
		/// Inequality stub for this name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void DevCommon_Config_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(object), arg0, arg1);
			invoker0.Invoke(default(object));
		}

		/// <summary>
		/// Truth-test stub for the next DevCommon name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void DevCommon_Configuration_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var result = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(object), arg0);
			invoker0.Invoke(default(object));
		}

		/// <summary>
		/// Equality stub; two null operands give true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void DevCommon_Configuration_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(object), arg0, arg1);
			invoker0.Invoke(default(object));
		}

		/// <summary>
		/// Inequality stub; two null operands give false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void DevCommon_Configuration_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(object), arg0, arg1);
			invoker0.Invoke(default(object));
		}

		/// <summary>
		/// Truth-test stub; its invoker has one input type argument before the bool result.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void DevCommon_RestManager_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// null yields false.
			var result = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(object), arg0);
			invoker0.Invoke(default(object));
		}

		/// <summary>
		/// Equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void DevCommon_RestManager_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(object), arg0, arg1);
			invoker0.Invoke(default(object));
		}

		/// <summary>
		/// Inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void DevCommon_RestManager_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(object), arg0, arg1);
			invoker0.Invoke(default(object));
		}

		/// <summary>
		/// Truth-test stub for a name with a nested namespace segment; underscores in the method
		/// name stand for the dots of the full type name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void DevCommon_SaveSystem_SecureFileHandler_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// The null local converts to false.
			var result = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(object), arg0);
			invoker0.Invoke(default(object));
		}

		/// <summary>
		/// Equality stub for the nested name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void DevCommon_SaveSystem_SecureFileHandler_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(object), arg0, arg1);
			invoker0.Invoke(default(object));
		}

		/// <summary>
		/// Inequality stub for the nested name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void DevCommon_SaveSystem_SecureFileHandler_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(object), arg0, arg1);
			invoker0.Invoke(default(object));
		}

		/// <summary>
		/// Truth-test stub for the next nested DevCommon name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void DevCommon_GUI_GuiElementProperty_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// null converts to false.
			var result = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(object), arg0);
			invoker0.Invoke(default(object));
		}

		/// <summary>
		/// Equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void DevCommon_GUI_GuiElementProperty_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(object), arg0, arg1);
			invoker0.Invoke(default(object));
		}

		/// <summary>
		/// Inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void DevCommon_GUI_GuiElementProperty_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(object), arg0, arg1);
			invoker0.Invoke(default(object));
		}

		/// <summary>
		/// Truth-test stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void DevCommon_GUI_CanvasAnimation_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// null converts to false.
			var result = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(object), arg0);
			invoker0.Invoke(default(object));
		}

		/// <summary>
		/// Equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void DevCommon_GUI_CanvasAnimation_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(object), arg0, arg1);
			invoker0.Invoke(default(object));
		}

		/// <summary>
		/// Inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void DevCommon_GUI_CanvasAnimation_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(object), arg0, arg1);
			invoker0.Invoke(default(object));
		}

		/// <summary>
		/// Truth-test stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void DevCommon_GUI_CanvasBase_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// null converts to false.
			var result = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(object), arg0);
			invoker0.Invoke(default(object));
		}

		/// <summary>
		/// Equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void DevCommon_GUI_CanvasBase_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(object), arg0, arg1);
			invoker0.Invoke(default(object));
		}

		/// <summary>
		/// Inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void DevCommon_GUI_CanvasBase_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(object), arg0, arg1);
			invoker0.Invoke(default(object));
		}

		/// <summary>
		/// Truth-test stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void DevCommon_GUI_CanvasController_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// null converts to false.
			var result = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(object), arg0);
			invoker0.Invoke(default(object));
		}

		/// <summary>
		/// Equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void DevCommon_GUI_CanvasController_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(object), arg0, arg1);
			invoker0.Invoke(default(object));
		}

		/// <summary>
		/// Inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void DevCommon_GUI_CanvasController_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(object), arg0, arg1);
			invoker0.Invoke(default(object));
		}

		/// <summary>
		/// Truth-test stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void DevCommon_GUI_RadialLayout_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// null converts to false.
			var result = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(object), arg0);
			invoker0.Invoke(default(object));
		}

		/// <summary>
		/// Equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void DevCommon_GUI_RadialLayout_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(object), arg0, arg1);
			invoker0.Invoke(default(object));
		}

		/// <summary>
		/// Inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void DevCommon_GUI_RadialLayout_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(object), arg0, arg1);
			invoker0.Invoke(default(object));
		}

		/// <summary>
		/// Truth-test stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void DevCommon_GUI_ScrollSnap_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// null converts to false.
			var result = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(object), arg0);
			invoker0.Invoke(default(object));
		}

		/// <summary>
		/// Equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void DevCommon_GUI_ScrollSnap_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(object), arg0, arg1);
			invoker0.Invoke(default(object));
		}

		/// <summary>
		/// Inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void DevCommon_GUI_ScrollSnap_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(object), arg0, arg1);
			invoker0.Invoke(default(object));
		}

		/// <summary>
		/// Truth-test stub for the next nested name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void DevCommon_Gesture_GestureHandler_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// null converts to false.
			var result = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(object), arg0);
			invoker0.Invoke(default(object));
		}

		/// <summary>
		/// Equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void DevCommon_Gesture_GestureHandler_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(object), arg0, arg1);
			invoker0.Invoke(default(object));
		}

		/// <summary>
		/// Inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void DevCommon_Gesture_GestureHandler_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(object), arg0, arg1);
			invoker0.Invoke(default(object));
		}

		/// <summary>
		/// Truth-test stub for a name with two nested segments; the underscore mapping is the same.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void DevCommon_Math_Parabola_BallisticMotion_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// null converts to false.
			var result = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(object), arg0);
			invoker0.Invoke(default(object));
		}

		/// <summary>
		/// Equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void DevCommon_Math_Parabola_BallisticMotion_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(object), arg0, arg1);
			invoker0.Invoke(default(object));
		}

		/// <summary>
		/// Inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void DevCommon_Math_Parabola_BallisticMotion_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(object), arg0, arg1);
			invoker0.Invoke(default(object));
		}

		/// <summary>
		/// Truth-test stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void DevCommon_Math_Parabola_Projectile_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// null converts to false.
			var result = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(object), arg0);
			invoker0.Invoke(default(object));
		}

		/// <summary>
		/// Equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void DevCommon_Math_Parabola_Projectile_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(object), arg0, arg1);
			invoker0.Invoke(default(object));
		}

		/// <summary>
		/// Inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void DevCommon_Math_Parabola_Projectile_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(object), arg0, arg1);
			invoker0.Invoke(default(object));
		}

		/// <summary>
		/// Truth-test stub for the last name in the class.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void DevCommon_Math_Parabola_Projectile2D_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// null converts to false.
			var result = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(object), arg0);
			invoker0.Invoke(default(object));
		}

		/// <summary>
		/// Equality stub; for this name only the truth test and equality members appear, with no
		/// inequality member after it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void DevCommon_Math_Parabola_Projectile2D_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Two null operands compare equal, giving true.
			var result = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// As in every comparison stub, the static operator takes a null target followed by
			// both operands.
			invoker0.Invoke(default(object), arg0, arg1);
			// The target-only call references the Invoke form without operand values, as in each
			// stub above.
			invoker0.Invoke(default(object));
		}
	}
}
