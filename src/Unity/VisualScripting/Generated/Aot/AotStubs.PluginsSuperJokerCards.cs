/*
 * Keeps UnityEngine.Object's equality, inequality and implicit bool operators referenced in
 * ahead-of-time builds, where unused members can be stripped, together with the
 * StaticFunctionInvoker generic types that wrap them. Each method marked [Preserve] follows one
 * fixed pattern on null locals: it applies the operator directly, constructs a matching
 * StaticFunctionInvoker with a null argument, and then calls Invoke on it twice with different
 * argument counts. The groups carry type names as labels, but every body works only on
 * UnityEngine.Object. No state is shared, no call order is required, and every result is
 * discarded.
 */
using UnityEngine.Scripting;
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
    [Preserve]
    public partial class AotStubs
    {
        //
        // Elendow.SpritedowAnimator.SpriteAnimation
        //
        [Preserve]
        public static void Elendow_SpritedowAnimator_SpriteAnimation_op_Equality()
        {
            // Null locals are enough because only the operator and invoker references matter here.
            // With two null UnityEngine.Object values, the comparison below evaluates to true.
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            // Both operands are typed as UnityEngine.Object, so this binds to Unity's overloaded
            // == and not to plain reference equality. Unity's operator also treats a destroyed
            // object as equal to null.
            var _ = o1 == o2;
            // The type arguments follow the operator's shape: two UnityEngine.Object operands,
            // then the bool result. The constructor is given null, so this instance holds no
            // method of its own.
            var i_eq = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // This references the overload that takes a target and argument values, the same
            // overload a script would reach by reflection.
            i_eq.Invoke(null, o1, o2);
            // A call with a target and no argument values is a second call shape on the same
            // closed invoker type, so both shapes stay referenced.
            i_eq.Invoke(null);
        }

        /// <summary>
        /// This mirrors the equality stub for != and uses an identical invoker type, so only the
        /// direct operator reference differs. With two null operands the comparison gives false.
        /// </summary>
        [Preserve]
        public static void Elendow_SpritedowAnimator_SpriteAnimation_op_Inequality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            // If these locals were declared as object instead of UnityEngine.Object, this would
            // compile to a reference comparison and Unity's operator would no longer be
            // referenced.
            var _ = o1 != o2;
            var i_neq = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i_neq.Invoke(null, o1, o2);
            // This keeps the target-only shape alongside the three-argument call, matching the
            // equality stub.
            i_neq.Invoke(null);
        }

        //
        // Elendow.SpritedowAnimator.SpriteAnimator
        //
        [Preserve]
        public static void Elendow_SpritedowAnimator_SpriteAnimator_op_Implicit()
        {
            // The implicit bool stubs need only one local, because the conversion takes a single
            // operand.
            UnityEngine.Object o = null;
            // The cast uses UnityEngine.Object's implicit bool conversion. For the null here it
            // yields false, and Unity returns false for a destroyed object as well.
            bool _ = (bool)o;
            // One operand plus a bool result gives the two-type-argument invoker form, rather than
            // the three-type-argument form used by the comparison stubs.
            var i_impl = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i_impl.Invoke(null, o);
            // As in the comparison stubs, a target-only call follows the call that passes the
            // operand.
            i_impl.Invoke(null);
        }

        /// <summary>
        /// The body is identical to the first equality stub. Only the method name makes it a
        /// separate preserved entry, so renaming it changes which entry exists.
        /// </summary>
        [Preserve]
        public static void Elendow_SpritedowAnimator_SpriteAnimator_op_Equality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            var _ = o1 == o2;
            var i_eq = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i_eq.Invoke(null, o1, o2);
            i_eq.Invoke(null);
        }

        /// <summary>
        /// Inequality for this label uses the same null pair, so the direct result is false, just
        /// as in every other inequality stub here.
        /// </summary>
        [Preserve]
        public static void Elendow_SpritedowAnimator_SpriteAnimator_op_Inequality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            var _ = o1 != o2;
            var i_neq = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i_neq.Invoke(null, o1, o2);
            i_neq.Invoke(null);
        }

        //
        // Elendow.SpritedowAnimator.UIAnimator
        //
        [Preserve]
        public static void Elendow_SpritedowAnimator_UIAnimator_op_Implicit()
        {
            // This group keeps the three-stub layout used above: implicit bool, equality, then
            // inequality, each under the same label.
            UnityEngine.Object o = null;
            bool _ = (bool)o;
            var i_impl = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i_impl.Invoke(null, o);
            i_impl.Invoke(null);
        }

        /// <summary>
        /// Here [Preserve] sits on the method as well as on the class. The class attribute keeps
        /// the type, and the method attribute keeps this member even if nothing calls it.
        /// </summary>
        [Preserve]
        public static void Elendow_SpritedowAnimator_UIAnimator_op_Equality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            var _ = o1 == o2;
            var i_eq = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i_eq.Invoke(null, o1, o2);
            i_eq.Invoke(null);
        }

        /// <summary>
        /// Any new inequality stub should keep this exact sequence: direct operator, invoker
        /// construction, three-argument Invoke, target-only Invoke. Dropping a step leaves that
        /// reference out.
        /// </summary>
        [Preserve]
        public static void Elendow_SpritedowAnimator_UIAnimator_op_Inequality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            var _ = o1 != o2;
            var i_neq = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i_neq.Invoke(null, o1, o2);
            i_neq.Invoke(null);
        }

        //
        // PDFPrinting.PDFPrinterv2
        //
        [Preserve]
        public static void PDFPrinting_PDFPrinterv2_op_Implicit()
        {
            // The bool result of the cast goes to a discard. The conversion still has to be
            // compiled, and compiling it is what creates the reference.
            UnityEngine.Object o = null;
            bool _ = (bool)o;
            var i_impl = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i_impl.Invoke(null, o);
            i_impl.Invoke(null);
        }

        /// <summary>
        /// All locals start as null and nothing assigns them, so every comparison in this class
        /// runs on null operands only.
        /// </summary>
        [Preserve]
        public static void PDFPrinting_PDFPrinterv2_op_Equality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            var _ = o1 == o2;
            var i_eq = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i_eq.Invoke(null, o1, o2);
            i_eq.Invoke(null);
        }

        /// <summary>
        /// The invoker type arguments must match the operator signature exactly. If the operands
        /// were typed differently, the closed generic type referenced here would no longer be the
        /// one that wraps Unity's operator.
        /// </summary>
        [Preserve]
        public static void PDFPrinting_PDFPrinterv2_op_Inequality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            var _ = o1 != o2;
            var i_neq = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i_neq.Invoke(null, o1, o2);
            i_neq.Invoke(null);
        }

        //
        // PDFPrinting.UnityMainThreadDispatcher
        //
        [Preserve]
        public static void PDFPrinting_UnityMainThreadDispatcher_op_Implicit()
        {
            // This label gets the same implicit bool stub as the others. The operand type is
            // UnityEngine.Object no matter which label heads the group.
            UnityEngine.Object o = null;
            bool _ = (bool)o;
            var i_impl = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i_impl.Invoke(null, o);
            i_impl.Invoke(null);
        }

        /// <summary>
        /// With o1 and o2 both null, Unity's == takes its null-versus-null path and returns true.
        /// The value is never read.
        /// </summary>
        [Preserve]
        public static void PDFPrinting_UnityMainThreadDispatcher_op_Equality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            var _ = o1 == o2;
            var i_eq = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i_eq.Invoke(null, o1, o2);
            i_eq.Invoke(null);
        }

        /// <summary>
        /// Each stub returns void and discards every value, so nothing outside these methods
        /// depends on what they compute.
        /// </summary>
        [Preserve]
        public static void PDFPrinting_UnityMainThreadDispatcher_op_Inequality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            var _ = o1 != o2;
            var i_neq = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i_neq.Invoke(null, o1, o2);
            i_neq.Invoke(null);
        }

        //
        // PDFPrinting.PrinterDemo
        //
        [Preserve]
        public static void PDFPrinting_PrinterDemo_op_Implicit()
        {
            // Three stubs per label cover one conversion and two comparisons. Across them, two
            // distinct invoker instantiations are referenced: one with two type arguments and one
            // with three.
            UnityEngine.Object o = null;
            bool _ = (bool)o;
            var i_impl = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i_impl.Invoke(null, o);
            i_impl.Invoke(null);
        }

        /// <summary>
        /// Repeating an identical instantiation under another method name references no new generic
        /// type, but it keeps this named entry present.
        /// </summary>
        [Preserve]
        public static void PDFPrinting_PrinterDemo_op_Equality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            var _ = o1 == o2;
            var i_eq = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i_eq.Invoke(null, o1, o2);
            i_eq.Invoke(null);
        }

        /// <summary>
        /// The inequality operator is referenced directly through the != below and, separately,
        /// through the invoker instance created after it.
        /// </summary>
        [Preserve]
        public static void PDFPrinting_PrinterDemo_op_Inequality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            var _ = o1 != o2;
            var i_neq = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i_neq.Invoke(null, o1, o2);
            i_neq.Invoke(null);
        }

        //
        // PlayFab.Internal.PlayFabHttp
        //
        [Preserve]
        public static void PlayFab_Internal_PlayFabHttp_op_Implicit()
        {
            // The conversion here behaves as above: the null local converts to false. A live,
            // undestroyed object would convert to true.
            UnityEngine.Object o = null;
            bool _ = (bool)o;
            var i_impl = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i_impl.Invoke(null, o);
            i_impl.Invoke(null);
        }

        /// <summary>
        /// These stubs take no parameters, so they can be invoked by name without supplying values.
        /// All their inputs are the local nulls.
        /// </summary>
        [Preserve]
        public static void PlayFab_Internal_PlayFabHttp_op_Equality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            var _ = o1 == o2;
            var i_eq = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i_eq.Invoke(null, o1, o2);
            i_eq.Invoke(null);
        }

        /// <summary>
        /// Unity pairs != with == on UnityEngine.Object, so both are referenced separately, each
        /// with its own invoker instance.
        /// </summary>
        [Preserve]
        public static void PlayFab_Internal_PlayFabHttp_op_Inequality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            var _ = o1 != o2;
            var i_neq = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i_neq.Invoke(null, o1, o2);
            i_neq.Invoke(null);
        }

        //
        // SpinToWin.PDFManager+TCP
        //
        [Preserve]
        public static void SpinToWin_PDFManager_TCP_op_Implicit()
        {
            // The label contains a nested-type marker, which the method name renders with
            // underscores. The body is still the standard implicit bool stub on
            // UnityEngine.Object.
            UnityEngine.Object o = null;
            bool _ = (bool)o;
            var i_impl = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i_impl.Invoke(null, o);
            i_impl.Invoke(null);
        }

        /// <summary>
        /// Equality under this label uses the same three-type-argument invoker as every other
        /// equality stub in the class.
        /// </summary>
        [Preserve]
        public static void SpinToWin_PDFManager_TCP_op_Equality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            var _ = o1 == o2;
            var i_eq = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i_eq.Invoke(null, o1, o2);
            i_eq.Invoke(null);
        }

        /// <summary>
        /// The inequality result for the two nulls is false. Because it is discarded, changing the
        /// operands would not change the stub's effect.
        /// </summary>
        [Preserve]
        public static void SpinToWin_PDFManager_TCP_op_Inequality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            var _ = o1 != o2;
            var i_neq = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i_neq.Invoke(null, o1, o2);
            i_neq.Invoke(null);
        }

        //
        // DentedPixel.LTExamples.PathBezier
        //
        [Preserve]
        public static void DentedPixel_LTExamples_PathBezier_op_Implicit()
        {
            // The implicit bool stub recurs for this label with the same single null local and
            // two-type-argument invoker.
            UnityEngine.Object o = null;
            bool _ = (bool)o;
            var i_impl = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i_impl.Invoke(null, o);
            i_impl.Invoke(null);
        }

        /// <summary>
        /// The three-argument Invoke passes a null target first, matching a static operator that
        /// has no instance. The two null operands follow.
        /// </summary>
        [Preserve]
        public static void DentedPixel_LTExamples_PathBezier_op_Equality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            var _ = o1 == o2;
            var i_eq = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i_eq.Invoke(null, o1, o2);
            i_eq.Invoke(null);
        }

        /// <summary>
        /// Each inequality stub constructs its own invoker instance. None is shared or stored, so
        /// every instance goes out of scope when the method returns.
        /// </summary>
        [Preserve]
        public static void DentedPixel_LTExamples_PathBezier_op_Inequality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            var _ = o1 != o2;
            var i_neq = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i_neq.Invoke(null, o1, o2);
            i_neq.Invoke(null);
        }

        //
        // DentedPixel.LTExamples.TestingUnitTests
        //
        [Preserve]
        public static void DentedPixel_LTExamples_TestingUnitTests_op_Implicit()
        {
            // The single operand for the conversion goes to the invoker's one-operand Invoke call.
            // The target-only call that follows passes no operand at all.
            UnityEngine.Object o = null;
            bool _ = (bool)o;
            var i_impl = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i_impl.Invoke(null, o);
            i_impl.Invoke(null);
        }

        /// <summary>
        /// This equality stub repeats the pattern unchanged. Only the label in its name
        /// distinguishes it.
        /// </summary>
        [Preserve]
        public static void DentedPixel_LTExamples_TestingUnitTests_op_Equality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            var _ = o1 == o2;
            var i_eq = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i_eq.Invoke(null, o1, o2);
            i_eq.Invoke(null);
        }

        /// <summary>
        /// The != in the body is checked against UnityEngine.Object's overload, for the same
        /// static-type reason as the equality stubs.
        /// </summary>
        [Preserve]
        public static void DentedPixel_LTExamples_TestingUnitTests_op_Inequality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            var _ = o1 != o2;
            var i_neq = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i_neq.Invoke(null, o1, o2);
            i_neq.Invoke(null);
        }

        //
        // SuperJoker.Sixteencards.CardSector
        //
        [Preserve]
        public static void SuperJoker_Sixteencards_CardSector_op_Implicit()
        {
            // This group opens the run of labels that ends the class. Each of them uses the
            // unchanged implicit, equality and inequality pattern.
            UnityEngine.Object o = null;
            bool _ = (bool)o;
            var i_impl = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i_impl.Invoke(null, o);
            i_impl.Invoke(null);
        }

        /// <summary>
        /// With null operands, Unity's equality result is true, and this body reads nothing from
        /// it.
        /// </summary>
        [Preserve]
        public static void SuperJoker_Sixteencards_CardSector_op_Equality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            var _ = o1 == o2;
            var i_eq = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i_eq.Invoke(null, o1, o2);
            i_eq.Invoke(null);
        }

        /// <summary>
        /// For this inequality stub, the direct operator and the invoker reference have the same
        /// shape as in all the inequality stubs above.
        /// </summary>
        [Preserve]
        public static void SuperJoker_Sixteencards_CardSector_op_Inequality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            var _ = o1 != o2;
            var i_neq = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i_neq.Invoke(null, o1, o2);
            i_neq.Invoke(null);
        }

        //
        // SuperJoker.ButtonManager
        //
        [Preserve]
        public static void SuperJoker_ButtonManager_op_Implicit()
        {
            // This implicit conversion stub uses one UnityEngine.Object local, converts it to
            // bool, and wraps the same conversion in an invoker.
            UnityEngine.Object o = null;
            bool _ = (bool)o;
            var i_impl = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i_impl.Invoke(null, o);
            i_impl.Invoke(null);
        }

        /// <summary>
        /// The equality stub for this label is kept as a separately named method so it can be found
        /// by its own name.
        /// </summary>
        [Preserve]
        public static void SuperJoker_ButtonManager_op_Equality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            var _ = o1 == o2;
            var i_eq = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i_eq.Invoke(null, o1, o2);
            i_eq.Invoke(null);
        }

        /// <summary>
        /// The inequality stub for this label keeps the three-argument and target-only Invoke calls
        /// in the same order as elsewhere.
        /// </summary>
        [Preserve]
        public static void SuperJoker_ButtonManager_op_Inequality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            var _ = o1 != o2;
            var i_neq = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i_neq.Invoke(null, o1, o2);
            i_neq.Invoke(null);
        }

        //
        // SuperJoker.Card
        //
        [Preserve]
        public static void SuperJoker_Card_op_Implicit()
        {
            // The cast is written as an explicit (bool) conversion, but it resolves to
            // UnityEngine.Object's implicit operator, since no explicit conversion is involved.
            UnityEngine.Object o = null;
            bool _ = (bool)o;
            var i_impl = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i_impl.Invoke(null, o);
            i_impl.Invoke(null);
        }

        /// <summary>
        /// Null-versus-null equality gives true, as in every other equality stub here.
        /// </summary>
        [Preserve]
        public static void SuperJoker_Card_op_Equality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            var _ = o1 == o2;
            var i_eq = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i_eq.Invoke(null, o1, o2);
            i_eq.Invoke(null);
        }

        /// <summary>
        /// Null-versus-null inequality gives false. The two invoker calls follow unchanged.
        /// </summary>
        [Preserve]
        public static void SuperJoker_Card_op_Inequality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            var _ = o1 != o2;
            var i_neq = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i_neq.Invoke(null, o1, o2);
            i_neq.Invoke(null);
        }

        //
        // SuperJoker.CardDeck
        //
        [Preserve]
        public static void SuperJoker_CardDeck_op_Implicit()
        {
            // This conversion stub repeats the shape used for every label: a discarded cast, then
            // a two-type-argument invoker called twice.
            UnityEngine.Object o = null;
            bool _ = (bool)o;
            var i_impl = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i_impl.Invoke(null, o);
            i_impl.Invoke(null);
        }

        /// <summary>
        /// The equality stub here depends only on UnityEngine.Object, not on any member of the
        /// labelled type.
        /// </summary>
        [Preserve]
        public static void SuperJoker_CardDeck_op_Equality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            var _ = o1 == o2;
            var i_eq = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i_eq.Invoke(null, o1, o2);
            i_eq.Invoke(null);
        }

        /// <summary>
        /// The inequality invoker is built with a null argument, like every invoker constructed in
        /// this class.
        /// </summary>
        [Preserve]
        public static void SuperJoker_CardDeck_op_Inequality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            var _ = o1 != o2;
            var i_neq = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i_neq.Invoke(null, o1, o2);
            i_neq.Invoke(null);
        }

        //
        // SuperJoker.CardHistoryDeck
        //
        [Preserve]
        public static void SuperJoker_CardHistoryDeck_op_Implicit()
        {
            // The single null operand converts to false, and the discard drops that value.
            UnityEngine.Object o = null;
            bool _ = (bool)o;
            var i_impl = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i_impl.Invoke(null, o);
            i_impl.Invoke(null);
        }

        /// <summary>
        /// The same equality pattern applies. Both Invoke shapes appear after the direct operator.
        /// </summary>
        [Preserve]
        public static void SuperJoker_CardHistoryDeck_op_Equality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            var _ = o1 == o2;
            var i_eq = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i_eq.Invoke(null, o1, o2);
            i_eq.Invoke(null);
        }

        /// <summary>
        /// Inequality for this label matches the others, and no value flows out of the method.
        /// </summary>
        [Preserve]
        public static void SuperJoker_CardHistoryDeck_op_Inequality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            var _ = o1 != o2;
            var i_neq = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i_neq.Invoke(null, o1, o2);
            i_neq.Invoke(null);
        }

        //
        // SuperJoker.CardSelectingButton
        //
        [Preserve]
        public static void SuperJoker_CardSelectingButton_op_Implicit()
        {
            // Another implicit bool stub. Keeping the [Preserve] attribute stops this unreferenced
            // method from being removed.
            UnityEngine.Object o = null;
            bool _ = (bool)o;
            var i_impl = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i_impl.Invoke(null, o);
            i_impl.Invoke(null);
        }

        /// <summary>
        /// The equality stub for this label uses null operands and a three-type-argument invoker.
        /// </summary>
        [Preserve]
        public static void SuperJoker_CardSelectingButton_op_Equality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            var _ = o1 == o2;
            var i_eq = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i_eq.Invoke(null, o1, o2);
            i_eq.Invoke(null);
        }

        /// <summary>
        /// The inequality stub for this label has the same body as every other inequality stub.
        /// </summary>
        [Preserve]
        public static void SuperJoker_CardSelectingButton_op_Inequality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            var _ = o1 != o2;
            var i_neq = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i_neq.Invoke(null, o1, o2);
            i_neq.Invoke(null);
        }

        //
        // SuperJoker.CardSelector
        //
        [Preserve]
        public static void SuperJoker_CardSelector_op_Implicit()
        {
            // The conversion stub follows the pattern, and its result is discarded.
            UnityEngine.Object o = null;
            bool _ = (bool)o;
            var i_impl = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i_impl.Invoke(null, o);
            i_impl.Invoke(null);
        }

        /// <summary>
        /// The equality result for the null pair is true and unused.
        /// </summary>
        [Preserve]
        public static void SuperJoker_CardSelector_op_Equality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            var _ = o1 == o2;
            var i_eq = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i_eq.Invoke(null, o1, o2);
            i_eq.Invoke(null);
        }

        /// <summary>
        /// The inequality result for the null pair is false and unused.
        /// </summary>
        [Preserve]
        public static void SuperJoker_CardSelector_op_Inequality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            var _ = o1 != o2;
            var i_neq = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i_neq.Invoke(null, o1, o2);
            i_neq.Invoke(null);
        }

        //
        // SuperJoker.ChipSelector
        //
        [Preserve]
        public static void SuperJoker_ChipSelector_op_Implicit()
        {
            // The implicit bool stub for this label is built from one local and one invoker with
            // two type arguments.
            UnityEngine.Object o = null;
            bool _ = (bool)o;
            var i_impl = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i_impl.Invoke(null, o);
            i_impl.Invoke(null);
        }

        /// <summary>
        /// Equality for this label needs no inputs beyond the two local nulls.
        /// </summary>
        [Preserve]
        public static void SuperJoker_ChipSelector_op_Equality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            var _ = o1 == o2;
            var i_eq = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i_eq.Invoke(null, o1, o2);
            i_eq.Invoke(null);
        }

        /// <summary>
        /// Inequality for this label ends with the target-only Invoke, as in the other stubs.
        /// </summary>
        [Preserve]
        public static void SuperJoker_ChipSelector_op_Inequality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            var _ = o1 != o2;
            var i_neq = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i_neq.Invoke(null, o1, o2);
            i_neq.Invoke(null);
        }

        //
        // SuperJoker.ChipSwell
        //
        [Preserve]
        public static void SuperJoker_ChipSwell_op_Implicit()
        {
            // The implicit conversion stub repeats the single-operand form under this label.
            UnityEngine.Object o = null;
            bool _ = (bool)o;
            var i_impl = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i_impl.Invoke(null, o);
            i_impl.Invoke(null);
        }

        /// <summary>
        /// The equality stub here uses the same closed invoker type as all the other equality and
        /// inequality stubs.
        /// </summary>
        [Preserve]
        public static void SuperJoker_ChipSwell_op_Equality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            var _ = o1 == o2;
            var i_eq = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i_eq.Invoke(null, o1, o2);
            i_eq.Invoke(null);
        }

        /// <summary>
        /// The inequality stub references != both directly and through a fresh invoker instance.
        /// </summary>
        [Preserve]
        public static void SuperJoker_ChipSwell_op_Inequality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            var _ = o1 != o2;
            var i_neq = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i_neq.Invoke(null, o1, o2);
            i_neq.Invoke(null);
        }

        //
        // SuperJoker.DataCollector
        //
        [Preserve]
        public static void SuperJoker_DataCollector_op_Implicit()
        {
            // The implicit bool stub for the final label converts a null UnityEngine.Object, which
            // yields false, and wraps the conversion in the two-type-argument invoker, like the
            // others.
            UnityEngine.Object o = null;
            bool _ = (bool)o;
            var i_impl = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i_impl.Invoke(null, o);
            i_impl.Invoke(null);
        }
    }
}
