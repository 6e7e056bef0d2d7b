/*
 * Keeps Unity's UnityEngine.Object equality, inequality and bool-conversion operators, and the
 * StaticFunctionInvoker instantiations that match them, referenced in compiled code, so builds
 * that strip unused code or compile ahead of time still contain them. Each method is static,
 * parameterless and marked [Preserve]. Each one builds its operands from
 * default(UnityEngine.Object), applies one operator into an unused local, then creates an invoker
 * with matching generic arguments and calls its two Invoke overloads. The methods share no state
 * and need no call order. Whatever type a method's name mentions, its body only references
 * UnityEngine.Object's operators and never a member of that type.
 */
using System;
using UnityEngine.Scripting;
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// [Preserve] stops Unity's managed code stripping from removing this method, even though
        /// nothing here calls it. If the attribute were removed, the linker could drop the method,
        /// and with it the references to the operator and invoker types it names. This prefix has
        /// only an equality and an inequality stub; the implicit-conversion body first appears at
        /// the next prefix.
        /// </summary>
        [Preserve]
        public static void UniRx_Triggers_ObservableStateMachineTrigger_op_Equality()
        {
        // default(UnityEngine.Object) is a null reference, so both operands are null. Their
        // contents are never read. They are passed only so the compiler binds the operator and the
        // generic calls to the exact parameter types UnityEngine.Object and UnityEngine.Object.
        UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);
        // Because both operands are statically typed as UnityEngine.Object, this binds to Unity's
        // overloaded == and not to plain reference equality. With two nulls the result is true. If
        // arg0 or arg1 were declared as object, the expression would become a reference comparison
        // and Unity's operator would no longer be referenced.
        var result = arg0 == arg1;
        // The three type arguments mirror the operator's signature: two UnityEngine.Object
        // parameters and a Boolean result. The constructor argument is null. What this line adds
        // to compiled code is the closed type StaticFunctionInvoker<UnityEngine.Object,
        // UnityEngine.Object, Boolean>.
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
        // Uses the overload that takes a leading null followed by both operands. That Invoke
        // method is therefore referenced on this closed instantiation with the same argument types
        // the operator above uses.
        invoker.Invoke(null, arg0, arg1);
        // Uses the other overload, which takes only the leading argument, so both overloads are
        // referenced for this instantiation. The return values of both calls are discarded.
        invoker.Invoke(null);
        }

        /// <summary>
        /// Unity's != is a separate operator member from ==. It needs its own reference, even
        /// though the invoker instantiation below is the same closed type as in the equality stub.
        /// </summary>
        [Preserve]
        public static void UniRx_Triggers_ObservableStateMachineTrigger_op_Inequality()
        {
        UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);
        // With two null operands this yields false, the negation of the equality result. Unity
        // defines != as the negation of its ==, so the two stubs always disagree for the same
        // pair.
        var result = arg0 != arg1;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
        invoker.Invoke(null, arg0, arg1);
        invoker.Invoke(null);
        }

        /// <summary>
        /// Stub for the unary conversion from UnityEngine.Object to bool. It has one operand, so it
        /// needs one argument and an invoker with only two type arguments, unlike the binary stubs.
        /// </summary>
        [Preserve]
        public static void UniRx_Triggers_ObservableSubmitTrigger_op_Implicit()
        {
        // The conversion takes a single operand, so only one null value is declared here.
        UnityEngine.Object arg0 = default(UnityEngine.Object);
        // The cast binds to UnityEngine.Object's implicit bool operator, so the result depends on
        // more than whether the reference is null. For the null operand here the result is false.
        // Unity also returns false for an object that has been destroyed, even while the C#
        // reference is still non-null.
        var result = (Boolean)arg0;
        // The type arguments are the single UnityEngine.Object parameter and the Boolean result,
        // matching the unary operator. The three-argument invoker from the equality stubs is a
        // different closed type and would not stand in for this one.
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
        // Passes the leading null and the single operand, the unary counterpart of the two-operand
        // Invoke call in the equality stubs.
        invoker.Invoke(null, arg0);
        invoker.Invoke(null);
        }

        /// <summary>
        /// From this prefix on, the stubs come in sets of three (implicit, equality, inequality)
        /// under different name prefixes. Every body is the same as the matching body above. A
        /// change to how one kind of stub is written must be repeated in all of its copies to keep
        /// them alike.
        /// </summary>
        [Preserve]
        public static void UniRx_Triggers_ObservableSubmitTrigger_op_Equality()
        {
        UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);
        // Same operator reference as the first equality stub. Two null operands again give true.
        var result = arg0 == arg1;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
        invoker.Invoke(null, arg0, arg1);
        invoker.Invoke(null);
        }

        [Preserve]
        public static void UniRx_Triggers_ObservableSubmitTrigger_op_Inequality()
        {
        UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);
        var result = arg0 != arg1;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
        invoker.Invoke(null, arg0, arg1);
        invoker.Invoke(null);
        }

        /// <summary>
        /// AotStubs is partial, so each method name must be unique across every declaration of the
        /// class. Reusing a prefix and operator pair for a new stub would be a compile error.
        /// </summary>
        [Preserve]
        public static void UniRx_Triggers_ObservableTransformChangedTrigger_op_Implicit()
        {
        UnityEngine.Object arg0 = default(UnityEngine.Object);
        // Same unary cast as before. A live, undestroyed object would make this true; the null
        // operand here gives false.
        var result = (Boolean)arg0;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
        invoker.Invoke(null, arg0);
        invoker.Invoke(null);
        }

        [Preserve]
        public static void UniRx_Triggers_ObservableTransformChangedTrigger_op_Equality()
        {
        UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);
        var result = arg0 == arg1;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
        invoker.Invoke(null, arg0, arg1);
        invoker.Invoke(null);
        }

        [Preserve]
        public static void UniRx_Triggers_ObservableTransformChangedTrigger_op_Inequality()
        {
        UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);
        var result = arg0 != arg1;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
        invoker.Invoke(null, arg0, arg1);
        invoker.Invoke(null);
        }

        [Preserve]
        public static void UniRx_Triggers_ObservableTrigger2DTrigger_op_Implicit()
        {
        UnityEngine.Object arg0 = default(UnityEngine.Object);
        var result = (Boolean)arg0;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
        invoker.Invoke(null, arg0);
        invoker.Invoke(null);
        }

        [Preserve]
        public static void UniRx_Triggers_ObservableTrigger2DTrigger_op_Equality()
        {
        UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);
        var result = arg0 == arg1;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
        invoker.Invoke(null, arg0, arg1);
        invoker.Invoke(null);
        }

        [Preserve]
        public static void UniRx_Triggers_ObservableTrigger2DTrigger_op_Inequality()
        {
        UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);
        var result = arg0 != arg1;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
        invoker.Invoke(null, arg0, arg1);
        invoker.Invoke(null);
        }

        /// <summary>
        /// The prefix names a base type, but the body's operands and invoker are still typed as
        /// UnityEngine.Object. Nothing here references a member of that base type or of its
        /// subclasses.
        /// </summary>
        [Preserve]
        public static void UniRx_Triggers_ObservableTriggerBase_op_Implicit()
        {
        UnityEngine.Object arg0 = default(UnityEngine.Object);
        // Unity's bool conversion is defined on UnityEngine.Object, so this one reference covers
        // the operator that every subclass inherits.
        var result = (Boolean)arg0;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
        invoker.Invoke(null, arg0);
        invoker.Invoke(null);
        }

        [Preserve]
        public static void UniRx_Triggers_ObservableTriggerBase_op_Equality()
        {
        UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);
        var result = arg0 == arg1;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
        invoker.Invoke(null, arg0, arg1);
        invoker.Invoke(null);
        }

        [Preserve]
        public static void UniRx_Triggers_ObservableTriggerBase_op_Inequality()
        {
        UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);
        var result = arg0 != arg1;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
        invoker.Invoke(null, arg0, arg1);
        invoker.Invoke(null);
        }

        [Preserve]
        public static void UniRx_Triggers_ObservableTriggerTrigger_op_Implicit()
        {
        UnityEngine.Object arg0 = default(UnityEngine.Object);
        var result = (Boolean)arg0;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
        invoker.Invoke(null, arg0);
        invoker.Invoke(null);
        }

        [Preserve]
        public static void UniRx_Triggers_ObservableTriggerTrigger_op_Equality()
        {
        UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);
        var result = arg0 == arg1;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
        invoker.Invoke(null, arg0, arg1);
        invoker.Invoke(null);
        }

        [Preserve]
        public static void UniRx_Triggers_ObservableTriggerTrigger_op_Inequality()
        {
        UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);
        var result = arg0 != arg1;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
        invoker.Invoke(null, arg0, arg1);
        invoker.Invoke(null);
        }

        [Preserve]
        public static void UniRx_Triggers_ObservableUpdateSelectedTrigger_op_Implicit()
        {
        UnityEngine.Object arg0 = default(UnityEngine.Object);
        var result = (Boolean)arg0;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
        invoker.Invoke(null, arg0);
        invoker.Invoke(null);
        }

        [Preserve]
        public static void UniRx_Triggers_ObservableUpdateSelectedTrigger_op_Equality()
        {
        UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);
        var result = arg0 == arg1;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
        invoker.Invoke(null, arg0, arg1);
        invoker.Invoke(null);
        }

        [Preserve]
        public static void UniRx_Triggers_ObservableUpdateSelectedTrigger_op_Inequality()
        {
        UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);
        var result = arg0 != arg1;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
        invoker.Invoke(null, arg0, arg1);
        invoker.Invoke(null);
        }

        [Preserve]
        public static void UniRx_Triggers_ObservableUpdateTrigger_op_Implicit()
        {
        UnityEngine.Object arg0 = default(UnityEngine.Object);
        var result = (Boolean)arg0;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
        invoker.Invoke(null, arg0);
        invoker.Invoke(null);
        }

        [Preserve]
        public static void UniRx_Triggers_ObservableUpdateTrigger_op_Equality()
        {
        UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);
        var result = arg0 == arg1;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
        invoker.Invoke(null, arg0, arg1);
        invoker.Invoke(null);
        }

        [Preserve]
        public static void UniRx_Triggers_ObservableUpdateTrigger_op_Inequality()
        {
        UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);
        var result = arg0 != arg1;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
        invoker.Invoke(null, arg0, arg1);
        invoker.Invoke(null);
        }

        [Preserve]
        public static void UniRx_Triggers_ObservableVisibleTrigger_op_Implicit()
        {
        UnityEngine.Object arg0 = default(UnityEngine.Object);
        var result = (Boolean)arg0;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
        invoker.Invoke(null, arg0);
        invoker.Invoke(null);
        }

        [Preserve]
        public static void UniRx_Triggers_ObservableVisibleTrigger_op_Equality()
        {
        UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);
        var result = arg0 == arg1;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
        invoker.Invoke(null, arg0, arg1);
        invoker.Invoke(null);
        }

        [Preserve]
        public static void UniRx_Triggers_ObservableVisibleTrigger_op_Inequality()
        {
        UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);
        var result = arg0 != arg1;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
        invoker.Invoke(null, arg0, arg1);
        invoker.Invoke(null);
        }

        /// <summary>
        /// The prefixes switch to example names here. The bodies remain the same UnityEngine.Object
        /// operator references as the trigger stubs, so nothing below depends on the example types.
        /// </summary>
        [Preserve]
        public static void UniRx_Examples_Sample01_ObservableWWW_op_Implicit()
        {
        UnityEngine.Object arg0 = default(UnityEngine.Object);
        var result = (Boolean)arg0;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
        invoker.Invoke(null, arg0);
        invoker.Invoke(null);
        }

        [Preserve]
        public static void UniRx_Examples_Sample01_ObservableWWW_op_Equality()
        {
        UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);
        // Trace with other inputs: if arg0 held a live object and arg1 were null, == would give
        // false and != would give true. With both null, as written, == gives true.
        var result = arg0 == arg1;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
        invoker.Invoke(null, arg0, arg1);
        invoker.Invoke(null);
        }

        [Preserve]
        public static void UniRx_Examples_Sample01_ObservableWWW_op_Inequality()
        {
        UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);
        var result = arg0 != arg1;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
        invoker.Invoke(null, arg0, arg1);
        invoker.Invoke(null);
        }

        [Preserve]
        public static void UniRx_Examples_Sample02_ObservableTriggers_op_Implicit()
        {
        UnityEngine.Object arg0 = default(UnityEngine.Object);
        var result = (Boolean)arg0;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
        invoker.Invoke(null, arg0);
        invoker.Invoke(null);
        }

        [Preserve]
        public static void UniRx_Examples_Sample02_ObservableTriggers_op_Equality()
        {
        UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);
        var result = arg0 == arg1;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
        invoker.Invoke(null, arg0, arg1);
        invoker.Invoke(null);
        }

        [Preserve]
        public static void UniRx_Examples_Sample02_ObservableTriggers_op_Inequality()
        {
        UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);
        var result = arg0 != arg1;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
        invoker.Invoke(null, arg0, arg1);
        invoker.Invoke(null);
        }

        [Preserve]
        public static void UniRx_Examples_Sample03_GameObjectAsObservable_op_Implicit()
        {
        UnityEngine.Object arg0 = default(UnityEngine.Object);
        var result = (Boolean)arg0;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
        invoker.Invoke(null, arg0);
        invoker.Invoke(null);
        }

        [Preserve]
        public static void UniRx_Examples_Sample03_GameObjectAsObservable_op_Equality()
        {
        UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);
        var result = arg0 == arg1;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
        invoker.Invoke(null, arg0, arg1);
        invoker.Invoke(null);
        }

        [Preserve]
        public static void UniRx_Examples_Sample03_GameObjectAsObservable_op_Inequality()
        {
        UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);
        var result = arg0 != arg1;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
        invoker.Invoke(null, arg0, arg1);
        invoker.Invoke(null);
        }

        [Preserve]
        public static void UniRx_Examples_Sample04_ConvertFromUnityCallback_op_Implicit()
        {
        UnityEngine.Object arg0 = default(UnityEngine.Object);
        var result = (Boolean)arg0;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
        invoker.Invoke(null, arg0);
        invoker.Invoke(null);
        }

        [Preserve]
        public static void UniRx_Examples_Sample04_ConvertFromUnityCallback_op_Equality()
        {
        UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);
        var result = arg0 == arg1;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
        invoker.Invoke(null, arg0, arg1);
        invoker.Invoke(null);
        }

        [Preserve]
        public static void UniRx_Examples_Sample04_ConvertFromUnityCallback_op_Inequality()
        {
        UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);
        var result = arg0 != arg1;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
        invoker.Invoke(null, arg0, arg1);
        invoker.Invoke(null);
        }

        [Preserve]
        public static void UniRx_Examples_Sample06_ConvertToCoroutine_op_Implicit()
        {
        UnityEngine.Object arg0 = default(UnityEngine.Object);
        // The cast is explicit in source, yet it still resolves to the implicit bool operator. C#
        // accepts an explicit cast wherever an implicit conversion exists.
        var result = (Boolean)arg0;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
        invoker.Invoke(null, arg0);
        invoker.Invoke(null);
        }

        [Preserve]
        public static void UniRx_Examples_Sample06_ConvertToCoroutine_op_Equality()
        {
        UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);
        var result = arg0 == arg1;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
        invoker.Invoke(null, arg0, arg1);
        invoker.Invoke(null);
        }

        [Preserve]
        public static void UniRx_Examples_Sample06_ConvertToCoroutine_op_Inequality()
        {
        UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);
        var result = arg0 != arg1;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
        invoker.Invoke(null, arg0, arg1);
        invoker.Invoke(null);
        }

        [Preserve]
        public static void UniRx_Examples_Sample07_OrchestratIEnumerator_op_Implicit()
        {
        UnityEngine.Object arg0 = default(UnityEngine.Object);
        var result = (Boolean)arg0;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
        invoker.Invoke(null, arg0);
        invoker.Invoke(null);
        }

        [Preserve]
        public static void UniRx_Examples_Sample07_OrchestratIEnumerator_op_Equality()
        {
        UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);
        var result = arg0 == arg1;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
        invoker.Invoke(null, arg0, arg1);
        invoker.Invoke(null);
        }

        [Preserve]
        public static void UniRx_Examples_Sample07_OrchestratIEnumerator_op_Inequality()
        {
        UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);
        // The inequality result is never read. As in the other stubs, the local exists only so the
        // compiled method contains a call to the operator.
        var result = arg0 != arg1;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
        invoker.Invoke(null, arg0, arg1);
        invoker.Invoke(null);
        }

        [Preserve]
        public static void UniRx_Examples_Sample08_DetectDoubleClick_op_Implicit()
        {
        UnityEngine.Object arg0 = default(UnityEngine.Object);
        var result = (Boolean)arg0;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
        invoker.Invoke(null, arg0);
        invoker.Invoke(null);
        }

        [Preserve]
        public static void UniRx_Examples_Sample08_DetectDoubleClick_op_Equality()
        {
        UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);
        var result = arg0 == arg1;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
        invoker.Invoke(null, arg0, arg1);
        invoker.Invoke(null);
        }

        [Preserve]
        public static void UniRx_Examples_Sample08_DetectDoubleClick_op_Inequality()
        {
        UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);
        var result = arg0 != arg1;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
        invoker.Invoke(null, arg0, arg1);
        invoker.Invoke(null);
        }

        [Preserve]
        public static void UniRx_Examples_Sample09_EventHandling_op_Implicit()
        {
        UnityEngine.Object arg0 = default(UnityEngine.Object);
        var result = (Boolean)arg0;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
        invoker.Invoke(null, arg0);
        invoker.Invoke(null);
        }

        [Preserve]
        public static void UniRx_Examples_Sample09_EventHandling_op_Equality()
        {
        UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);
        var result = arg0 == arg1;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
        invoker.Invoke(null, arg0, arg1);
        invoker.Invoke(null);
        }

        [Preserve]
        public static void UniRx_Examples_Sample09_EventHandling_op_Inequality()
        {
        UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);
        var result = arg0 != arg1;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
        invoker.Invoke(null, arg0, arg1);
        invoker.Invoke(null);
        }

        [Preserve]
        public static void UniRx_Examples_Sample12_ReactiveProperty_op_Implicit()
        {
        UnityEngine.Object arg0 = default(UnityEngine.Object);
        // Unary conversion again. Its invoker is the two-type-argument instantiation, which is
        // repeated in each implicit stub.
        var result = (Boolean)arg0;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
        invoker.Invoke(null, arg0);
        invoker.Invoke(null);
        }

        [Preserve]
        public static void UniRx_Examples_Sample12_ReactiveProperty_op_Equality()
        {
        UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);
        var result = arg0 == arg1;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
        invoker.Invoke(null, arg0, arg1);
        invoker.Invoke(null);
        }

        [Preserve]
        public static void UniRx_Examples_Sample12_ReactiveProperty_op_Inequality()
        {
        UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);
        var result = arg0 != arg1;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
        invoker.Invoke(null, arg0, arg1);
        invoker.Invoke(null);
        }

        [Preserve]
        public static void UniRx_Examples_Sample13_ToDoApp_op_Implicit()
        {
        UnityEngine.Object arg0 = default(UnityEngine.Object);
        var result = (Boolean)arg0;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
        invoker.Invoke(null, arg0);
        invoker.Invoke(null);
        }

        [Preserve]
        public static void UniRx_Examples_Sample13_ToDoApp_op_Equality()
        {
        UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);
        var result = arg0 == arg1;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
        invoker.Invoke(null, arg0, arg1);
        invoker.Invoke(null);
        }

        /// <summary>
        /// This is the last inequality stub. Any stub added after it needs [Preserve] as well;
        /// otherwise stripping may remove it together with the references it holds.
        /// </summary>
        [Preserve]
        public static void UniRx_Examples_Sample13_ToDoApp_op_Inequality()
        {
        UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);
        // Two null operands yield false here, matching every other inequality stub.
        var result = arg0 != arg1;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
        invoker.Invoke(null, arg0, arg1);
        // As in every stub, this second Invoke passes only the leading null and no operands, and
        // its result is dropped like the first.
        invoker.Invoke(null);
        }
    }
}
