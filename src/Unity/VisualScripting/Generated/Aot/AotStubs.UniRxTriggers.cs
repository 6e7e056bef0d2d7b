/*
 * Gives ahead-of-time compilation concrete references to the equality, inequality and
 * bool-conversion operators of UnityEngine.Object, one parameterless static method per operator
 * and trigger name. Every method builds default (null) UnityEngine.Object values, applies one
 * operator, discards the result, then constructs a StaticFunctionInvoker closed over that
 * operator's parameter and result types and calls two of its Invoke overloads. The Preserve
 * attribute keeps Unity's code stripping from removing the methods, so the operators and closed
 * invoker types they name stay in the build. The methods share no state and need no call order,
 * and every body of one operator kind is identical apart from the method name.
 */
using UnityEngine;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// The trigger name in the method name does not change the body. Both operands are typed
        /// UnityEngine.Object, so != here resolves to UnityEngine.Object's operator, and the same
        /// holds for every stub below.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UniRx_Triggers_ObservableDragTrigger_op_Inequality()
        {
            // The default for the reference type UnityEngine.Object is null. The values only need
            // the right static type, since nothing reads them after the calls.
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            // Assigning to the discard lets the operator call stand as a statement, because a bare
            // arg1 != arg2 would not compile. With both operands null, Unity's != yields false.
            _ = (arg1 != arg2);
            // The type arguments follow the operator's signature: two UnityEngine.Object operands,
            // then the bool result. That gives the closed type StaticFunctionInvoker<Object,
            // Object, bool>. The constructor receives null, and only the closed type and its
            // Invoke overloads are referenced.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // A static operator has no instance, so the target is null. The two arguments fill the
            // typed two-argument overload.
            invoker.Invoke(null, arg1, arg2);
            // This target-only overload is a separate method on the same closed type, so calling
            // it references it too. Removing either call drops that reference.
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the implicit bool conversion stub. Unlike the binary operator stubs, it takes
        /// one operand, so its invoker is closed over one parameter type and the result.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UniRx_Triggers_ObservableDropTrigger_op_Implicit()
        {
            UnityEngine.Object arg1 = default;
            // The cast names UnityEngine.Object's implicit conversion to bool. For the null value
            // here it yields false.
            _ = (bool)arg1;
            // One parameter type plus the bool result gives
            // StaticFunctionInvoker<UnityEngine.Object, bool>, matching the conversion's
            // signature.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Null target again, because the conversion operator is static. The single argument
            // fills the one-argument overload.
            invoker.Invoke(null, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub. With both default operands null, Unity's == yields true.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UniRx_Triggers_ObservableDropTrigger_op_Equality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            // Changing the operand types would change both the operator resolved here and the
            // closed invoker type built on the next line.
            _ = (arg1 == arg2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This body is the same as the drag inequality stub. Method names must stay unique across
        /// every part of the partial AotStubs class, or the class stops compiling.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UniRx_Triggers_ObservableDropTrigger_op_Inequality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            _ = (arg1 != arg2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the conversion stub for the enable trigger name, with a body identical to the
        /// drop conversion stub.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UniRx_Triggers_ObservableEnableTrigger_op_Implicit()
        {
            UnityEngine.Object arg1 = default;
            _ = (bool)arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub for the enable trigger name. It references the same
        /// UnityEngine.Object == operator and the same closed invoker type as every other equality
        /// stub.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UniRx_Triggers_ObservableEnableTrigger_op_Equality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            _ = (arg1 == arg2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the inequality stub for the enable trigger name. Without Preserve, stripping
        /// could remove this unused method along with the references it carries.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UniRx_Triggers_ObservableEnableTrigger_op_Inequality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            _ = (arg1 != arg2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the conversion stub for the end-drag trigger name. The same one-operand pattern
        /// applies, closed over &lt;Object, bool&gt;.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UniRx_Triggers_ObservableEndDragTrigger_op_Implicit()
        {
            UnityEngine.Object arg1 = default;
            _ = (bool)arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub for the end-drag trigger name. Both operands null, so ==
        /// yields true.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UniRx_Triggers_ObservableEndDragTrigger_op_Equality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            _ = (arg1 == arg2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the inequality stub for the end-drag trigger name. The three-type-argument
        /// invoker here is the same closed type as in the equality stubs, because both operators
        /// share one signature.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UniRx_Triggers_ObservableEndDragTrigger_op_Inequality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            _ = (arg1 != arg2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the conversion stub for the event trigger name. Its null operand converts to
        /// false.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UniRx_Triggers_ObservableEventTrigger_op_Implicit()
        {
            UnityEngine.Object arg1 = default;
            _ = (bool)arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub for the event trigger name. It follows the same two-operand,
        /// bool-result pattern.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UniRx_Triggers_ObservableEventTrigger_op_Equality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            _ = (arg1 == arg2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the inequality stub for the event trigger name. Each stub builds its own locals,
        /// so nothing is shared between methods.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UniRx_Triggers_ObservableEventTrigger_op_Inequality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            _ = (arg1 != arg2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the conversion stub for the fixed-update trigger name, with the same body as the
        /// other conversion stubs.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UniRx_Triggers_ObservableFixedUpdateTrigger_op_Implicit()
        {
            UnityEngine.Object arg1 = default;
            _ = (bool)arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub for the fixed-update trigger name. It references
        /// UnityEngine.Object's == through both the direct expression and the invoker type.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UniRx_Triggers_ObservableFixedUpdateTrigger_op_Equality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            _ = (arg1 == arg2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the inequality stub for the fixed-update trigger name, with the same != body as
        /// above.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UniRx_Triggers_ObservableFixedUpdateTrigger_op_Inequality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            _ = (arg1 != arg2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the conversion stub for the initialize-potential-drag trigger name. A long name
        /// changes nothing in the body.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UniRx_Triggers_ObservableInitializePotentialDragTrigger_op_Implicit()
        {
            UnityEngine.Object arg1 = default;
            _ = (bool)arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub for the initialize-potential-drag trigger name, with the same
        /// == body.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UniRx_Triggers_ObservableInitializePotentialDragTrigger_op_Equality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            _ = (arg1 == arg2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the inequality stub for the initialize-potential-drag trigger name. Both Invoke
        /// overloads are called, as in every stub.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UniRx_Triggers_ObservableInitializePotentialDragTrigger_op_Inequality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            _ = (arg1 != arg2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the conversion stub for the late-update trigger name.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UniRx_Triggers_ObservableLateUpdateTrigger_op_Implicit()
        {
            UnityEngine.Object arg1 = default;
            _ = (bool)arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub for the late-update trigger name. Both operands null gives
        /// true.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UniRx_Triggers_ObservableLateUpdateTrigger_op_Equality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            _ = (arg1 == arg2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the inequality stub for the late-update trigger name. Both operands null gives
        /// false.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UniRx_Triggers_ObservableLateUpdateTrigger_op_Inequality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            _ = (arg1 != arg2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the conversion stub for the mouse trigger name, closed over &lt;Object,
        /// bool&gt;.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UniRx_Triggers_ObservableMouseTrigger_op_Implicit()
        {
            UnityEngine.Object arg1 = default;
            _ = (bool)arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub for the mouse trigger name.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UniRx_Triggers_ObservableMouseTrigger_op_Equality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            _ = (arg1 == arg2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the inequality stub for the mouse trigger name, with the same body as the drag
        /// inequality stub.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UniRx_Triggers_ObservableMouseTrigger_op_Inequality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            _ = (arg1 != arg2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the conversion stub for the move trigger name.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UniRx_Triggers_ObservableMoveTrigger_op_Implicit()
        {
            UnityEngine.Object arg1 = default;
            _ = (bool)arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub for the move trigger name. The operand types decide which ==
        /// is named, so they stay UnityEngine.Object.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UniRx_Triggers_ObservableMoveTrigger_op_Equality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            _ = (arg1 == arg2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the inequality stub for the move trigger name.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UniRx_Triggers_ObservableMoveTrigger_op_Inequality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            _ = (arg1 != arg2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the conversion stub for the particle trigger name. Its null operand converts to
        /// false.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UniRx_Triggers_ObservableParticleTrigger_op_Implicit()
        {
            UnityEngine.Object arg1 = default;
            _ = (bool)arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub for the particle trigger name.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UniRx_Triggers_ObservableParticleTrigger_op_Equality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            _ = (arg1 == arg2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the inequality stub for the particle trigger name.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UniRx_Triggers_ObservableParticleTrigger_op_Inequality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            _ = (arg1 != arg2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the conversion stub for the pointer-click trigger name.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UniRx_Triggers_ObservablePointerClickTrigger_op_Implicit()
        {
            UnityEngine.Object arg1 = default;
            _ = (bool)arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub for the pointer-click trigger name, with the same two null
        /// operands and a bool result.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UniRx_Triggers_ObservablePointerClickTrigger_op_Equality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            _ = (arg1 == arg2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the inequality stub for the pointer-click trigger name.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UniRx_Triggers_ObservablePointerClickTrigger_op_Inequality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            _ = (arg1 != arg2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the conversion stub for the pointer-down trigger name.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UniRx_Triggers_ObservablePointerDownTrigger_op_Implicit()
        {
            UnityEngine.Object arg1 = default;
            _ = (bool)arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub for the pointer-down trigger name.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UniRx_Triggers_ObservablePointerDownTrigger_op_Equality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            _ = (arg1 == arg2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the inequality stub for the pointer-down trigger name.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UniRx_Triggers_ObservablePointerDownTrigger_op_Inequality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            _ = (arg1 != arg2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the conversion stub for the pointer-enter trigger name.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UniRx_Triggers_ObservablePointerEnterTrigger_op_Implicit()
        {
            UnityEngine.Object arg1 = default;
            _ = (bool)arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub for the pointer-enter trigger name.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UniRx_Triggers_ObservablePointerEnterTrigger_op_Equality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            _ = (arg1 == arg2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the inequality stub for the pointer-enter trigger name.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UniRx_Triggers_ObservablePointerEnterTrigger_op_Inequality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            _ = (arg1 != arg2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the conversion stub for the pointer-exit trigger name.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UniRx_Triggers_ObservablePointerExitTrigger_op_Implicit()
        {
            UnityEngine.Object arg1 = default;
            _ = (bool)arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub for the pointer-exit trigger name.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UniRx_Triggers_ObservablePointerExitTrigger_op_Equality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            _ = (arg1 == arg2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the inequality stub for the pointer-exit trigger name.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UniRx_Triggers_ObservablePointerExitTrigger_op_Inequality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            _ = (arg1 != arg2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the conversion stub for the pointer-up trigger name.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UniRx_Triggers_ObservablePointerUpTrigger_op_Implicit()
        {
            UnityEngine.Object arg1 = default;
            _ = (bool)arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub for the pointer-up trigger name.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UniRx_Triggers_ObservablePointerUpTrigger_op_Equality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            _ = (arg1 == arg2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the inequality stub for the pointer-up trigger name.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UniRx_Triggers_ObservablePointerUpTrigger_op_Inequality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            _ = (arg1 != arg2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the conversion stub for the rect-transform trigger name.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UniRx_Triggers_ObservableRectTransformTrigger_op_Implicit()
        {
            UnityEngine.Object arg1 = default;
            _ = (bool)arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub for the rect-transform trigger name.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UniRx_Triggers_ObservableRectTransformTrigger_op_Equality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            _ = (arg1 == arg2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the inequality stub for the rect-transform trigger name.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UniRx_Triggers_ObservableRectTransformTrigger_op_Inequality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            _ = (arg1 != arg2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the conversion stub for the scroll trigger name.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UniRx_Triggers_ObservableScrollTrigger_op_Implicit()
        {
            UnityEngine.Object arg1 = default;
            _ = (bool)arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub for the scroll trigger name.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UniRx_Triggers_ObservableScrollTrigger_op_Equality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            _ = (arg1 == arg2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the inequality stub for the scroll trigger name.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UniRx_Triggers_ObservableScrollTrigger_op_Inequality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            _ = (arg1 != arg2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the conversion stub for the select trigger name.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UniRx_Triggers_ObservableSelectTrigger_op_Implicit()
        {
            UnityEngine.Object arg1 = default;
            _ = (bool)arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub for the select trigger name.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UniRx_Triggers_ObservableSelectTrigger_op_Equality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            _ = (arg1 == arg2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the inequality stub for the select trigger name.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UniRx_Triggers_ObservableSelectTrigger_op_Inequality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            _ = (arg1 != arg2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the conversion stub for the state-machine trigger name, the last method in this
        /// part of the class. It follows the same one-operand pattern: a null UnityEngine.Object
        /// cast to bool (false), then an invoker closed over &lt;Object, bool&gt; called with and
        /// without its argument.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UniRx_Triggers_ObservableStateMachineTrigger_op_Implicit()
        {
            // Only the static type matters here, as in the other stubs. The null value is never
            // read after the two Invoke calls.
            UnityEngine.Object arg1 = default;
            _ = (bool)arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Null target for the static conversion operator, with the single argument filling the
            // one-argument overload.
            invoker.Invoke(null, arg1);
            // This is the target-only Invoke overload, referenced separately from the typed one
            // above.
            invoker.Invoke(null);
        }
    }
}
