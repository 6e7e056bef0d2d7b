/*
 * Keeps the UnityEngine.Object bool conversion, == and != operators, and the StaticFunctionInvoker
 * instantiations that wrap them, referenced in an ahead-of-time compiled build. Every stub follows
 * one pattern: it declares null UnityEngine.Object locals, applies one operator to them directly,
 * then builds a StaticFunctionInvoker closed over that operator's parameter and return types and
 * calls Invoke twice, once with typed arguments and once with the target alone. The Preserve
 * attribute on each stub stops Unity's managed code stripping from removing it, so what it
 * references stays in the build. The stubs share no state and need no call order, and every one of
 * them works on UnityEngine.Object whatever type its name mentions.
 */
using UnityEngine.UI;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using TMPro;
using DG.Tweening;
using System;
using Newtonsoft.Json;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot {
    public partial class AotStubs {

        /// <summary>
        /// Preserve tells Unity's managed code stripping to keep this method, and with it the bool
        /// conversion and the invoker instantiation it references; without the attribute the stub
        /// itself could be stripped.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void IngameDebugConsole_DebugLogItem_op_Implicit()
        {
            // default for a reference type is null, so no real instance is needed; the stub only
            // has to name the operator, not run it on live data.
            UnityEngine.Object param0 = default;

            // UnityEngine.Object's implicit bool operator is true only for an object that exists
            // and has not been destroyed. With param0 null it gives false. The result goes into a
            // local only so that the conversion call is emitted.
            var aotHelper0 = (bool)param0;

            // The type arguments are the operator's parameter type followed by its return type,
            // matching (bool)param0 above. The constructor receives null in place of its argument.
            StaticFunctionInvoker<UnityEngine.Object, bool> aotHelper1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The target is null because the operator is static. Passing param0 as a typed
            // argument references the typed Invoke form for this instantiation.
            aotHelper1.Invoke(null, param0);
            // A second call with only the target adds the other call shape, so both shapes are
            // compiled for StaticFunctionInvoker<UnityEngine.Object, bool>.
            aotHelper1.Invoke(null);
        }

        /// <summary>
        /// This is the equality variant. It differs from the conversion stub by taking two
        /// operands, both typed as UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void IngameDebugConsole_DebugLogItem_op_Equality()
        {
            UnityEngine.Object param0 = default;
            // A second null operand is needed because == is binary. Both locals share the declared
            // type the operator expects.
            UnityEngine.Object param1 = default;

            // Unity's == on UnityEngine.Object also counts a destroyed object as equal to null.
            // Here both sides are null, so the expression evaluates to true.
            var aotHelper0 = (param0 == param1);

            // There are three type arguments: the two operand types, then the bool result,
            // mirroring the == signature. A mismatch here would instantiate a generic that no
            // operator call fits.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotHelper1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aotHelper1.Invoke(null, param0, param1);
            // The target-only call is kept in addition to the typed one, as in the conversion
            // stub.
            aotHelper1.Invoke(null);
        }

        /// <summary>
        /// Same shape as the equality stub, with only the operator changed, so it reuses
        /// StaticFunctionInvoker&lt;UnityEngine.Object, UnityEngine.Object, bool&gt;.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void IngameDebugConsole_DebugLogItem_op_Inequality()
        {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;

            // With both operands null, != yields false, the inverse of the equality trace above.
            var aotHelper0 = (param0 != param1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotHelper1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aotHelper1.Invoke(null, param0, param1);
            aotHelper1.Invoke(null);
        }

        /// <summary>
        /// The name mentions DebugLogManager, but the operand is typed UnityEngine.Object, so this
        /// body references the same conversion as the DebugLogItem stub line for line.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void IngameDebugConsole_DebugLogManager_op_Implicit()
        {
            UnityEngine.Object param0 = default;

            // Conversion of a null UnityEngine.Object; traced, this yields false.
            var aotHelper0 = (bool)param0;

            // This is the same closed generic as in the conversion stub above. Two stubs naming
            // one instantiation do not create two compiled copies of it.
            StaticFunctionInvoker<UnityEngine.Object, bool> aotHelper1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            aotHelper1.Invoke(null, param0);
            aotHelper1.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the DebugLogManager name. When changing it, keep the operand locals,
        /// the == expression and the invoker's three type arguments in step.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void IngameDebugConsole_DebugLogManager_op_Equality()
        {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;

            // With both sides null, the result is true.
            var aotHelper0 = (param0 == param1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotHelper1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aotHelper1.Invoke(null, param0, param1);
            aotHelper1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub. If the operand type were changed to a subclass, the operator would
        /// still resolve to UnityEngine.Object's != unless that subclass declares its own.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void IngameDebugConsole_DebugLogManager_op_Inequality()
        {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;

            // The result is false for two null operands.
            var aotHelper0 = (param0 != param1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotHelper1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aotHelper1.Invoke(null, param0, param1);
            aotHelper1.Invoke(null);
        }

        /// <summary>
        /// Conversion stub under the DebugLogPopup name. Only the method name distinguishes it from
        /// the earlier conversion stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void IngameDebugConsole_DebugLogPopup_op_Implicit()
        {
            UnityEngine.Object param0 = default;

            // An explicit cast is used instead of an if test so that the implicit operator appears
            // as a plain expression whose value can be stored.
            var aotHelper0 = (bool)param0;

            // The invoker's generic arguments must stay reference types matching the operator
            // signature for the instantiation to match what the operator call uses.
            StaticFunctionInvoker<UnityEngine.Object, bool> aotHelper1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            aotHelper1.Invoke(null, param0);
            aotHelper1.Invoke(null);
        }

        /// <summary>
        /// Equality stub. Its locals are never assigned after default, so every operand seen here
        /// is null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void IngameDebugConsole_DebugLogPopup_op_Equality()
        {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;

            var aotHelper0 = (param0 == param1);

            // Constructed with null and then invoked. The stub's purpose is the compiled
            // reference, not the call's outcome.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotHelper1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aotHelper1.Invoke(null, param0, param1);
            aotHelper1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub under the DebugLogPopup name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void IngameDebugConsole_DebugLogPopup_op_Inequality()
        {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;

            // null != null is false, because Unity's operator compares both sides as missing
            // objects.
            var aotHelper0 = (param0 != param1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotHelper1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aotHelper1.Invoke(null, param0, param1);
            aotHelper1.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the DebugLogRecycledListView name, repeating the pattern: null
        /// local, cast, invoker, two Invoke calls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void IngameDebugConsole_DebugLogRecycledListView_op_Implicit()
        {
            UnityEngine.Object param0 = default;

            var aotHelper0 = (bool)param0;

            // The one-parameter invoker pairs with a one-operand operator. Binary operators need
            // the three-argument form used in the equality stubs.
            StaticFunctionInvoker<UnityEngine.Object, bool> aotHelper1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            aotHelper1.Invoke(null, param0);
            aotHelper1.Invoke(null);
        }

        /// <summary>
        /// Equality stub. Removing it alone would not drop the instantiation while another stub
        /// with the same generic arguments remains preserved.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void IngameDebugConsole_DebugLogRecycledListView_op_Equality()
        {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;

            // Evaluates to true for two nulls.
            var aotHelper0 = (param0 == param1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotHelper1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aotHelper1.Invoke(null, param0, param1);
            aotHelper1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub under the DebugLogRecycledListView name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void IngameDebugConsole_DebugLogRecycledListView_op_Inequality()
        {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;

            var aotHelper0 = (param0 != param1);

            // Both Invoke calls pass null as the target, since neither operator has an instance
            // receiver.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotHelper1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aotHelper1.Invoke(null, param0, param1);
            aotHelper1.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the DebugLogResizeListener name. Its declared operand type is
        /// UnityEngine.Object, not the named type, which decides the operator being referenced.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void IngameDebugConsole_DebugLogResizeListener_op_Implicit()
        {
            UnityEngine.Object param0 = default;

            // For a null operand the cast yields false, so it is a null or destroyed check rather
            // than a reference comparison.
            var aotHelper0 = (bool)param0;

            StaticFunctionInvoker<UnityEngine.Object, bool> aotHelper1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            aotHelper1.Invoke(null, param0);
            aotHelper1.Invoke(null);
        }

        /// <summary>
        /// Equality stub under the DebugLogResizeListener name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void IngameDebugConsole_DebugLogResizeListener_op_Equality()
        {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;

            // The result is true here. A destroyed object compared with null would also give true
            // under Unity's overload.
            var aotHelper0 = (param0 == param1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotHelper1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aotHelper1.Invoke(null, param0, param1);
            aotHelper1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub. Its body pairs with the equality stub above and uses the same invoker
        /// type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void IngameDebugConsole_DebugLogResizeListener_op_Inequality()
        {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;

            var aotHelper0 = (param0 != param1);

            // Both != and == map to the same three-argument generic, so only the expression above
            // tells the two stubs apart.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotHelper1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aotHelper1.Invoke(null, param0, param1);
            aotHelper1.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the DebugsOnScrollListener name, spelled as it stands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void IngameDebugConsole_DebugsOnScrollListener_op_Implicit()
        {
            UnityEngine.Object param0 = default;

            // The implicit conversion gives false for the default null value.
            var aotHelper0 = (bool)param0;

            StaticFunctionInvoker<UnityEngine.Object, bool> aotHelper1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            aotHelper1.Invoke(null, param0);
            aotHelper1.Invoke(null);
        }

        /// <summary>
        /// Equality stub under the DebugsOnScrollListener name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void IngameDebugConsole_DebugsOnScrollListener_op_Equality()
        {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;

            var aotHelper0 = (param0 == param1);

            // Operand types come first and the result type last, the same ordering as in every
            // invoker in this class.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotHelper1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aotHelper1.Invoke(null, param0, param1);
            aotHelper1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub, following the equality stub's pattern.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void IngameDebugConsole_DebugsOnScrollListener_op_Inequality()
        {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;

            // The result is false for two nulls.
            var aotHelper0 = (param0 != param1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotHelper1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aotHelper1.Invoke(null, param0, param1);
            aotHelper1.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the AnimScaleRashiCardsAfterSpawn name. As elsewhere, the referenced
        /// operator belongs to UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void AnimScaleRashiCardsAfterSpawn_op_Implicit()
        {
            UnityEngine.Object param0 = default;

            var aotHelper0 = (bool)param0;

            // The invoker type matches the cast: one UnityEngine.Object in, bool out.
            StaticFunctionInvoker<UnityEngine.Object, bool> aotHelper1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            aotHelper1.Invoke(null, param0);
            aotHelper1.Invoke(null);
        }

        /// <summary>
        /// Equality stub under the AnimScaleRashiCardsAfterSpawn name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void AnimScaleRashiCardsAfterSpawn_op_Equality()
        {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;

            // null == null gives true.
            var aotHelper0 = (param0 == param1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotHelper1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aotHelper1.Invoke(null, param0, param1);
            aotHelper1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub under the AnimScaleRashiCardsAfterSpawn name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void AnimScaleRashiCardsAfterSpawn_op_Inequality()
        {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;

            var aotHelper0 = (param0 != param1);

            // Constructed with a null argument like the others, then invoked in both call shapes.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotHelper1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aotHelper1.Invoke(null, param0, param1);
            aotHelper1.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the APICardHistory16 name, with the trailing digits kept as written.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void APICardHistory16_op_Implicit()
        {
            UnityEngine.Object param0 = default;

            // The stored result is false, since the operand is the default null.
            var aotHelper0 = (bool)param0;

            StaticFunctionInvoker<UnityEngine.Object, bool> aotHelper1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            aotHelper1.Invoke(null, param0);
            aotHelper1.Invoke(null);
        }

        /// <summary>
        /// Equality stub under the APICardHistory16 name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void APICardHistory16_op_Equality()
        {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;

            // Both operands are null, so the result is true.
            var aotHelper0 = (param0 == param1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotHelper1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aotHelper1.Invoke(null, param0, param1);
            aotHelper1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub under the APICardHistory16 name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void APICardHistory16_op_Inequality()
        {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;

            // The result is false, the negation of the equality result for the same two nulls.
            var aotHelper0 = (param0 != param1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotHelper1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aotHelper1.Invoke(null, param0, param1);
            aotHelper1.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the lowercase audios name. The method name has no effect on which
        /// operator is compiled.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void audios_op_Implicit()
        {
            UnityEngine.Object param0 = default;

            // A null operand converts to false.
            var aotHelper0 = (bool)param0;

            StaticFunctionInvoker<UnityEngine.Object, bool> aotHelper1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            aotHelper1.Invoke(null, param0);
            aotHelper1.Invoke(null);
        }

        /// <summary>
        /// Equality stub under the audios name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void audios_op_Equality()
        {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;

            var aotHelper0 = (param0 == param1);

            // The same three-argument instantiation recurs here. Preserve on any one of these
            // stubs is enough to keep that generic referenced.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotHelper1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aotHelper1.Invoke(null, param0, param1);
            aotHelper1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub under the audios name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void audios_op_Inequality()
        {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;

            // null != null gives false.
            var aotHelper0 = (param0 != param1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotHelper1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aotHelper1.Invoke(null, param0, param1);
            aotHelper1.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the Authentication name, with the same body as the other conversion
        /// stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Authentication_op_Implicit()
        {
            UnityEngine.Object param0 = default;

            // The cast goes through UnityEngine.Object's implicit operator and yields false for
            // null.
            var aotHelper0 = (bool)param0;

            StaticFunctionInvoker<UnityEngine.Object, bool> aotHelper1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            aotHelper1.Invoke(null, param0);
            aotHelper1.Invoke(null);
        }

        /// <summary>
        /// Equality stub under the Authentication name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Authentication_op_Equality()
        {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;

            var aotHelper0 = (param0 == param1);

            // The invoker type matches the == operands and result.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotHelper1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aotHelper1.Invoke(null, param0, param1);
            aotHelper1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub under the Authentication name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Authentication_op_Inequality()
        {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;

            // The result is false for two null operands.
            var aotHelper0 = (param0 != param1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotHelper1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aotHelper1.Invoke(null, param0, param1);
            aotHelper1.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the backendfunctions name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void backendfunctions_op_Implicit()
        {
            UnityEngine.Object param0 = default;

            var aotHelper0 = (bool)param0;

            // The Invoke pair that follows references both call shapes on this single-operand
            // invoker.
            StaticFunctionInvoker<UnityEngine.Object, bool> aotHelper1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            aotHelper1.Invoke(null, param0);
            aotHelper1.Invoke(null);
        }

        /// <summary>
        /// Equality stub under the backendfunctions name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void backendfunctions_op_Equality()
        {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;

            // true for null and null.
            var aotHelper0 = (param0 == param1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotHelper1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aotHelper1.Invoke(null, param0, param1);
            aotHelper1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub under the backendfunctions name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void backendfunctions_op_Inequality()
        {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;

            var aotHelper0 = (param0 != param1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotHelper1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aotHelper1.Invoke(null, param0, param1);
            aotHelper1.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the backendsignup name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void backendsignup_op_Implicit()
        {
            UnityEngine.Object param0 = default;

            // Gives false for the default null operand.
            var aotHelper0 = (bool)param0;

            StaticFunctionInvoker<UnityEngine.Object, bool> aotHelper1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            aotHelper1.Invoke(null, param0);
            aotHelper1.Invoke(null);
        }

        /// <summary>
        /// Equality stub under the backendsignup name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void backendsignup_op_Equality()
        {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;

            var aotHelper0 = (param0 == param1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotHelper1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aotHelper1.Invoke(null, param0, param1);
            aotHelper1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub under the backendsignup name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void backendsignup_op_Inequality()
        {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;

            // false for two nulls.
            var aotHelper0 = (param0 != param1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotHelper1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aotHelper1.Invoke(null, param0, param1);
            aotHelper1.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the BlinkEffect name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void BlinkEffect_op_Implicit()
        {
            UnityEngine.Object param0 = default;

            var aotHelper0 = (bool)param0;

            // Stored under the aotHelper1 name, like every invoker here, which keeps the stub
            // bodies textually uniform.
            StaticFunctionInvoker<UnityEngine.Object, bool> aotHelper1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            aotHelper1.Invoke(null, param0);
            aotHelper1.Invoke(null);
        }

        /// <summary>
        /// Equality stub under the BlinkEffect name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void BlinkEffect_op_Equality()
        {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;

            var aotHelper0 = (param0 == param1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotHelper1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aotHelper1.Invoke(null, param0, param1);
            aotHelper1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub under the BlinkEffect name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void BlinkEffect_op_Inequality()
        {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;

            var aotHelper0 = (param0 != param1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotHelper1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aotHelper1.Invoke(null, param0, param1);
            aotHelper1.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the ButtonBlink name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ButtonBlink_op_Implicit()
        {
            UnityEngine.Object param0 = default;

            // The null operand converts to false.
            var aotHelper0 = (bool)param0;

            StaticFunctionInvoker<UnityEngine.Object, bool> aotHelper1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            aotHelper1.Invoke(null, param0);
            aotHelper1.Invoke(null);
        }

        /// <summary>
        /// Equality stub under the ButtonBlink name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ButtonBlink_op_Equality()
        {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;

            var aotHelper0 = (param0 == param1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotHelper1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aotHelper1.Invoke(null, param0, param1);
            aotHelper1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub under the ButtonBlink name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ButtonBlink_op_Inequality()
        {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;

            var aotHelper0 = (param0 != param1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotHelper1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aotHelper1.Invoke(null, param0, param1);
            aotHelper1.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the ChangePassword name. No password data is involved; the body only
        /// references the UnityEngine.Object conversion.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ChangePassword_op_Implicit()
        {
            UnityEngine.Object param0 = default;

            // false for the default null value.
            var aotHelper0 = (bool)param0;

            StaticFunctionInvoker<UnityEngine.Object, bool> aotHelper1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            aotHelper1.Invoke(null, param0);
            aotHelper1.Invoke(null);
        }

        /// <summary>
        /// Equality stub under the ChangePassword name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ChangePassword_op_Equality()
        {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;

            var aotHelper0 = (param0 == param1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotHelper1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aotHelper1.Invoke(null, param0, param1);
            aotHelper1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub under the ChangePassword name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ChangePassword_op_Inequality()
        {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;

            var aotHelper0 = (param0 != param1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotHelper1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aotHelper1.Invoke(null, param0, param1);
            aotHelper1.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the CircularTimerFill name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CircularTimerFill_op_Implicit()
        {
            UnityEngine.Object param0 = default;

            // A null operand gives false.
            var aotHelper0 = (bool)param0;

            StaticFunctionInvoker<UnityEngine.Object, bool> aotHelper1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            aotHelper1.Invoke(null, param0);
            aotHelper1.Invoke(null);
        }

        /// <summary>
        /// Equality stub under the CircularTimerFill name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CircularTimerFill_op_Equality()
        {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;

            var aotHelper0 = (param0 == param1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotHelper1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aotHelper1.Invoke(null, param0, param1);
            aotHelper1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub under the CircularTimerFill name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CircularTimerFill_op_Inequality()
        {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;

            var aotHelper0 = (param0 != param1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotHelper1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aotHelper1.Invoke(null, param0, param1);
            aotHelper1.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the CustomAnimator name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CustomAnimator_op_Implicit()
        {
            UnityEngine.Object param0 = default;

            var aotHelper0 = (bool)param0;

            StaticFunctionInvoker<UnityEngine.Object, bool> aotHelper1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            aotHelper1.Invoke(null, param0);
            aotHelper1.Invoke(null);
        }

        /// <summary>
        /// Equality stub under the CustomAnimator name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CustomAnimator_op_Equality()
        {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;

            // true, since both sides are null.
            var aotHelper0 = (param0 == param1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotHelper1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aotHelper1.Invoke(null, param0, param1);
            aotHelper1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub under the CustomAnimator name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CustomAnimator_op_Inequality()
        {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;

            var aotHelper0 = (param0 != param1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotHelper1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aotHelper1.Invoke(null, param0, param1);
            aotHelper1.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the CanvasView name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CanvasView_op_Implicit()
        {
            UnityEngine.Object param0 = default;

            var aotHelper0 = (bool)param0;

            StaticFunctionInvoker<UnityEngine.Object, bool> aotHelper1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            aotHelper1.Invoke(null, param0);
            aotHelper1.Invoke(null);
        }

        /// <summary>
        /// Equality stub under the CanvasView name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CanvasView_op_Equality()
        {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;

            var aotHelper0 = (param0 == param1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotHelper1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aotHelper1.Invoke(null, param0, param1);
            aotHelper1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub under the CanvasView name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CanvasView_op_Inequality()
        {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;

            // false for two nulls.
            var aotHelper0 = (param0 != param1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotHelper1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aotHelper1.Invoke(null, param0, param1);
            aotHelper1.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the LogTester name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void LogTester_op_Implicit()
        {
            UnityEngine.Object param0 = default;

            // The default null converts to false.
            var aotHelper0 = (bool)param0;

            StaticFunctionInvoker<UnityEngine.Object, bool> aotHelper1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            aotHelper1.Invoke(null, param0);
            aotHelper1.Invoke(null);
        }

        /// <summary>
        /// Equality stub under the LogTester name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void LogTester_op_Equality()
        {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;

            var aotHelper0 = (param0 == param1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotHelper1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aotHelper1.Invoke(null, param0, param1);
            aotHelper1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub under the LogTester name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void LogTester_op_Inequality()
        {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;

            var aotHelper0 = (param0 != param1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotHelper1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aotHelper1.Invoke(null, param0, param1);
            aotHelper1.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the APIData name, the first of the two stubs under this name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void APIData_op_Implicit()
        {
            UnityEngine.Object param0 = default;

            // false for the null operand.
            var aotHelper0 = (bool)param0;

            // The invoker is closed over UnityEngine.Object and bool, the same as in every
            // conversion stub above.
            StaticFunctionInvoker<UnityEngine.Object, bool> aotHelper1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            aotHelper1.Invoke(null, param0);
            aotHelper1.Invoke(null);
        }

        /// <summary>
        /// Equality stub under the APIData name, the last method in the class. It follows the same
        /// two-operand pattern.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void APIData_op_Equality()
        {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;

            // Both operands are null, so == evaluates to true.
            var aotHelper0 = (param0 == param1);

            // The two operand types are followed by the bool result, matching the == signature.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotHelper1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aotHelper1.Invoke(null, param0, param1);
            // The target-only Invoke is the last reference in the class; like the others, its
            // result is discarded.
            aotHelper1.Invoke(null);
        }
    }
}
