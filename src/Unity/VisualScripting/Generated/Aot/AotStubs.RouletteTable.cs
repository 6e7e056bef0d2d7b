/*
 * Keeps UnityEngine.Object's implicit bool conversion and its == and != operators referenced in
 * code, along with the StaticFunctionInvoker types built over those signatures, so builds compiled
 * ahead of time still contain them when Visual Scripting looks them up. Each component name gets
 * three [Preserve] methods, one per operator. Every body has the same shape: declare null
 * operands, apply the operator directly, then build an invoker with a null constructor argument
 * and call Invoke with and without the operands. All operands are typed UnityEngine.Object, so
 * each group refers to the same base-class operators whatever name it carries. The methods share
 * no state and need no call order, and nothing reads the values they compute.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using UnityEngine.Scripting;

    public partial class AotStubs
    {
        /// <summary>
        /// [Preserve] tells Unity's code stripping to keep this method, and so everything its body
        /// references, even though no shown code calls it.
        /// </summary>
        [Preserve]
        public static void BetPool_op_Implicit()
        {
            // A null operand is enough here, because only the types in the expression decide which
            // operator and generic type get referenced; no live object has to exist.
            UnityEngine.Object operand = null;
            bool test;
            // Assigning a UnityEngine.Object to bool goes through its implicit conversion, which
            // is true only for an object that exists and has not been destroyed. With this null
            // operand it yields false, and nothing reads the result.
            test = operand;
            // The generic arguments mirror the conversion's signature, one Object parameter and a
            // bool result. That makes this exact closed invoker type appear in the code, and the
            // constructor gets null.
            var stub = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The first call passes a null target, as for a static member, followed by the typed
            // operand, so it references the call form that takes arguments.
            stub.Invoke(null, operand);
            // The second call passes only the target. It references the overload without operands,
            // and removing either line would drop that call form from what is kept.
            stub.Invoke(null);
        }

        /// <summary>
        /// The equality stub follows the same pattern as the conversion above, but with two
        /// operands, because == is a binary operator.
        /// </summary>
        [Preserve]
        public static void BetPool_op_Equality()
        {
            // Two null operands are declared because the binary operator needs both sides typed as
            // UnityEngine.Object.
            UnityEngine.Object operand1 = null;
            UnityEngine.Object operand2 = null;
            bool test;
            // UnityEngine.Object overloads ==, so this binds to that operator rather than a plain
            // reference comparison. Under it a destroyed object also equals null, and two nulls
            // give true here.
            test = operand1 == operand2;
            // Two Object parameters and a bool result match the binary operator's signature, so
            // this is the second closed invoker type the file needs.
            var stub = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The target is null, as it is for a static operator, and it is followed by both typed
            // operands in parameter order.
            stub.Invoke(null, operand1, operand2);
            // As in the conversion stub, the target-only call form is referenced as well.
            stub.Invoke(null);
        }

        /// <summary>
        /// Inequality gets its own stub because != is a separate overload on UnityEngine.Object and
        /// must be kept on its own.
        /// </summary>
        [Preserve]
        public static void BetPool_op_Inequality()
        {
            UnityEngine.Object operand1 = null;
            UnityEngine.Object operand2 = null;
            bool test;
            // != is the negation of Unity's ==, so with both operands null it yields false; the
            // value is discarded as in the other stubs.
            test = operand1 != operand2;
            // The generic arguments are the same as in the equality stub, since both operators
            // share one signature.
            var stub = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stub.Invoke(null, operand1, operand2);
            stub.Invoke(null);
        }

        /// <summary>
        /// The BetSpace group repeats the three operator stubs; because its operands are typed
        /// UnityEngine.Object, it references the same base-class operators as the BetPool group.
        /// </summary>
        [Preserve]
        public static void BetSpace_op_Implicit()
        {
            UnityEngine.Object operand = null;
            bool test;
            test = operand;
            var stub = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            stub.Invoke(null, operand);
            stub.Invoke(null);
        }

        /// <summary>
        /// Equality for BetSpace, again written against UnityEngine.Object rather than a narrower
        /// type.
        /// </summary>
        [Preserve]
        public static void BetSpace_op_Equality()
        {
            UnityEngine.Object operand1 = null;
            UnityEngine.Object operand2 = null;
            bool test;
            test = operand1 == operand2;
            var stub = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stub.Invoke(null, operand1, operand2);
            stub.Invoke(null);
        }

        /// <summary>
        /// Inequality for BetSpace, completing the set of three per name.
        /// </summary>
        [Preserve]
        public static void BetSpace_op_Inequality()
        {
            UnityEngine.Object operand1 = null;
            UnityEngine.Object operand2 = null;
            bool test;
            test = operand1 != operand2;
            var stub = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stub.Invoke(null, operand1, operand2);
            stub.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for CameraController; its body matches every other _op_Implicit method
        /// in the file.
        /// </summary>
        [Preserve]
        public static void CameraController_op_Implicit()
        {
            UnityEngine.Object operand = null;
            bool test;
            test = operand;
            var stub = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            stub.Invoke(null, operand);
            stub.Invoke(null);
        }

        /// <summary>
        /// Equality stub for CameraController, with two null UnityEngine.Object operands.
        /// </summary>
        [Preserve]
        public static void CameraController_op_Equality()
        {
            UnityEngine.Object operand1 = null;
            UnityEngine.Object operand2 = null;
            bool test;
            test = operand1 == operand2;
            var stub = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stub.Invoke(null, operand1, operand2);
            stub.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for CameraController; the invoker shape is shared with the equality
        /// stub.
        /// </summary>
        [Preserve]
        public static void CameraController_op_Inequality()
        {
            UnityEngine.Object operand1 = null;
            UnityEngine.Object operand2 = null;
            bool test;
            test = operand1 != operand2;
            var stub = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stub.Invoke(null, operand1, operand2);
            stub.Invoke(null);
        }

        /// <summary>
        /// The Chip group starts here with the bool conversion, following the same pattern as the
        /// groups above.
        /// </summary>
        [Preserve]
        public static void Chip_op_Implicit()
        {
            UnityEngine.Object operand = null;
            bool test;
            test = operand;
            var stub = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            stub.Invoke(null, operand);
            stub.Invoke(null);
        }

        /// <summary>
        /// Chip equality, which binds to the overloaded == on UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void Chip_op_Equality()
        {
            UnityEngine.Object operand1 = null;
            UnityEngine.Object operand2 = null;
            bool test;
            test = operand1 == operand2;
            var stub = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stub.Invoke(null, operand1, operand2);
            stub.Invoke(null);
        }

        /// <summary>
        /// Chip inequality, which binds to the overloaded != on UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void Chip_op_Inequality()
        {
            UnityEngine.Object operand1 = null;
            UnityEngine.Object operand2 = null;
            bool test;
            test = operand1 != operand2;
            var stub = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stub.Invoke(null, operand1, operand2);
            stub.Invoke(null);
        }

        /// <summary>
        /// ChipManager conversion stub, where a null operand converts to false.
        /// </summary>
        [Preserve]
        public static void ChipManager_op_Implicit()
        {
            UnityEngine.Object operand = null;
            bool test;
            test = operand;
            var stub = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            stub.Invoke(null, operand);
            stub.Invoke(null);
        }

        /// <summary>
        /// ChipManager equality stub, where two null operands compare equal.
        /// </summary>
        [Preserve]
        public static void ChipManager_op_Equality()
        {
            UnityEngine.Object operand1 = null;
            UnityEngine.Object operand2 = null;
            bool test;
            test = operand1 == operand2;
            var stub = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stub.Invoke(null, operand1, operand2);
            stub.Invoke(null);
        }

        /// <summary>
        /// ChipManager inequality stub, which yields false for two nulls.
        /// </summary>
        [Preserve]
        public static void ChipManager_op_Inequality()
        {
            UnityEngine.Object operand1 = null;
            UnityEngine.Object operand2 = null;
            bool test;
            test = operand1 != operand2;
            var stub = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stub.Invoke(null, operand1, operand2);
            stub.Invoke(null);
        }

        /// <summary>
        /// ChipStack conversion stub, kept by [Preserve] like every method in this class.
        /// </summary>
        [Preserve]
        public static void ChipStack_op_Implicit()
        {
            UnityEngine.Object operand = null;
            bool test;
            test = operand;
            var stub = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            stub.Invoke(null, operand);
            stub.Invoke(null);
        }

        /// <summary>
        /// ChipStack equality stub, which builds the two-parameter invoker.
        /// </summary>
        [Preserve]
        public static void ChipStack_op_Equality()
        {
            UnityEngine.Object operand1 = null;
            UnityEngine.Object operand2 = null;
            bool test;
            test = operand1 == operand2;
            var stub = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stub.Invoke(null, operand1, operand2);
            stub.Invoke(null);
        }

        /// <summary>
        /// ChipStack inequality stub, with the same two-parameter invoker type as its equality
        /// stub.
        /// </summary>
        [Preserve]
        public static void ChipStack_op_Inequality()
        {
            UnityEngine.Object operand1 = null;
            UnityEngine.Object operand2 = null;
            bool test;
            test = operand1 != operand2;
            var stub = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stub.Invoke(null, operand1, operand2);
            stub.Invoke(null);
        }

        /// <summary>
        /// Cloth conversion stub, whose operand is typed UnityEngine.Object as in every method
        /// here.
        /// </summary>
        [Preserve]
        public static void Cloth_op_Implicit()
        {
            UnityEngine.Object operand = null;
            bool test;
            test = operand;
            var stub = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            stub.Invoke(null, operand);
            stub.Invoke(null);
        }

        /// <summary>
        /// Cloth equality stub, following the same pattern as the other equality stubs.
        /// </summary>
        [Preserve]
        public static void Cloth_op_Equality()
        {
            UnityEngine.Object operand1 = null;
            UnityEngine.Object operand2 = null;
            bool test;
            test = operand1 == operand2;
            var stub = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stub.Invoke(null, operand1, operand2);
            stub.Invoke(null);
        }

        /// <summary>
        /// Cloth inequality stub, the last of the three for this name.
        /// </summary>
        [Preserve]
        public static void Cloth_op_Inequality()
        {
            UnityEngine.Object operand1 = null;
            UnityEngine.Object operand2 = null;
            bool test;
            test = operand1 != operand2;
            var stub = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stub.Invoke(null, operand1, operand2);
            stub.Invoke(null);
        }

        /// <summary>
        /// The DontDestructableObj group begins with the single-operand conversion stub.
        /// </summary>
        [Preserve]
        public static void DontDestructableObj_op_Implicit()
        {
            UnityEngine.Object operand = null;
            bool test;
            test = operand;
            var stub = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            stub.Invoke(null, operand);
            stub.Invoke(null);
        }

        /// <summary>
        /// DontDestructableObj equality stub, using the overloaded == on UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void DontDestructableObj_op_Equality()
        {
            UnityEngine.Object operand1 = null;
            UnityEngine.Object operand2 = null;
            bool test;
            test = operand1 == operand2;
            var stub = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stub.Invoke(null, operand1, operand2);
            stub.Invoke(null);
        }

        /// <summary>
        /// DontDestructableObj inequality stub, using the overloaded != on UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void DontDestructableObj_op_Inequality()
        {
            UnityEngine.Object operand1 = null;
            UnityEngine.Object operand2 = null;
            bool test;
            test = operand1 != operand2;
            var stub = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stub.Invoke(null, operand1, operand2);
            stub.Invoke(null);
        }

        /// <summary>
        /// EuropeanWheel conversion stub, which references both Invoke call forms.
        /// </summary>
        [Preserve]
        public static void EuropeanWheel_op_Implicit()
        {
            UnityEngine.Object operand = null;
            bool test;
            test = operand;
            var stub = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            stub.Invoke(null, operand);
            stub.Invoke(null);
        }

        /// <summary>
        /// EuropeanWheel equality stub, written against UnityEngine.Object operands.
        /// </summary>
        [Preserve]
        public static void EuropeanWheel_op_Equality()
        {
            UnityEngine.Object operand1 = null;
            UnityEngine.Object operand2 = null;
            bool test;
            test = operand1 == operand2;
            var stub = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stub.Invoke(null, operand1, operand2);
            stub.Invoke(null);
        }

        /// <summary>
        /// EuropeanWheel inequality stub, written against UnityEngine.Object operands.
        /// </summary>
        [Preserve]
        public static void EuropeanWheel_op_Inequality()
        {
            UnityEngine.Object operand1 = null;
            UnityEngine.Object operand2 = null;
            bool test;
            test = operand1 != operand2;
            var stub = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stub.Invoke(null, operand1, operand2);
            stub.Invoke(null);
        }

        /// <summary>
        /// FPSDisplay conversion stub, whose computed bool is never read.
        /// </summary>
        [Preserve]
        public static void FPSDisplay_op_Implicit()
        {
            UnityEngine.Object operand = null;
            bool test;
            test = operand;
            var stub = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            stub.Invoke(null, operand);
            stub.Invoke(null);
        }

        /// <summary>
        /// FPSDisplay equality stub, whose computed bool is never read.
        /// </summary>
        [Preserve]
        public static void FPSDisplay_op_Equality()
        {
            UnityEngine.Object operand1 = null;
            UnityEngine.Object operand2 = null;
            bool test;
            test = operand1 == operand2;
            var stub = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stub.Invoke(null, operand1, operand2);
            stub.Invoke(null);
        }

        /// <summary>
        /// FPSDisplay inequality stub, whose computed bool is never read.
        /// </summary>
        [Preserve]
        public static void FPSDisplay_op_Inequality()
        {
            UnityEngine.Object operand1 = null;
            UnityEngine.Object operand2 = null;
            bool test;
            test = operand1 != operand2;
            var stub = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stub.Invoke(null, operand1, operand2);
            stub.Invoke(null);
        }

        /// <summary>
        /// GhostStack conversion stub, built on the same one-parameter invoker type as the other
        /// conversion stubs.
        /// </summary>
        [Preserve]
        public static void GhostStack_op_Implicit()
        {
            UnityEngine.Object operand = null;
            bool test;
            test = operand;
            var stub = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            stub.Invoke(null, operand);
            stub.Invoke(null);
        }

        /// <summary>
        /// GhostStack equality stub, built on the two-parameter invoker type.
        /// </summary>
        [Preserve]
        public static void GhostStack_op_Equality()
        {
            UnityEngine.Object operand1 = null;
            UnityEngine.Object operand2 = null;
            bool test;
            test = operand1 == operand2;
            var stub = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stub.Invoke(null, operand1, operand2);
            stub.Invoke(null);
        }

        /// <summary>
        /// GhostStack inequality stub, built on the two-parameter invoker type.
        /// </summary>
        [Preserve]
        public static void GhostStack_op_Inequality()
        {
            UnityEngine.Object operand1 = null;
            UnityEngine.Object operand2 = null;
            bool test;
            test = operand1 != operand2;
            var stub = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stub.Invoke(null, operand1, operand2);
            stub.Invoke(null);
        }

        /// <summary>
        /// HistoryData conversion stub, where a null operand converts to false.
        /// </summary>
        [Preserve]
        public static void HistoryData_op_Implicit()
        {
            UnityEngine.Object operand = null;
            bool test;
            test = operand;
            var stub = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            stub.Invoke(null, operand);
            stub.Invoke(null);
        }

        /// <summary>
        /// HistoryData equality stub, where two null operands compare equal.
        /// </summary>
        [Preserve]
        public static void HistoryData_op_Equality()
        {
            UnityEngine.Object operand1 = null;
            UnityEngine.Object operand2 = null;
            bool test;
            test = operand1 == operand2;
            var stub = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stub.Invoke(null, operand1, operand2);
            stub.Invoke(null);
        }

        /// <summary>
        /// HistoryData inequality stub, which completes this name's set.
        /// </summary>
        [Preserve]
        public static void HistoryData_op_Inequality()
        {
            UnityEngine.Object operand1 = null;
            UnityEngine.Object operand2 = null;
            bool test;
            test = operand1 != operand2;
            var stub = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stub.Invoke(null, operand1, operand2);
            stub.Invoke(null);
        }

        /// <summary>
        /// InfoPanelGetData conversion stub, following the same shape as the rest.
        /// </summary>
        [Preserve]
        public static void InfoPanelGetData_op_Implicit()
        {
            UnityEngine.Object operand = null;
            bool test;
            test = operand;
            var stub = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            stub.Invoke(null, operand);
            stub.Invoke(null);
        }

        /// <summary>
        /// InfoPanelGetData equality stub, which passes both operands to the typed Invoke call.
        /// </summary>
        [Preserve]
        public static void InfoPanelGetData_op_Equality()
        {
            UnityEngine.Object operand1 = null;
            UnityEngine.Object operand2 = null;
            bool test;
            test = operand1 == operand2;
            var stub = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stub.Invoke(null, operand1, operand2);
            stub.Invoke(null);
        }

        /// <summary>
        /// InfoPanelGetData inequality stub, which passes both operands to the typed Invoke call.
        /// </summary>
        [Preserve]
        public static void InfoPanelGetData_op_Inequality()
        {
            UnityEngine.Object operand1 = null;
            UnityEngine.Object operand2 = null;
            bool test;
            test = operand1 != operand2;
            var stub = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stub.Invoke(null, operand1, operand2);
            stub.Invoke(null);
        }

        /// <summary>
        /// The leanmove group keeps its lower-case name as written; its body matches the other
        /// conversion stubs.
        /// </summary>
        [Preserve]
        public static void leanmove_op_Implicit()
        {
            UnityEngine.Object operand = null;
            bool test;
            test = operand;
            var stub = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            stub.Invoke(null, operand);
            stub.Invoke(null);
        }

        /// <summary>
        /// leanmove equality stub, using UnityEngine.Object operands.
        /// </summary>
        [Preserve]
        public static void leanmove_op_Equality()
        {
            UnityEngine.Object operand1 = null;
            UnityEngine.Object operand2 = null;
            bool test;
            test = operand1 == operand2;
            var stub = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stub.Invoke(null, operand1, operand2);
            stub.Invoke(null);
        }

        /// <summary>
        /// leanmove inequality stub, using UnityEngine.Object operands.
        /// </summary>
        [Preserve]
        public static void leanmove_op_Inequality()
        {
            UnityEngine.Object operand1 = null;
            UnityEngine.Object operand2 = null;
            bool test;
            test = operand1 != operand2;
            var stub = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stub.Invoke(null, operand1, operand2);
            stub.Invoke(null);
        }

        /// <summary>
        /// LimitBetPlate conversion stub, kept from stripping by [Preserve].
        /// </summary>
        [Preserve]
        public static void LimitBetPlate_op_Implicit()
        {
            UnityEngine.Object operand = null;
            bool test;
            test = operand;
            var stub = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            stub.Invoke(null, operand);
            stub.Invoke(null);
        }

        /// <summary>
        /// LimitBetPlate equality stub, kept from stripping by [Preserve].
        /// </summary>
        [Preserve]
        public static void LimitBetPlate_op_Equality()
        {
            UnityEngine.Object operand1 = null;
            UnityEngine.Object operand2 = null;
            bool test;
            test = operand1 == operand2;
            var stub = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stub.Invoke(null, operand1, operand2);
            stub.Invoke(null);
        }

        /// <summary>
        /// LimitBetPlate inequality stub, kept from stripping by [Preserve].
        /// </summary>
        [Preserve]
        public static void LimitBetPlate_op_Inequality()
        {
            UnityEngine.Object operand1 = null;
            UnityEngine.Object operand2 = null;
            bool test;
            test = operand1 != operand2;
            var stub = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stub.Invoke(null, operand1, operand2);
            stub.Invoke(null);
        }

        /// <summary>
        /// mousetest conversion stub, with its name used as it stands.
        /// </summary>
        [Preserve]
        public static void mousetest_op_Implicit()
        {
            UnityEngine.Object operand = null;
            bool test;
            test = operand;
            var stub = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            stub.Invoke(null, operand);
            stub.Invoke(null);
        }

        /// <summary>
        /// mousetest equality stub, following the same two-operand pattern.
        /// </summary>
        [Preserve]
        public static void mousetest_op_Equality()
        {
            UnityEngine.Object operand1 = null;
            UnityEngine.Object operand2 = null;
            bool test;
            test = operand1 == operand2;
            var stub = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stub.Invoke(null, operand1, operand2);
            stub.Invoke(null);
        }

        /// <summary>
        /// mousetest inequality stub, following the same two-operand pattern.
        /// </summary>
        [Preserve]
        public static void mousetest_op_Inequality()
        {
            UnityEngine.Object operand1 = null;
            UnityEngine.Object operand2 = null;
            bool test;
            test = operand1 != operand2;
            var stub = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stub.Invoke(null, operand1, operand2);
            stub.Invoke(null);
        }

		/// <summary>
		/// The playfabmerger group is indented with tabs instead of spaces, but its bodies match
		/// the other groups.
		/// </summary>
		[Preserve]
		public static void playfabmerger_op_Implicit()
		{
			UnityEngine.Object operand = null;
			bool test;
			test = operand;
			var stub = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			stub.Invoke(null, operand);
			stub.Invoke(null);
		}

		/// <summary>
		/// playfabmerger equality stub, referencing the overloaded == and its invoker type.
		/// </summary>
		[Preserve]
		public static void playfabmerger_op_Equality()
		{
			UnityEngine.Object operand1 = null;
			UnityEngine.Object operand2 = null;
			bool test;
			test = operand1 == operand2;
			var stub = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			stub.Invoke(null, operand1, operand2);
			stub.Invoke(null);
		}

		/// <summary>
		/// playfabmerger inequality stub, referencing the overloaded != and its invoker type.
		/// </summary>
		[Preserve]
		public static void playfabmerger_op_Inequality()
		{
			UnityEngine.Object operand1 = null;
			UnityEngine.Object operand2 = null;
			bool test;
			test = operand1 != operand2;
			var stub = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			stub.Invoke(null, operand1, operand2);
			stub.Invoke(null);
		}

		/// <summary>
		/// Quit conversion stub; the name is used as it stands, and the body calls nothing but the
		/// Object conversion and the invoker.
		/// </summary>
		[Preserve]
		public static void Quit_op_Implicit()
		{
			UnityEngine.Object operand = null;
			bool test;
			test = operand;
			var stub = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			stub.Invoke(null, operand);
			stub.Invoke(null);
		}

		/// <summary>
		/// Quit equality stub, with two null operands compared through Unity's ==.
		/// </summary>
		[Preserve]
		public static void Quit_op_Equality()
		{
			UnityEngine.Object operand1 = null;
			UnityEngine.Object operand2 = null;
			bool test;
			test = operand1 == operand2;
			var stub = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			stub.Invoke(null, operand1, operand2);
			stub.Invoke(null);
		}

		/// <summary>
		/// Quit inequality stub, with two null operands compared through Unity's !=.
		/// </summary>
		[Preserve]
		public static void Quit_op_Inequality()
		{
			UnityEngine.Object operand1 = null;
			UnityEngine.Object operand2 = null;
			bool test;
			test = operand1 != operand2;
			var stub = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			stub.Invoke(null, operand1, operand2);
			stub.Invoke(null);
		}

		/// <summary>
		/// ResultManager conversion stub, where a null operand converts to false.
		/// </summary>
		[Preserve]
		public static void ResultManager_op_Implicit()
		{
			UnityEngine.Object operand = null;
			bool test;
			test = operand;
			var stub = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			stub.Invoke(null, operand);
			stub.Invoke(null);
		}

		/// <summary>
		/// ResultManager equality stub, which references the two-parameter invoker.
		/// </summary>
		[Preserve]
		public static void ResultManager_op_Equality()
		{
			UnityEngine.Object operand1 = null;
			UnityEngine.Object operand2 = null;
			bool test;
			test = operand1 == operand2;
			var stub = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			stub.Invoke(null, operand1, operand2);
			stub.Invoke(null);
		}

		/// <summary>
		/// ResultManager inequality stub, which references the same two-parameter invoker.
		/// </summary>
		[Preserve]
		public static void ResultManager_op_Inequality()
		{
			UnityEngine.Object operand1 = null;
			UnityEngine.Object operand2 = null;
			bool test;
			test = operand1 != operand2;
			var stub = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			stub.Invoke(null, operand1, operand2);
			stub.Invoke(null);
		}

		/// <summary>
		/// The RoomButton group is the last in the class and repeats the conversion pattern.
		/// </summary>
		[Preserve]
		public static void RoomButton_op_Implicit()
		{
			UnityEngine.Object operand = null;
			bool test;
			test = operand;
			var stub = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			stub.Invoke(null, operand);
			stub.Invoke(null);
		}

		/// <summary>
		/// RoomButton equality stub, in the same form as every other equality stub here.
		/// </summary>
		[Preserve]
		public static void RoomButton_op_Equality()
		{
			UnityEngine.Object operand1 = null;
			UnityEngine.Object operand2 = null;
			bool test;
			test = operand1 == operand2;
			var stub = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			stub.Invoke(null, operand1, operand2);
			stub.Invoke(null);
		}

		/// <summary>
		/// RoomButton inequality stub, the final method; like the others, it only needs to exist
		/// and be kept, not to be called.
		/// </summary>
		[Preserve]
		public static void RoomButton_op_Inequality()
		{
			UnityEngine.Object operand1 = null;
			UnityEngine.Object operand2 = null;
			bool test;
			test = operand1 != operand2;
			var stub = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			stub.Invoke(null, operand1, operand2);
			stub.Invoke(null);
		}
	}
}
