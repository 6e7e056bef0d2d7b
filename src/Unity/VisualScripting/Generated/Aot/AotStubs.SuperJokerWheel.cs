/*
 * Keeps UnityEngine.Object's equality, inequality and bool-conversion operators in ahead-of-time
 * builds, where code that nothing references can be stripped. It also keeps the
 * StaticFunctionInvoker instantiations that wrap those operators. Each static method in this part
 * of AotStubs is marked Preserve. Its body applies one operator directly, builds a
 * StaticFunctionInvoker of the matching shape, and calls Invoke on it twice, so both the operator
 * and the invoker's generic code are referenced. The methods share no state and need no call
 * order; each touches only its own locals, all set to default. Every body uses UnityEngine.Object
 * as the operand type, whichever component the method name mentions.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve tells Unity's managed code stripping to keep this method even though nothing in
        /// the shown code calls it. Without it the stripper could remove the method, and with it
        /// the references the body exists to create.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SuperJoker_DataCollector_op_Equality()
        {
            // Both operands are default, so both are null. The values do not matter here; what
            // matters is that the operator and the invoker are referenced with UnityEngine.Object
            // parameters.
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            // == between two UnityEngine.Object operands binds to the type's overloaded operator,
            // not plain reference equality, so op_Equality is referenced. With both operands null
            // the result is true.
            var result = arg1 == arg2;
            // The type arguments mirror op_Equality: two UnityEngine.Object parameters and a
            // System.Boolean return. Because bool is a value type, an ahead-of-time compiler needs
            // this closed generic type written out in code before it can produce it. The
            // constructor is given default.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            // This overload takes the target followed by both arguments. A static function has no
            // instance, so the target passed is default.
            invoker0.Invoke(default, arg1, arg2);
            // A second Invoke signature, taking only the target, is referenced as well so that its
            // code for this generic shape is also kept.
            invoker0.Invoke(default);
        }
        /// <summary>
        /// Same pattern as the equality stub above, applied to the != operator with the same
        /// two-Object, bool-returning invoker shape.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SuperJoker_DataCollector_op_Inequality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            // != calls UnityEngine.Object's op_Inequality, which returns the negation of its
            // overloaded equality. With two null operands the result is false.
            var result = arg1 != arg2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, arg1, arg2);
            invoker0.Invoke(default);
        }
        /// <summary>
        /// Covers the implicit conversion from UnityEngine.Object to bool. Its invoker has one
        /// parameter instead of the two used by the comparison stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SuperJoker_GameHistory_op_Implicit()
        {
            UnityEngine.Object arg1 = default;
            // The (bool) cast selects UnityEngine.Object's implicit bool operator. That operator
            // yields false for null and for an object that has been destroyed; arg1 is null here,
            // so result is false.
            var result = (bool)arg1;
            // One parameter type and a bool result match op_Implicit's signature, a different
            // generic arity from the two-operand invokers.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            // For the conversion, Invoke receives the default target and the single operand.
            invoker0.Invoke(default, arg1);
            invoker0.Invoke(default);
        }
        /// <summary>
        /// Repeats the equality pattern; the operator bound is still UnityEngine.Object's, not one
        /// declared on the type in the method name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SuperJoker_GameHistory_op_Equality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            // Overloaded equality treats a destroyed object as equal to null. For example, obj ==
            // null is true after obj has been destroyed, even though the reference itself is not
            // null.
            var result = arg1 == arg2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, arg1, arg2);
            invoker0.Invoke(default);
        }
        /// <summary>
        /// Inequality stub using the same invoker type as the equality stubs. The closed generic
        /// type only needs one reference to be kept, and repeating it does no harm.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SuperJoker_GameHistory_op_Inequality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            // For a live object a compared with null, a != null is true; after a is destroyed it
            // becomes false.
            var result = arg1 != arg2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, arg1, arg2);
            invoker0.Invoke(default);
        }
        /// <summary>
        /// Bool-conversion stub; the body follows the same three steps: cast, construct invoker,
        /// invoke twice.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SuperJoker_GroupCardsSelector_op_Implicit()
        {
            UnityEngine.Object arg1 = default;
            // if (obj) in Unity code goes through this same implicit operator, so keeping it also
            // keeps that truthiness test working.
            var result = (bool)arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, arg1);
            invoker0.Invoke(default);
        }
        /// <summary>
        /// Equality stub; arg1 and arg2 both start as null, so result evaluates to true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SuperJoker_GroupCardsSelector_op_Equality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            var result = arg1 == arg2;
            // Invoker shape: UnityEngine.Object, UnityEngine.Object, System.Boolean. This is the
            // generic type shared by every equality and inequality stub here.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, arg1, arg2);
            invoker0.Invoke(default);
        }
        /// <summary>
        /// Inequality stub; both operands are null, so result is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SuperJoker_GroupCardsSelector_op_Inequality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            var result = arg1 != arg2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, arg1, arg2);
            invoker0.Invoke(default);
        }
        /// <summary>
        /// Conversion stub whose invoker takes one UnityEngine.Object argument and returns a
        /// System.Boolean.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SuperJoker_HistoryCard_op_Implicit()
        {
            UnityEngine.Object arg1 = default;
            // The cast yields false because arg1 is null. A live object would give true.
            var result = (bool)arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, arg1);
            invoker0.Invoke(default);
        }
        /// <summary>
        /// Equality stub; the operator is resolved from the static operand type, which is
        /// UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SuperJoker_HistoryCard_op_Equality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            var result = arg1 == arg2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            // The Invoke call supplies the default target plus both null operands, matching the
            // two-parameter generic signature.
            invoker0.Invoke(default, arg1, arg2);
            invoker0.Invoke(default);
        }
        /// <summary>
        /// Inequality stub following the same layout as its equality neighbour.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SuperJoker_HistoryCard_op_Inequality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            var result = arg1 != arg2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, arg1, arg2);
            invoker0.Invoke(default);
        }
        /// <summary>
        /// Conversion stub; it adds the cast and the one-parameter invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SuperJoker_HistoryDeckActivator_op_Implicit()
        {
            UnityEngine.Object arg1 = default;
            // Casting null through the implicit operator gives false, with no exception.
            var result = (bool)arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, arg1);
            invoker0.Invoke(default);
        }
        /// <summary>
        /// Equality stub; the same invoker type is constructed again with default.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SuperJoker_HistoryDeckActivator_op_Equality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            // Two null operands compare equal under the overloaded operator, so result is true.
            var result = arg1 == arg2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, arg1, arg2);
            invoker0.Invoke(default);
        }
        /// <summary>
        /// Inequality stub; the expression below yields false for two nulls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SuperJoker_HistoryDeckActivator_op_Inequality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            var result = arg1 != arg2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, arg1, arg2);
            invoker0.Invoke(default);
        }
        /// <summary>
        /// Conversion stub following the shared pattern.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SuperJoker_HistoryStrip_op_Implicit()
        {
            UnityEngine.Object arg1 = default;
            // Result is false: arg1 is null and the implicit operator reports null as false.
            var result = (bool)arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, arg1);
            invoker0.Invoke(default);
        }
        /// <summary>
        /// Equality stub; the body depends on no type beyond UnityEngine.Object and
        /// StaticFunctionInvoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SuperJoker_HistoryStrip_op_Equality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            var result = arg1 == arg2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, arg1, arg2);
            invoker0.Invoke(default);
        }
        /// <summary>
        /// Inequality stub; the result for two default operands is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SuperJoker_HistoryStrip_op_Inequality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            var result = arg1 != arg2;
            // The same two-parameter invoker type as in the equality stub, referenced again
            // through op_Inequality's body.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, arg1, arg2);
            invoker0.Invoke(default);
        }
        /// <summary>
        /// Conversion stub with a one-argument invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SuperJoker_InputDetection_op_Implicit()
        {
            UnityEngine.Object arg1 = default;
            // The cast selects UnityEngine.Object's implicit bool operator; null in, false out.
            var result = (bool)arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, arg1);
            invoker0.Invoke(default);
        }
        /// <summary>
        /// Equality stub; both Invoke overloads are referenced after the operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SuperJoker_InputDetection_op_Equality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            var result = arg1 == arg2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, arg1, arg2);
            invoker0.Invoke(default);
        }
        /// <summary>
        /// Inequality stub; its locals are independent of every other stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SuperJoker_InputDetection_op_Inequality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            var result = arg1 != arg2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, arg1, arg2);
            invoker0.Invoke(default);
        }
        /// <summary>
        /// Conversion stub; same three steps as the other conversion stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SuperJoker_LevelManager_op_Implicit()
        {
            UnityEngine.Object arg1 = default;
            // result is false because the operand is null.
            var result = (bool)arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, arg1);
            invoker0.Invoke(default);
        }
        /// <summary>
        /// Equality stub; result is true for two nulls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SuperJoker_LevelManager_op_Equality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            var result = arg1 == arg2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            // Target, then both operands: the same argument order used by every two-parameter
            // Invoke call in this class part.
            invoker0.Invoke(default, arg1, arg2);
            invoker0.Invoke(default);
        }
        /// <summary>
        /// Inequality stub; result is false for two nulls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SuperJoker_LevelManager_op_Inequality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            var result = arg1 != arg2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, arg1, arg2);
            invoker0.Invoke(default);
        }
        /// <summary>
        /// Conversion stub; it keeps the implicit operator and the one-parameter invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SuperJoker_LobbyManager_op_Implicit()
        {
            UnityEngine.Object arg1 = default;
            var result = (bool)arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, arg1);
            invoker0.Invoke(default);
        }
        /// <summary>
        /// Equality stub following the shared layout.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SuperJoker_LobbyManager_op_Equality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            var result = arg1 == arg2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, arg1, arg2);
            invoker0.Invoke(default);
        }
        /// <summary>
        /// Inequality stub following the shared layout.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SuperJoker_LobbyManager_op_Inequality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            var result = arg1 != arg2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, arg1, arg2);
            invoker0.Invoke(default);
        }
        /// <summary>
        /// Conversion stub; the cast of null gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SuperJoker_NoInternet_op_Implicit()
        {
            UnityEngine.Object arg1 = default;
            var result = (bool)arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            // The one-operand Invoke overload is called with the default target and the null
            // argument.
            invoker0.Invoke(default, arg1);
            // The target-only Invoke overload is called as well, for this one-parameter generic
            // shape.
            invoker0.Invoke(default);
        }
        /// <summary>
        /// Equality stub; null equals null under the overloaded operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SuperJoker_NoInternet_op_Equality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            var result = arg1 == arg2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, arg1, arg2);
            invoker0.Invoke(default);
        }
        /// <summary>
        /// Inequality stub; null != null yields false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SuperJoker_NoInternet_op_Inequality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            var result = arg1 != arg2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, arg1, arg2);
            invoker0.Invoke(default);
        }
        /// <summary>
        /// Conversion stub; it references the implicit operator again with a one-parameter invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SuperJoker_ResultDeclareActivator_op_Implicit()
        {
            UnityEngine.Object arg1 = default;
            var result = (bool)arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, arg1);
            invoker0.Invoke(default);
        }
        /// <summary>
        /// Equality stub; result is true for two nulls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SuperJoker_ResultDeclareActivator_op_Equality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            var result = arg1 == arg2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, arg1, arg2);
            invoker0.Invoke(default);
        }
        /// <summary>
        /// Inequality stub; result is false for two nulls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SuperJoker_ResultDeclareActivator_op_Inequality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            var result = arg1 != arg2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, arg1, arg2);
            invoker0.Invoke(default);
        }
        /// <summary>
        /// Conversion stub; the operand type is UnityEngine.Object even though the name refers to a
        /// different type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SuperJoker_SlotBase_op_Implicit()
        {
            UnityEngine.Object arg1 = default;
            var result = (bool)arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, arg1);
            invoker0.Invoke(default);
        }
        /// <summary>
        /// Equality stub using the shared two-parameter invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SuperJoker_SlotBase_op_Equality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            var result = arg1 == arg2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, arg1, arg2);
            invoker0.Invoke(default);
        }
        /// <summary>
        /// Inequality stub using the shared two-parameter invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SuperJoker_SlotBase_op_Inequality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            var result = arg1 != arg2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, arg1, arg2);
            invoker0.Invoke(default);
        }
        /// <summary>
        /// Conversion stub; (bool) of null is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SuperJoker_SlotCard_op_Implicit()
        {
            UnityEngine.Object arg1 = default;
            var result = (bool)arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, arg1);
            invoker0.Invoke(default);
        }
        /// <summary>
        /// Equality stub; comparing two destroyed objects, or a destroyed object with null, also
        /// yields true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SuperJoker_SlotCard_op_Equality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            var result = arg1 == arg2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, arg1, arg2);
            invoker0.Invoke(default);
        }
        /// <summary>
        /// Inequality stub; negates the overloaded equality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SuperJoker_SlotCard_op_Inequality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            var result = arg1 != arg2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, arg1, arg2);
            invoker0.Invoke(default);
        }
        /// <summary>
        /// Conversion stub following the pattern above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SuperJoker_SlotStop_op_Implicit()
        {
            UnityEngine.Object arg1 = default;
            var result = (bool)arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, arg1);
            invoker0.Invoke(default);
        }
        /// <summary>
        /// Equality stub; both operands default.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SuperJoker_SlotStop_op_Equality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            var result = arg1 == arg2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, arg1, arg2);
            invoker0.Invoke(default);
        }
        /// <summary>
        /// Inequality stub; both operands default.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SuperJoker_SlotStop_op_Inequality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            var result = arg1 != arg2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, arg1, arg2);
            invoker0.Invoke(default);
        }
        /// <summary>
        /// Conversion stub; one-parameter invoker with a bool result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SuperJoker_SlotWheelActivator_op_Implicit()
        {
            UnityEngine.Object arg1 = default;
            var result = (bool)arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, arg1);
            invoker0.Invoke(default);
        }
        /// <summary>
        /// Equality stub; result is true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SuperJoker_SlotWheelActivator_op_Equality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            var result = arg1 == arg2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, arg1, arg2);
            invoker0.Invoke(default);
        }
        /// <summary>
        /// Inequality stub; result is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SuperJoker_SlotWheelActivator_op_Inequality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            var result = arg1 != arg2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, arg1, arg2);
            invoker0.Invoke(default);
        }
        /// <summary>
        /// Conversion stub; the cast gives false for the null operand.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SuperJoker_Wheel_op_Implicit()
        {
            UnityEngine.Object arg1 = default;
            var result = (bool)arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, arg1);
            invoker0.Invoke(default);
        }
        /// <summary>
        /// Equality stub with the same shape as the others.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SuperJoker_Wheel_op_Equality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            var result = arg1 == arg2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, arg1, arg2);
            invoker0.Invoke(default);
        }
        /// <summary>
        /// Inequality stub with the same shape as the others.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SuperJoker_Wheel_op_Inequality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            var result = arg1 != arg2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, arg1, arg2);
            invoker0.Invoke(default);
        }
        /// <summary>
        /// Conversion stub; the operator is resolved on UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SuperJoker_WheelBase_op_Implicit()
        {
            UnityEngine.Object arg1 = default;
            var result = (bool)arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, arg1);
            invoker0.Invoke(default);
        }
        /// <summary>
        /// Equality stub; two nulls, result true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SuperJoker_WheelBase_op_Equality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            var result = arg1 == arg2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, arg1, arg2);
            invoker0.Invoke(default);
        }
        /// <summary>
        /// Inequality stub; two nulls, result false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SuperJoker_WheelBase_op_Inequality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            var result = arg1 != arg2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, arg1, arg2);
            invoker0.Invoke(default);
        }
        /// <summary>
        /// Conversion stub following the shared pattern.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SuperJoker_WheelBaseAnimator_op_Implicit()
        {
            UnityEngine.Object arg1 = default;
            var result = (bool)arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, arg1);
            invoker0.Invoke(default);
        }
        /// <summary>
        /// Equality stub following the shared pattern.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SuperJoker_WheelBaseAnimator_op_Equality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            var result = arg1 == arg2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, arg1, arg2);
            invoker0.Invoke(default);
        }
        /// <summary>
        /// Inequality stub following the shared pattern.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SuperJoker_WheelBaseAnimator_op_Inequality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            var result = arg1 != arg2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, arg1, arg2);
            invoker0.Invoke(default);
        }
        /// <summary>
        /// Conversion stub; the invoker takes one argument.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SuperJoker_WheelPoint_op_Implicit()
        {
            UnityEngine.Object arg1 = default;
            var result = (bool)arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, arg1);
            invoker0.Invoke(default);
        }
        /// <summary>
        /// Equality stub; the invoker takes two arguments.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SuperJoker_WheelPoint_op_Equality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            var result = arg1 == arg2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, arg1, arg2);
            invoker0.Invoke(default);
        }
        /// <summary>
        /// Inequality stub; the invoker takes two arguments.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SuperJoker_WheelPoint_op_Inequality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            var result = arg1 != arg2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, arg1, arg2);
            invoker0.Invoke(default);
        }
        /// <summary>
        /// Conversion stub; the implicit operator yields false for the null operand.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SuperJoker_WheelStop_op_Implicit()
        {
            UnityEngine.Object arg1 = default;
            var result = (bool)arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, arg1);
            invoker0.Invoke(default);
        }
        /// <summary>
        /// Equality stub, the last method in this class part; it follows the same layout, and
        /// result is true for two nulls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SuperJoker_WheelStop_op_Equality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            var result = arg1 == arg2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, arg1, arg2);
            invoker0.Invoke(default);
        }
    }
}
