/*
 * Defines static, parameterless methods, grouped in threes per name prefix, each marked with
 * Unity's Preserve attribute so managed code stripping keeps it in a build. Whatever the prefix,
 * every body works only with UnityEngine.Object. It declares null locals and applies Unity's
 * implicit bool conversion, == or != to them. It then builds a StaticFunctionInvoker whose type
 * arguments copy that operator's signature and calls its Invoke twice. The methods share no fields
 * or static state and need no call order, so any one can be run or edited without affecting the
 * rest.
 */
using System;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve keeps this method through Unity's code stripping even when nothing calls it,
		/// and with it the conversion operator and invoker type its body names; without the
		/// attribute the stripper may drop a method that nothing else references.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void GeneralEventsListeners_op_Implicit()
		{
			// Declared as the base UnityEngine.Object, not as a type the prefix names, so the cast
			// below binds to Unity's operator on that base class.
			UnityEngine.Object arg = null;
			// Unity's conversion gives true only for a non-null object that has not been
			// destroyed; here arg is null, so arg1 is false.
			var arg1 = (bool)arg;
			// The type arguments copy the conversion's signature, one UnityEngine.Object operand
			// and a bool result, so the invoker's shape matches the cast on the line above.
			var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Invoke is called with a null first argument plus the operand, and the next line
			// calls the one-argument overload on the same instance, so both call shapes appear in
			// the body.
			inv.Invoke(null, arg);
			inv.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void GeneralEventsListeners_op_Equality()
		{
			// Both operands start null, so the comparison below has the same outcome each time the
			// method runs.
			UnityEngine.Object arg = null;
			UnityEngine.Object arg0 = null;
			// Unity's == treats null and destroyed objects alike; with both operands null, arg1 is
			// true.
			var arg1 = arg == arg0;
			// Three type arguments here (two operands and a bool result) against two for the
			// conversion; changing the operator in the expression above means changing this list
			// to match.
			var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv.Invoke(null, arg, arg0);
			inv.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void GeneralEventsListeners_op_Inequality()
		{
			UnityEngine.Object arg = null;
			UnityEngine.Object arg0 = null;
			// Unity's != is the negation of its ==, so with both operands null arg1 is false.
			var arg1 = arg != arg0;
			var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv.Invoke(null, arg, arg0);
			inv.Invoke(null);
		}

		/// <summary>
		/// GeneralSequencer repeats the three methods above line for line; no member of a type by
		/// that name is used, so its results are the same three values: false, true, false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void GeneralSequencer_op_Implicit()
		{
			UnityEngine.Object arg = null;
			var arg1 = (bool)arg;
			var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			inv.Invoke(null, arg);
			inv.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void GeneralSequencer_op_Equality()
		{
			UnityEngine.Object arg = null;
			UnityEngine.Object arg0 = null;
			var arg1 = arg == arg0;
			var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv.Invoke(null, arg, arg0);
			inv.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void GeneralSequencer_op_Inequality()
		{
			UnityEngine.Object arg = null;
			UnityEngine.Object arg0 = null;
			var arg1 = arg != arg0;
			var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv.Invoke(null, arg, arg0);
			inv.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void GeneralSimpleUI_op_Implicit()
		{
			UnityEngine.Object arg = null;
			var arg1 = (bool)arg;
			var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			inv.Invoke(null, arg);
			inv.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void GeneralSimpleUI_op_Equality()
		{
			UnityEngine.Object arg = null;
			UnityEngine.Object arg0 = null;
			var arg1 = arg == arg0;
			var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv.Invoke(null, arg, arg0);
			inv.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void GeneralSimpleUI_op_Inequality()
		{
			UnityEngine.Object arg = null;
			UnityEngine.Object arg0 = null;
			var arg1 = arg != arg0;
			var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv.Invoke(null, arg, arg0);
			inv.Invoke(null);
		}

		/// <summary>
		/// Worked case for the conversion pattern: had arg been an object destroyed earlier, the
		/// reference would be non-null yet (bool)arg would still be false, because Unity's
		/// conversion also checks whether the object is alive.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void GeneralUISpace_op_Implicit()
		{
			UnityEngine.Object arg = null;
			var arg1 = (bool)arg;
			var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			inv.Invoke(null, arg);
			inv.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void GeneralUISpace_op_Equality()
		{
			UnityEngine.Object arg = null;
			UnityEngine.Object arg0 = null;
			var arg1 = arg == arg0;
			var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv.Invoke(null, arg, arg0);
			inv.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void GeneralUISpace_op_Inequality()
		{
			UnityEngine.Object arg = null;
			UnityEngine.Object arg0 = null;
			var arg1 = arg != arg0;
			var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv.Invoke(null, arg, arg0);
			inv.Invoke(null);
		}

		/// <summary>
		/// The cast uses the operator Unity declares on UnityEngine.Object; because the local's
		/// static type is that base class, C# overload resolution picks it even if a derived type
		/// declared its own.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void LogoCinematic_op_Implicit()
		{
			UnityEngine.Object arg = null;
			var arg1 = (bool)arg;
			var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			inv.Invoke(null, arg);
			inv.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void LogoCinematic_op_Equality()
		{
			UnityEngine.Object arg = null;
			UnityEngine.Object arg0 = null;
			// For the == pattern: a destroyed object compared with null also gives true, and two
			// different live objects give false.
			var arg1 = arg == arg0;
			var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv.Invoke(null, arg, arg0);
			inv.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void LogoCinematic_op_Inequality()
		{
			UnityEngine.Object arg = null;
			UnityEngine.Object arg0 = null;
			var arg1 = arg != arg0;
			var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv.Invoke(null, arg, arg0);
			inv.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void PathBezier2d_op_Implicit()
		{
			UnityEngine.Object arg = null;
			var arg1 = (bool)arg;
			var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			inv.Invoke(null, arg);
			inv.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void PathBezier2d_op_Equality()
		{
			UnityEngine.Object arg = null;
			UnityEngine.Object arg0 = null;
			var arg1 = arg == arg0;
			var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv.Invoke(null, arg, arg0);
			inv.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void PathBezier2d_op_Inequality()
		{
			UnityEngine.Object arg = null;
			UnityEngine.Object arg0 = null;
			// For the != pattern: a live arg against a null arg0 gives true, while the both-null
			// case here gives false.
			var arg1 = arg != arg0;
			var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv.Invoke(null, arg, arg0);
			inv.Invoke(null);
		}

		/// <summary>
		/// C# resolves == and != on static types, so declaring arg and arg0 as UnityEngine.Object
		/// selects Unity's overloads; declared as object, the same lines would compare references
		/// only.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void ExampleSpline_op_Implicit()
		{
			UnityEngine.Object arg = null;
			var arg1 = (bool)arg;
			var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			inv.Invoke(null, arg);
			inv.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void ExampleSpline_op_Equality()
		{
			UnityEngine.Object arg = null;
			UnityEngine.Object arg0 = null;
			var arg1 = arg == arg0;
			var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv.Invoke(null, arg, arg0);
			inv.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void ExampleSpline_op_Inequality()
		{
			UnityEngine.Object arg = null;
			UnityEngine.Object arg0 = null;
			var arg1 = arg != arg0;
			var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv.Invoke(null, arg, arg0);
			inv.Invoke(null);
		}

		/// <summary>
		/// In each group the conversion method pairs with a two-type invoker and both comparison
		/// methods with a three-type one; bool is the last type argument throughout, matching every
		/// operator's return type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void PathSpline2d_op_Implicit()
		{
			UnityEngine.Object arg = null;
			var arg1 = (bool)arg;
			var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			inv.Invoke(null, arg);
			inv.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void PathSpline2d_op_Equality()
		{
			UnityEngine.Object arg = null;
			UnityEngine.Object arg0 = null;
			var arg1 = arg == arg0;
			var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv.Invoke(null, arg, arg0);
			inv.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void PathSpline2d_op_Inequality()
		{
			UnityEngine.Object arg = null;
			UnityEngine.Object arg0 = null;
			var arg1 = arg != arg0;
			var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv.Invoke(null, arg, arg0);
			inv.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void PathSplineEndless_op_Implicit()
		{
			UnityEngine.Object arg = null;
			var arg1 = (bool)arg;
			var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			inv.Invoke(null, arg);
			inv.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void PathSplineEndless_op_Equality()
		{
			UnityEngine.Object arg = null;
			UnityEngine.Object arg0 = null;
			var arg1 = arg == arg0;
			var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv.Invoke(null, arg, arg0);
			inv.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void PathSplineEndless_op_Inequality()
		{
			UnityEngine.Object arg = null;
			UnityEngine.Object arg0 = null;
			var arg1 = arg != arg0;
			var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv.Invoke(null, arg, arg0);
			inv.Invoke(null);
		}

		/// <summary>
		/// The operator line runs before the invoker is constructed, so its result is computed
		/// whatever the constructor later does with its null argument.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void PathSplinePerformance_op_Implicit()
		{
			UnityEngine.Object arg = null;
			var arg1 = (bool)arg;
			var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			inv.Invoke(null, arg);
			inv.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void PathSplinePerformance_op_Equality()
		{
			UnityEngine.Object arg = null;
			UnityEngine.Object arg0 = null;
			var arg1 = arg == arg0;
			var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv.Invoke(null, arg, arg0);
			inv.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void PathSplinePerformance_op_Inequality()
		{
			UnityEngine.Object arg = null;
			UnityEngine.Object arg0 = null;
			var arg1 = arg != arg0;
			var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv.Invoke(null, arg, arg0);
			inv.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void PathSplines_op_Implicit()
		{
			UnityEngine.Object arg = null;
			var arg1 = (bool)arg;
			var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			inv.Invoke(null, arg);
			inv.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void PathSplines_op_Equality()
		{
			UnityEngine.Object arg = null;
			UnityEngine.Object arg0 = null;
			var arg1 = arg == arg0;
			var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv.Invoke(null, arg, arg0);
			inv.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void PathSplines_op_Inequality()
		{
			UnityEngine.Object arg = null;
			UnityEngine.Object arg0 = null;
			var arg1 = arg != arg0;
			var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv.Invoke(null, arg, arg0);
			inv.Invoke(null);
		}

		/// <summary>
		/// No invoker is shared across methods; each method builds its own local instance, so two
		/// methods never touch the same one.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void PathSplineTrack_op_Implicit()
		{
			UnityEngine.Object arg = null;
			var arg1 = (bool)arg;
			var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			inv.Invoke(null, arg);
			inv.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void PathSplineTrack_op_Equality()
		{
			UnityEngine.Object arg = null;
			UnityEngine.Object arg0 = null;
			var arg1 = arg == arg0;
			var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv.Invoke(null, arg, arg0);
			inv.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void PathSplineTrack_op_Inequality()
		{
			UnityEngine.Object arg = null;
			UnityEngine.Object arg0 = null;
			var arg1 = arg != arg0;
			var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv.Invoke(null, arg, arg0);
			inv.Invoke(null);
		}

		/// <summary>
		/// Null is the only value passed into these expressions and invokers, in this method and
		/// every other, so each method's outcome is the same on every run.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TestingZLegacy_op_Implicit()
		{
			UnityEngine.Object arg = null;
			var arg1 = (bool)arg;
			var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			inv.Invoke(null, arg);
			inv.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TestingZLegacy_op_Equality()
		{
			UnityEngine.Object arg = null;
			UnityEngine.Object arg0 = null;
			var arg1 = arg == arg0;
			var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv.Invoke(null, arg, arg0);
			inv.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TestingZLegacy_op_Inequality()
		{
			UnityEngine.Object arg = null;
			UnityEngine.Object arg0 = null;
			var arg1 = arg != arg0;
			var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv.Invoke(null, arg, arg0);
			inv.Invoke(null);
		}

		/// <summary>
		/// As in every group, the prefix appears only in method names; renaming it changes nothing
		/// in the body, which refers to UnityEngine.Object alone.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TestingZLegacyExt_op_Implicit()
		{
			UnityEngine.Object arg = null;
			var arg1 = (bool)arg;
			var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			inv.Invoke(null, arg);
			inv.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TestingZLegacyExt_op_Equality()
		{
			UnityEngine.Object arg = null;
			UnityEngine.Object arg0 = null;
			var arg1 = arg == arg0;
			var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv.Invoke(null, arg, arg0);
			inv.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TestingZLegacyExt_op_Inequality()
		{
			UnityEngine.Object arg = null;
			UnityEngine.Object arg0 = null;
			var arg1 = arg != arg0;
			var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv.Invoke(null, arg, arg0);
			inv.Invoke(null);
		}

		/// <summary>
		/// Conversion, equality, inequality: each group lists its methods in this order and with
		/// these suffixes, so the method for a given prefix and operator can be found by name
		/// alone.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void LeanTester_op_Implicit()
		{
			UnityEngine.Object arg = null;
			var arg1 = (bool)arg;
			var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			inv.Invoke(null, arg);
			inv.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void LeanTester_op_Equality()
		{
			UnityEngine.Object arg = null;
			UnityEngine.Object arg0 = null;
			var arg1 = arg == arg0;
			var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv.Invoke(null, arg, arg0);
			inv.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void LeanTester_op_Inequality()
		{
			UnityEngine.Object arg = null;
			UnityEngine.Object arg0 = null;
			var arg1 = arg != arg0;
			var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv.Invoke(null, arg, arg0);
			inv.Invoke(null);
		}

		/// <summary>
		/// Same pattern again; the LeanTween prefix brings no LeanTween member into the body, which
		/// still converts and compares UnityEngine.Object values.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void LeanTween_op_Implicit()
		{
			UnityEngine.Object arg = null;
			var arg1 = (bool)arg;
			var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			inv.Invoke(null, arg);
			inv.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void LeanTween_op_Equality()
		{
			UnityEngine.Object arg = null;
			UnityEngine.Object arg0 = null;
			var arg1 = arg == arg0;
			var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv.Invoke(null, arg, arg0);
			inv.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void LeanTween_op_Inequality()
		{
			UnityEngine.Object arg = null;
			UnityEngine.Object arg0 = null;
			var arg1 = arg != arg0;
			var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv.Invoke(null, arg, arg0);
			inv.Invoke(null);
		}

		/// <summary>
		/// Worked case for !=: two references to the same live object give false, the same as two
		/// nulls, because != returns the negation of Unity's ==.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void LoadLogin_op_Implicit()
		{
			UnityEngine.Object arg = null;
			var arg1 = (bool)arg;
			var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			inv.Invoke(null, arg);
			inv.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void LoadLogin_op_Equality()
		{
			UnityEngine.Object arg = null;
			UnityEngine.Object arg0 = null;
			var arg1 = arg == arg0;
			var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv.Invoke(null, arg, arg0);
			inv.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void LoadLogin_op_Inequality()
		{
			UnityEngine.Object arg = null;
			UnityEngine.Object arg0 = null;
			var arg1 = arg != arg0;
			var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv.Invoke(null, arg, arg0);
			inv.Invoke(null);
		}

		/// <summary>
		/// Each method here is public, static, void and takes no parameters, so it can be invoked
		/// directly, for instance through reflection, without any instance.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void LobbyLogoSwitch_op_Implicit()
		{
			UnityEngine.Object arg = null;
			var arg1 = (bool)arg;
			var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			inv.Invoke(null, arg);
			inv.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void LobbyLogoSwitch_op_Equality()
		{
			UnityEngine.Object arg = null;
			UnityEngine.Object arg0 = null;
			var arg1 = arg == arg0;
			var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv.Invoke(null, arg, arg0);
			inv.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void LobbyLogoSwitch_op_Inequality()
		{
			UnityEngine.Object arg = null;
			UnityEngine.Object arg0 = null;
			var arg1 = arg != arg0;
			var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv.Invoke(null, arg, arg0);
			inv.Invoke(null);
		}

		/// <summary>
		/// For the bool pattern: a non-null object that is still alive converts to true, the single
		/// case in which this cast gives anything but false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void AssignCardValues_op_Implicit()
		{
			UnityEngine.Object arg = null;
			var arg1 = (bool)arg;
			var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			inv.Invoke(null, arg);
			inv.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void AssignCardValues_op_Equality()
		{
			UnityEngine.Object arg = null;
			UnityEngine.Object arg0 = null;
			var arg1 = arg == arg0;
			var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv.Invoke(null, arg, arg0);
			inv.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void AssignCardValues_op_Inequality()
		{
			UnityEngine.Object arg = null;
			UnityEngine.Object arg0 = null;
			var arg1 = arg != arg0;
			var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv.Invoke(null, arg, arg0);
			inv.Invoke(null);
		}

		/// <summary>
		/// A prefix added after this last group follows the same shape: three methods, each
		/// carrying Preserve, with the conversion first and the two comparisons after.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void BettingManager_op_Implicit()
		{
			UnityEngine.Object arg = null;
			var arg1 = (bool)arg;
			var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			inv.Invoke(null, arg);
			inv.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void BettingManager_op_Equality()
		{
			UnityEngine.Object arg = null;
			UnityEngine.Object arg0 = null;
			var arg1 = arg == arg0;
			var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv.Invoke(null, arg, arg0);
			inv.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void BettingManager_op_Inequality()
		{
			UnityEngine.Object arg = null;
			UnityEngine.Object arg0 = null;
			var arg1 = arg != arg0;
			var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv.Invoke(null, arg, arg0);
			inv.Invoke(null);
		}
	}
}
