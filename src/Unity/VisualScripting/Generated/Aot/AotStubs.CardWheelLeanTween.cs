/*
 * Keeps UnityEngine.Object's implicit bool conversion and its == and != operators in ahead-of-time
 * builds, together with StaticFunctionInvoker instantiations over those operand types. Each method
 * carries [Preserve], so Unity's managed code stripping keeps it. Each body references its
 * operator twice: once directly in an expression, and once through a StaticFunctionInvoker closed
 * over the matching parameter and result types. That makes the AOT compiler emit the operator call
 * and the closed generic type. The methods share no state, need no call order and build only their
 * own locals. Every body works on UnityEngine.Object whatever type its name carries, so the
 * methods differ only in name and in which of the three operators they reference.
 */
using System;
using System.Linq.Expressions;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
		/// <summary>
		/// [Preserve] from UnityEngine.Scripting makes this method a root for Unity's managed code
		/// stripping. The operator and invoker it references are therefore kept in a stripped
		/// player build whether or not anything calls the method.
		/// </summary>
		[Preserve]
		public static void SixteenCars_Foo_op_Equality()
		{
			// The operands start as null, so no stub here needs a live object or a loaded scene to
			// evaluate its operator expression.
			UnityEngine.Object a = null;
			// Declaring b as UnityEngine.Object too gives both operands that static type. The ==
			// below then binds at compile time to UnityEngine.Object's own overloaded operator,
			// not to reference equality on object.
			UnityEngine.Object b = null;
			// Worked case: Unity's == treats two null references as equal, so rA is true here. rA
			// is never read again; what matters is that the expression puts a direct op_Equality
			// call into compiled code.
			var rA = (a == b);
			// The three type arguments mirror op_Equality: two UnityEngine.Object parameters, then
			// the bool result. Any other list would close StaticFunctionInvoker over different
			// types and leave this instantiation unreferenced.
			var opEquality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The first argument is null, as for a static member with no instance, and the two
			// operands follow in parameter order.
			opEquality.Invoke(null, a, b);             
			// This second call, with only the first argument, is a separate call site on the same
			// closed invoker type, so both call shapes are referenced for it.
			opEquality.Invoke(null);
		}
		
		/// <summary>
		/// The body matches the equality stub above except that it uses !=. The invoker keeps the
		/// same type arguments, because op_Inequality also takes two UnityEngine.Object values and
		/// returns bool.
		/// </summary>
		[Preserve]
		public static void SixteenCars_Foo_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// With a and b both null, Unity's != returns false, the negation of the true that ==
			// gave for the same pair.
			var rA = (a != b);
			var opInequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			opInequality.Invoke(null, a, b);             
			// As in every stub here, the invoker is called twice and neither result is kept.
			opInequality.Invoke(null);
		}
		
		/// <summary>
		/// From this group on, each name gets three stubs in a fixed order: the implicit bool
		/// conversion, then ==, then !=.
		/// </summary>
		[Preserve]
		public static void SixteenFakeUserPopup_op_Implicit()
		{
			// One local suffices because the conversion is unary.
			UnityEngine.Object a = null;
			// The cast goes through UnityEngine.Object's implicit conversion to bool, which gives
			// false for a null reference, so rA is false here.
			var rA = ((bool)a);
			// These two type arguments, one UnityEngine.Object parameter and the bool result,
			// match the unary conversion. The three-argument invoker in the binary stubs is a
			// different closed type and does not cover this one.
			var opImplicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// After the null first argument comes the single operand, matching op_Implicit's one
			// parameter.
			opImplicit.Invoke(null, a);             
			opImplicit.Invoke(null);
		}
		
		[Preserve]
		public static void SixteenFakeUserPopup_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// This is the same pair of nulls and the same true result as in the first equality
			// stub. The operands' declared static types decide which operator is bound, not the
			// method's name.
			var rA = (a == b);
			var opEquality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			opEquality.Invoke(null, a, b);             
			opEquality.Invoke(null);
		}
		
		[Preserve]
		public static void SixteenFakeUserPopup_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var rA = (a != b);
			var opInequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			opInequality.Invoke(null, a, b);             
			opInequality.Invoke(null);
		}
		
		/// <summary>
		/// The APICardHistory group repeats the previous group's three bodies unchanged, so its
		/// name prefix is the only thing that sets it apart.
		/// </summary>
		[Preserve]
		public static void APICardHistory_op_Implicit()
		{
			UnityEngine.Object a = null;
			// Worked case for the conversion: a null a gives false. A reference to a destroyed
			// UnityEngine.Object would also give false, because the conversion checks more than
			// whether the reference is null.
			var rA = ((bool)a);
			var opImplicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			opImplicit.Invoke(null, a);             
			opImplicit.Invoke(null);
		}
		
		[Preserve]
		public static void APICardHistory_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var rA = (a == b);
			var opEquality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			opEquality.Invoke(null, a, b);             
			opEquality.Invoke(null);
		}
		
		[Preserve]
		public static void APICardHistory_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// Each inequality stub yields false for its two nulls, just as each equality stub
			// yields true, so the two results always stay complements for the same inputs.
			var rA = (a != b);
			var opInequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			opInequality.Invoke(null, a, b);             
			opInequality.Invoke(null);
		}
		
		/// <summary>
		/// No body in the Latest12CardResult group mentions a type of that name; all three work
		/// only on UnityEngine.Object locals.
		/// </summary>
		[Preserve]
		public static void Latest12CardResult_op_Implicit()
		{
			UnityEngine.Object a = null;
			var rA = ((bool)a);
			var opImplicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			opImplicit.Invoke(null, a);             
			opImplicit.Invoke(null);
		}
		
		[Preserve]
		public static void Latest12CardResult_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var rA = (a == b);
			// The constructor gets null. What this line adds to the build is the closed
			// StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> type itself.
			var opEquality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			opEquality.Invoke(null, a, b);             
			opEquality.Invoke(null);
		}
		
		[Preserve]
		public static void Latest12CardResult_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var rA = (a != b);
			var opInequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			opInequality.Invoke(null, a, b);             
			opInequality.Invoke(null);
		}
		
		/// <summary>
		/// The CardHistoryContent group keeps the conversion, equality and inequality order used by
		/// every group since SixteenFakeUserPopup.
		/// </summary>
		[Preserve]
		public static void CardHistoryContent_op_Implicit()
		{
			UnityEngine.Object a = null;
			var rA = ((bool)a);
			var opImplicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			opImplicit.Invoke(null, a);             
			opImplicit.Invoke(null);
		}
		
		[Preserve]
		public static void CardHistoryContent_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var rA = (a == b);
			// The invoker is created fresh in each stub and goes out of scope at the end of the
			// method, so no instance is shared between stubs.
			var opEquality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			opEquality.Invoke(null, a, b);             
			opEquality.Invoke(null);
		}
		
		[Preserve]
		public static void CardHistoryContent_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var rA = (a != b);
			var opInequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			opInequality.Invoke(null, a, b);             
			opInequality.Invoke(null);
		}
		
		/// <summary>
		/// Bool check for DorlalioRashiCardHistoryContent.
		/// </summary>
		[Preserve]
		public static void DorlalioRashiCardHistoryContent_op_Implicit()
		{
			// Despite the summary's type name, the local is a plain UnityEngine.Object, so this
			// conversion is the same member referenced by every other bool stub.
			UnityEngine.Object a = null;
			var rA = ((bool)a);
			var opImplicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			opImplicit.Invoke(null, a);             
			opImplicit.Invoke(null);
		}
		
		/// <summary>
		/// Equality stub for DorlalioRashiCardHistoryContent.
		/// </summary>
		[Preserve]
		public static void DorlalioRashiCardHistoryContent_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var rA = (a == b);
			// The type arguments stay in operand, operand, result order. The result type is always
			// last, as in every other invoker here.
			var opEquality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			opEquality.Invoke(null, a, b);             
			opEquality.Invoke(null);
		}
		
		/// <summary>
		/// Inequality stub for DorlalioRashiCardHistoryContent.
		/// </summary>
		[Preserve]
		public static void DorlalioRashiCardHistoryContent_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var rA = (a != b);
			var opInequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The passed operands are the same null locals used in the direct != expression, so
			// both references to the operator see identical inputs.
			opInequality.Invoke(null, a, b);             
			opInequality.Invoke(null);
		}
		
		/// <summary>
		/// Bool check for CardWheel. It is separate from the SixteenCars_Foo stubs, which cover equality
		/// and inequality only.
		/// </summary>
		[Preserve]
		public static void CardWheel_op_Implicit()
		{
			// Here a is the only local because the conversion has one operand; nothing in the body
			// refers to a CardWheel type.
			UnityEngine.Object a = null;
			var rA = ((bool)a);
			var opImplicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			opImplicit.Invoke(null, a);             
			opImplicit.Invoke(null);
		}
		
		/// <summary>
		/// Equality stub for CardWheel.
		/// </summary>
		[Preserve]
		public static void CardWheel_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// Two null operands again give true under Unity's equality.
			var rA = (a == b);
			var opEquality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			opEquality.Invoke(null, a, b);             
			opEquality.Invoke(null);
		}
		
		/// <summary>
		/// Inequality stub for CardWheel.
		/// </summary>
		[Preserve]
		public static void CardWheel_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var rA = (a != b);
			var opInequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			opInequality.Invoke(null, a, b);             
			opInequality.Invoke(null);
		}
		
		/// <summary>
		/// The SpinWheelnew group follows the same three-stub pattern; renaming its methods changes
		/// nothing about which members are preserved.
		/// </summary>
		[Preserve]
		public static void SpinWheelnew_op_Implicit()
		{
			UnityEngine.Object a = null;
			// As before, rA is false for a null a, and the unused local is the direct conversion
			// reference.
			var rA = ((bool)a);
			var opImplicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			opImplicit.Invoke(null, a);             
			opImplicit.Invoke(null);
		}
		
		[Preserve]
		public static void SpinWheelnew_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var rA = (a == b);
			var opEquality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			opEquality.Invoke(null, a, b);             
			opEquality.Invoke(null);
		}
		
		[Preserve]
		public static void SpinWheelnew_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var rA = (a != b);
			var opInequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			opInequality.Invoke(null, a, b);             
			opInequality.Invoke(null);
		}
		
		/// <summary>
		/// Bool check for DorlalioRashiCardDeckAnimation.
		/// </summary>
		[Preserve]
		public static void DorlalioRashiCardDeckAnimation_op_Implicit()
		{
			// This doc-commented group has the same bodies as the undocumented groups around it.
			UnityEngine.Object a = null;
			var rA = ((bool)a);
			var opImplicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			opImplicit.Invoke(null, a);             
			opImplicit.Invoke(null);
		}
		
		/// <summary>
		/// Equality stub for DorlalioRashiCardDeckAnimation.
		/// </summary>
		[Preserve]
		public static void DorlalioRashiCardDeckAnimation_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var rA = (a == b);
			var opEquality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			opEquality.Invoke(null, a, b);             
			opEquality.Invoke(null);
		}
		
		/// <summary>
		/// Inequality stub for DorlalioRashiCardDeckAnimation.
		/// </summary>
		[Preserve]
		public static void DorlalioRashiCardDeckAnimation_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// The != expression on two nulls gives false, in line with every inequality stub.
			var rA = (a != b);
			var opInequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			opInequality.Invoke(null, a, b);             
			opInequality.Invoke(null);
		}
		
		/// <summary>
		/// Bool check for DorlalioRashiWheelAnimation.
		/// </summary>
		[Preserve]
		public static void DorlalioRashiWheelAnimation_op_Implicit()
		{
			UnityEngine.Object a = null;
			var rA = ((bool)a);
			// The unary invoker here is the same closed type as in every other conversion stub.
			var opImplicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			opImplicit.Invoke(null, a);             
			opImplicit.Invoke(null);
		}
		
		/// <summary>
		/// Equality stub for DorlalioRashiWheelAnimation.
		/// </summary>
		[Preserve]
		public static void DorlalioRashiWheelAnimation_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var rA = (a == b);
			var opEquality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			opEquality.Invoke(null, a, b);             
			opEquality.Invoke(null);
		}
		
		/// <summary>
		/// Inequality stub for DorlalioRashiWheelAnimation.
		/// </summary>
		[Preserve]
		public static void DorlalioRashiWheelAnimation_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var rA = (a != b);
			var opInequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			opInequality.Invoke(null, a, b);             
			opInequality.Invoke(null);
		}
		
		/// <summary>
		/// The OldGUIExamplesCS bodies are identical to all earlier groups; only the method names
		/// differ.
		/// </summary>
		[Preserve]
		public static void OldGUIExamplesCS_op_Implicit()
		{
			UnityEngine.Object a = null;
			var rA = ((bool)a);
			var opImplicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			opImplicit.Invoke(null, a);             
			opImplicit.Invoke(null);
		}
		
		[Preserve]
		public static void OldGUIExamplesCS_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// This equality stub also compares two nulls, so rA is true.
			var rA = (a == b);
			var opEquality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			opEquality.Invoke(null, a, b);             
			opEquality.Invoke(null);
		}
		
		[Preserve]
		public static void OldGUIExamplesCS_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var rA = (a != b);
			var opInequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			opInequality.Invoke(null, a, b);             
			opInequality.Invoke(null);
		}
		
		/// <summary>
		/// The TestingPunch group is another three-stub set over UnityEngine.Object with no
		/// reference to any other type.
		/// </summary>
		[Preserve]
		public static void TestingPunch_op_Implicit()
		{
			UnityEngine.Object a = null;
			var rA = ((bool)a);
			var opImplicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			opImplicit.Invoke(null, a);             
			opImplicit.Invoke(null);
		}
		
		[Preserve]
		public static void TestingPunch_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var rA = (a == b);
			var opEquality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			opEquality.Invoke(null, a, b);             
			opEquality.Invoke(null);
		}
		
		[Preserve]
		public static void TestingPunch_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var rA = (a != b);
			// This is the same binary invoker instantiation as in the equality stubs, because ==
			// and != share one signature shape.
			var opInequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			opInequality.Invoke(null, a, b);             
			opInequality.Invoke(null);
		}
		
		/// <summary>
		/// The TestingRigidbodyCS group repeats the pattern; its conversion stub yields false for
		/// the null operand.
		/// </summary>
		[Preserve]
		public static void TestingRigidbodyCS_op_Implicit()
		{
			UnityEngine.Object a = null;
			var rA = ((bool)a);
			var opImplicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			opImplicit.Invoke(null, a);             
			opImplicit.Invoke(null);
		}
		
		[Preserve]
		public static void TestingRigidbodyCS_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var rA = (a == b);
			var opEquality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			opEquality.Invoke(null, a, b);             
			opEquality.Invoke(null);
		}
		
		[Preserve]
		public static void TestingRigidbodyCS_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var rA = (a != b);
			var opInequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			opInequality.Invoke(null, a, b);             
			opInequality.Invoke(null);
		}
		
		/// <summary>
		/// The lower-case backend prefix is used as it stands in all three method names; the bodies
		/// match the other groups.
		/// </summary>
		[Preserve]
		public static void backend_op_Implicit()
		{
			UnityEngine.Object a = null;
			var rA = ((bool)a);
			var opImplicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			opImplicit.Invoke(null, a);             
			opImplicit.Invoke(null);
		}
		
		[Preserve]
		public static void backend_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var rA = (a == b);
			// Constructing the invoker with null is enough to reference its closed generic type;
			// the passed value plays no part in that.
			var opEquality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			opEquality.Invoke(null, a, b);             
			opEquality.Invoke(null);
		}
		
		[Preserve]
		public static void backend_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var rA = (a != b);
			var opInequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			opInequality.Invoke(null, a, b);             
			opInequality.Invoke(null);
		}
		
		/// <summary>
		/// The Following group again covers conversion, == and != for UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void Following_op_Implicit()
		{
			UnityEngine.Object a = null;
			var rA = ((bool)a);
			var opImplicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			opImplicit.Invoke(null, a);             
			opImplicit.Invoke(null);
		}
		
		[Preserve]
		public static void Following_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var rA = (a == b);
			var opEquality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			opEquality.Invoke(null, a, b);             
			opEquality.Invoke(null);
		}
		
		[Preserve]
		public static void Following_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var rA = (a != b);
			// Two nulls under != give false here, as throughout.
			var opInequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			opInequality.Invoke(null, a, b);             
			opInequality.Invoke(null);
		}
		
		/// <summary>
		/// The GeneralAdvancedTechniques stubs keep the same three-member order as the earlier
		/// groups.
		/// </summary>
		[Preserve]
		public static void GeneralAdvancedTechniques_op_Implicit()
		{
			UnityEngine.Object a = null;
			var rA = ((bool)a);
			var opImplicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			opImplicit.Invoke(null, a);             
			opImplicit.Invoke(null);
		}
		
		[Preserve]
		public static void GeneralAdvancedTechniques_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var rA = (a == b);
			var opEquality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			opEquality.Invoke(null, a, b);             
			opEquality.Invoke(null);
		}
		
		[Preserve]
		public static void GeneralAdvancedTechniques_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var rA = (a != b);
			var opInequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			opInequality.Invoke(null, a, b);             
			opInequality.Invoke(null);
		}
		
		/// <summary>
		/// The GeneralBasic group likewise works only on UnityEngine.Object locals, whatever its
		/// name suggests.
		/// </summary>
		[Preserve]
		public static void GeneralBasic_op_Implicit()
		{
			UnityEngine.Object a = null;
			var rA = ((bool)a);
			var opImplicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			opImplicit.Invoke(null, a);             
			opImplicit.Invoke(null);
		}
		
		[Preserve]
		public static void GeneralBasic_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var rA = (a == b);
			var opEquality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			opEquality.Invoke(null, a, b);             
			opEquality.Invoke(null);
		}
		
		[Preserve]
		public static void GeneralBasic_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var rA = (a != b);
			var opInequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			opInequality.Invoke(null, a, b);             
			opInequality.Invoke(null);
		}
		
		/// <summary>
		/// The GeneralBasics2d conversion stub gives false for its null operand, like the others.
		/// </summary>
		[Preserve]
		public static void GeneralBasics2d_op_Implicit()
		{
			UnityEngine.Object a = null;
			var rA = ((bool)a);
			var opImplicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			opImplicit.Invoke(null, a);             
			opImplicit.Invoke(null);
		}
		
		[Preserve]
		public static void GeneralBasics2d_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var rA = (a == b);
			var opEquality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			opEquality.Invoke(null, a, b);             
			opEquality.Invoke(null);
		}
		
		[Preserve]
		public static void GeneralBasics2d_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var rA = (a != b);
			var opInequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			opInequality.Invoke(null, a, b);             
			opInequality.Invoke(null);
		}
		
		/// <summary>
		/// The GeneralCameraShake group is one more copy of the three-stub pattern.
		/// </summary>
		[Preserve]
		public static void GeneralCameraShake_op_Implicit()
		{
			UnityEngine.Object a = null;
			var rA = ((bool)a);
			var opImplicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			opImplicit.Invoke(null, a);             
			opImplicit.Invoke(null);
		}
		
		[Preserve]
		public static void GeneralCameraShake_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var rA = (a == b);
			var opEquality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			opEquality.Invoke(null, a, b);             
			opEquality.Invoke(null);
		}
		
		[Preserve]
		public static void GeneralCameraShake_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var rA = (a != b);
			var opInequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			opInequality.Invoke(null, a, b);             
			opInequality.Invoke(null);
		}
		
		/// <summary>
		/// GeneralEasingTypes is the last group, and its three stubs match every earlier set.
		/// </summary>
		[Preserve]
		public static void GeneralEasingTypes_op_Implicit()
		{
			UnityEngine.Object a = null;
			var rA = ((bool)a);
			var opImplicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			opImplicit.Invoke(null, a);             
			opImplicit.Invoke(null);
		}
		
		[Preserve]
		public static void GeneralEasingTypes_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// This last equality stub gives true for its two nulls, so == has been referenced
			// directly and through the invoker once more.
			var rA = (a == b);
			var opEquality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			opEquality.Invoke(null, a, b);             
			opEquality.Invoke(null);
		}
		
		[Preserve]
		public static void GeneralEasingTypes_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var rA = (a != b);
			var opInequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Like every stub before it, this final inequality stub calls Invoke with operands and
			// then with only the first argument, discarding both results.
			opInequality.Invoke(null, a, b);             
			opInequality.Invoke(null);
		}
	}
}
