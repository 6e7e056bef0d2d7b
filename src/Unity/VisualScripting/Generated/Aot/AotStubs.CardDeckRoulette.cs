/*
 * Keeps code for UnityEngine.Object's three bool-valued operators available in ahead-of-time
 * builds: the implicit conversion to bool, == and !=. Each public static parameterless method
 * applies one operator to default values and then builds and calls a Visual Scripting
 * StaticFunctionInvoker whose type arguments match that operator's signature. Writing these uses
 * out in code gives an ahead-of-time build a concrete reference to the operators and the invoker
 * instantiations. The methods come in groups of three, one group per name prefix. Every group has
 * the same bodies. No state is shared and the methods do not depend on each other or on call
 * order.
 */
using UnityEngine;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve is Unity's attribute that stops managed code stripping from removing the
        /// method, so the references in its body survive with it. Each method in this file carries
        /// it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ButtonHandler_op_Implicit()
        {
            // C# compiles a cast through a user-defined conversion as a call to op_Implicit, which
            // is the operator named in the method. default(UnityEngine.Object) is a null reference
            // because Object is a class, so this evaluates (bool)null, which is false. The discard
            // is required because a bare cast is not a valid C# statement.
            _ = (bool)default(UnityEngine.Object);
            // The type arguments list the parameter type and then the result type, matching
            // op_Implicit(Object) returning bool. The conversion takes one parameter, so there are
            // two type arguments here, while the equality stubs need three.
            var invokerBase = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // This call uses the Invoke overload that takes the target plus one argument. The
            // target is null because a static operator has no instance. The argument is a default
            // Object, the same value as the cast above.
            var b = invokerBase.Invoke(null, default(UnityEngine.Object));
            // This call uses the Invoke overload that takes only one value, so both overloads for
            // this type pair are referenced alongside the one above.
            var result = invokerBase.Invoke(null);
        }
        /// <summary>
        /// Stub for op_Equality on UnityEngine.Object. Its body has the same layout as the
        /// conversion stub but uses a two-operand signature.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ButtonHandler_op_Equality()
        {
            // == between two Object operands binds to Object's overloaded op_Equality rather than
            // plain reference comparison. With both sides default, null == null gives true. The
            // discard makes the comparison a legal statement.
            _ = default(UnityEngine.Object) == default(UnityEngine.Object);
            // The three type arguments are the left operand, the right operand and the bool
            // result. This matches op_Equality(Object, Object).
            var invokerBase = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The two Object arguments follow the null target in the same order as the left and
            // right operands of ==.
            var b = invokerBase.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            // This single-value Invoke overload is referenced for the three-type-argument
            // instantiation as well.
            var result = invokerBase.Invoke(null);
        }
        /// <summary>
        /// Stub for op_Inequality. != binds to that operator, and with two null operands null !=
        /// null gives false, the opposite of the equality stub's true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ButtonHandler_op_Inequality()
        {
            // The operands are the same default values as in the equality stub, so the pair covers
            // both results of one comparison.
            _ = default(UnityEngine.Object) != default(UnityEngine.Object);
            // Inequality has the same parameter and result types as equality, so this invoker
            // instantiation repeats the one in the equality stub. Repeating a generic
            // instantiation is legal C#.
            var invokerBase = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var b = invokerBase.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            var result = invokerBase.Invoke(null);
        }
        /// <summary>
        /// CardFlip's group has the same bodies as ButtonHandler's. The prefix only names the stub,
        /// and every body in the file works on UnityEngine.Object itself, not on a type named by
        /// the prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CardFlip_op_Implicit()
        {
            // This again evaluates (bool)null. UnityEngine.Object's conversion also yields false
            // for an object that has been destroyed, so here false covers both missing and
            // destroyed objects.
            _ = (bool)default(UnityEngine.Object);
            var invokerBase = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            var b = invokerBase.Invoke(null, default(UnityEngine.Object));
            var result = invokerBase.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void CardFlip_op_Equality()
        {
            // Unity's == override also treats a destroyed Object as equal to null. A test such as
            // obj == null can therefore be true while the reference is non-null.
            _ = default(UnityEngine.Object) == default(UnityEngine.Object);
            var invokerBase = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var b = invokerBase.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            var result = invokerBase.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void CardFlip_op_Inequality()
        {
            _ = default(UnityEngine.Object) != default(UnityEngine.Object);
            var invokerBase = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var b = invokerBase.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            var result = invokerBase.Invoke(null);
        }
        /// <summary>
        /// Each group follows the order Implicit, Equality, Inequality. Keep that layout when
        /// adding a group so the triplets stay easy to compare.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CardSuitColorHandler_op_Implicit()
        {
            // The method takes no parameters, so every input comes from default(). None of these
            // stubs depend on game state.
            _ = (bool)default(UnityEngine.Object);
            var invokerBase = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            var b = invokerBase.Invoke(null, default(UnityEngine.Object));
            var result = invokerBase.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void CardSuitColorHandler_op_Equality()
        {
            _ = default(UnityEngine.Object) == default(UnityEngine.Object);
            // The same three-argument instantiation appears here as in every other equality and
            // inequality stub.
            var invokerBase = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var b = invokerBase.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            var result = invokerBase.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void CardSuitColorHandler_op_Inequality()
        {
            _ = default(UnityEngine.Object) != default(UnityEngine.Object);
            var invokerBase = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var b = invokerBase.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            var result = invokerBase.Invoke(null);
        }
        /// <summary>
        /// All methods share the void() signature inside one class, so each needs a distinct name.
        /// The prefix-plus-operator scheme keeps them unique, and a new group needs a prefix not
        /// already used.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DeckManager_op_Implicit()
        {
            // (bool)null is false here too. No stub's result depends on its prefix.
            _ = (bool)default(UnityEngine.Object);
            var invokerBase = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            var b = invokerBase.Invoke(null, default(UnityEngine.Object));
            var result = invokerBase.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void DeckManager_op_Equality()
        {
            _ = default(UnityEngine.Object) == default(UnityEngine.Object);
            // Only the invoker's type arguments decide which instantiation is referenced. The
            // first arguments are the parameter types in order and the last is the return type.
            var invokerBase = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var b = invokerBase.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            var result = invokerBase.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void DeckManager_op_Inequality()
        {
            _ = default(UnityEngine.Object) != default(UnityEngine.Object);
            var invokerBase = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var b = invokerBase.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            var result = invokerBase.Invoke(null);
        }
        /// <summary>
        /// GameManager's triplet matches every other group line for line. Changing one operator's
        /// stub does not update the matching stubs in other groups.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void GameManager_op_Implicit()
        {
            _ = (bool)default(UnityEngine.Object);
            var invokerBase = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            var b = invokerBase.Invoke(null, default(UnityEngine.Object));
            var result = invokerBase.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void GameManager_op_Equality()
        {
            _ = default(UnityEngine.Object) == default(UnityEngine.Object);
            var invokerBase = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The null first argument is the invoker's target slot. Static operators have no
            // instance, so it stays null here as in every other call in the file.
            var b = invokerBase.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            var result = invokerBase.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void GameManager_op_Inequality()
        {
            _ = default(UnityEngine.Object) != default(UnityEngine.Object);
            var invokerBase = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var b = invokerBase.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            var result = invokerBase.Invoke(null);
        }
        /// <summary>
        /// RotateUI follows the same pattern. The methods take no arguments and return nothing, so
        /// callers get nothing back from them.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void RotateUI_op_Implicit()
        {
            // As with every conversion stub, the explicit cast is what makes the compiler emit a
            // call to op_Implicit.
            _ = (bool)default(UnityEngine.Object);
            var invokerBase = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            var b = invokerBase.Invoke(null, default(UnityEngine.Object));
            var result = invokerBase.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void RotateUI_op_Equality()
        {
            _ = default(UnityEngine.Object) == default(UnityEngine.Object);
            var invokerBase = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var b = invokerBase.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            var result = invokerBase.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void RotateUI_op_Inequality()
        {
            // Inequality on two nulls yields false, the same value as the conversion stub's
            // (bool)null.
            _ = default(UnityEngine.Object) != default(UnityEngine.Object);
            var invokerBase = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var b = invokerBase.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            var result = invokerBase.Invoke(null);
        }
        /// <summary>
        /// WinLossHandler's group follows the same layout, with one stub for each of the three
        /// operators.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void WinLossHandler_op_Implicit()
        {
            _ = (bool)default(UnityEngine.Object);
            var invokerBase = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            var b = invokerBase.Invoke(null, default(UnityEngine.Object));
            var result = invokerBase.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void WinLossHandler_op_Equality()
        {
            _ = default(UnityEngine.Object) == default(UnityEngine.Object);
            // The equality invoker here is the three-type-argument form: left operand, right
            // operand, bool result.
            var invokerBase = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var b = invokerBase.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            var result = invokerBase.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void WinLossHandler_op_Inequality()
        {
            _ = default(UnityEngine.Object) != default(UnityEngine.Object);
            var invokerBase = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var b = invokerBase.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            var result = invokerBase.Invoke(null);
        }
        /// <summary>
        /// MultipleSceneLoader's group matches the others. The identical body means the prefix does
        /// not change which operator or instantiation is referenced.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void MultipleSceneLoader_op_Implicit()
        {
            _ = (bool)default(UnityEngine.Object);
            var invokerBase = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Here, as in each conversion stub, the target is null followed by one default Object
            // argument, so the call shape matches the conversion's single parameter.
            var b = invokerBase.Invoke(null, default(UnityEngine.Object));
            var result = invokerBase.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void MultipleSceneLoader_op_Equality()
        {
            _ = default(UnityEngine.Object) == default(UnityEngine.Object);
            var invokerBase = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var b = invokerBase.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            var result = invokerBase.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void MultipleSceneLoader_op_Inequality()
        {
            _ = default(UnityEngine.Object) != default(UnityEngine.Object);
            var invokerBase = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var b = invokerBase.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            var result = invokerBase.Invoke(null);
        }
        /// <summary>
        /// OpeScene is used exactly as spelled in the method names. These names are identifiers
        /// only and are not read anywhere inside the bodies.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void OpeScene_op_Implicit()
        {
            _ = (bool)default(UnityEngine.Object);
            var invokerBase = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            var b = invokerBase.Invoke(null, default(UnityEngine.Object));
            var result = invokerBase.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void OpeScene_op_Equality()
        {
            _ = default(UnityEngine.Object) == default(UnityEngine.Object);
            // The two-operand form gives the invoker three type arguments. Dropping one would
            // instead match the conversion's one-parameter shape.
            var invokerBase = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var b = invokerBase.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            var result = invokerBase.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void OpeScene_op_Inequality()
        {
            _ = default(UnityEngine.Object) != default(UnityEngine.Object);
            var invokerBase = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var b = invokerBase.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            var result = invokerBase.Invoke(null);
        }
        /// <summary>
        /// PlayFabSharedSettings has the same three-stub layout. Its bodies still refer only to
        /// UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void PlayFabSharedSettings_op_Implicit()
        {
            _ = (bool)default(UnityEngine.Object);
            var invokerBase = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            var b = invokerBase.Invoke(null, default(UnityEngine.Object));
            var result = invokerBase.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void PlayFabSharedSettings_op_Equality()
        {
            // Evaluates null == null, which is true, exactly as in the first equality stub.
            _ = default(UnityEngine.Object) == default(UnityEngine.Object);
            var invokerBase = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var b = invokerBase.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            var result = invokerBase.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void PlayFabSharedSettings_op_Inequality()
        {
            _ = default(UnityEngine.Object) != default(UnityEngine.Object);
            var invokerBase = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var b = invokerBase.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            var result = invokerBase.Invoke(null);
        }
        /// <summary>
        /// ResultHistoryContainer and ResultHistoryContainerTripleChance are separate prefixes with
        /// separate triplets even though the bodies are identical. Removing one does not affect the
        /// other.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ResultHistoryContainer_op_Implicit()
        {
            // The discard keeps the converted bool out of any variable, since only the reference
            // to the conversion matters here.
            _ = (bool)default(UnityEngine.Object);
            var invokerBase = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            var b = invokerBase.Invoke(null, default(UnityEngine.Object));
            var result = invokerBase.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void ResultHistoryContainer_op_Equality()
        {
            _ = default(UnityEngine.Object) == default(UnityEngine.Object);
            var invokerBase = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var b = invokerBase.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            var result = invokerBase.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void ResultHistoryContainer_op_Inequality()
        {
            _ = default(UnityEngine.Object) != default(UnityEngine.Object);
            var invokerBase = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var b = invokerBase.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            var result = invokerBase.Invoke(null);
        }
        /// <summary>
        /// The longer prefix still yields unique method names because the operator suffix is
        /// appended after it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ResultHistoryContainerTripleChance_op_Implicit()
        {
            _ = (bool)default(UnityEngine.Object);
            var invokerBase = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            var b = invokerBase.Invoke(null, default(UnityEngine.Object));
            var result = invokerBase.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void ResultHistoryContainerTripleChance_op_Equality()
        {
            _ = default(UnityEngine.Object) == default(UnityEngine.Object);
            var invokerBase = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var b = invokerBase.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            var result = invokerBase.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void ResultHistoryContainerTripleChance_op_Inequality()
        {
            _ = default(UnityEngine.Object) != default(UnityEngine.Object);
            var invokerBase = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var b = invokerBase.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            var result = invokerBase.Invoke(null);
        }
        /// <summary>
        /// AmericanWheel's stubs repeat the same three operator references as each earlier group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void AmericanWheel_op_Implicit()
        {
            _ = (bool)default(UnityEngine.Object);
            var invokerBase = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            var b = invokerBase.Invoke(null, default(UnityEngine.Object));
            var result = invokerBase.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void AmericanWheel_op_Equality()
        {
            // Both operands are default(UnityEngine.Object), so the comparison is between two
            // nulls and gives true.
            _ = default(UnityEngine.Object) == default(UnityEngine.Object);
            var invokerBase = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var b = invokerBase.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            var result = invokerBase.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void AmericanWheel_op_Inequality()
        {
            _ = default(UnityEngine.Object) != default(UnityEngine.Object);
            var invokerBase = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var b = invokerBase.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            var result = invokerBase.Invoke(null);
        }
        /// <summary>
        /// AspectRatioObjectController's group follows the same layout, and the body is unchanged
        /// by the prefix's length.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void AspectRatioObjectController_op_Implicit()
        {
            _ = (bool)default(UnityEngine.Object);
            var invokerBase = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            var b = invokerBase.Invoke(null, default(UnityEngine.Object));
            var result = invokerBase.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void AspectRatioObjectController_op_Equality()
        {
            _ = default(UnityEngine.Object) == default(UnityEngine.Object);
            var invokerBase = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var b = invokerBase.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            var result = invokerBase.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void AspectRatioObjectController_op_Inequality()
        {
            // null != null evaluates to false, mirroring the equality stub just above.
            _ = default(UnityEngine.Object) != default(UnityEngine.Object);
            var invokerBase = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var b = invokerBase.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            var result = invokerBase.Invoke(null);
        }
        /// <summary>
        /// AudioEvent and AudioManager each get their own triplet, one stub per operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void AudioEvent_op_Implicit()
        {
            _ = (bool)default(UnityEngine.Object);
            var invokerBase = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            var b = invokerBase.Invoke(null, default(UnityEngine.Object));
            var result = invokerBase.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void AudioEvent_op_Equality()
        {
            _ = default(UnityEngine.Object) == default(UnityEngine.Object);
            var invokerBase = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The target comes first, then the left and right operands, in that order.
            var b = invokerBase.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            var result = invokerBase.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void AudioEvent_op_Inequality()
        {
            _ = default(UnityEngine.Object) != default(UnityEngine.Object);
            var invokerBase = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var b = invokerBase.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            var result = invokerBase.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void AudioManager_op_Implicit()
        {
            _ = (bool)default(UnityEngine.Object);
            var invokerBase = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            var b = invokerBase.Invoke(null, default(UnityEngine.Object));
            var result = invokerBase.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void AudioManager_op_Equality()
        {
            _ = default(UnityEngine.Object) == default(UnityEngine.Object);
            var invokerBase = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var b = invokerBase.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            var result = invokerBase.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void AudioManager_op_Inequality()
        {
            _ = default(UnityEngine.Object) != default(UnityEngine.Object);
            var invokerBase = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var b = invokerBase.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            var result = invokerBase.Invoke(null);
        }
        /// <summary>
        /// automove keeps its lowercase spelling in the method names. C# names are case-sensitive,
        /// so a differently cased prefix would create new methods rather than match these.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void automove_op_Implicit()
        {
            _ = (bool)default(UnityEngine.Object);
            var invokerBase = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The Invoke call with two values pairs the null target with the single conversion
            // argument.
            var b = invokerBase.Invoke(null, default(UnityEngine.Object));
            var result = invokerBase.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void automove_op_Equality()
        {
            _ = default(UnityEngine.Object) == default(UnityEngine.Object);
            var invokerBase = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var b = invokerBase.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            var result = invokerBase.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void automove_op_Inequality()
        {
            _ = default(UnityEngine.Object) != default(UnityEngine.Object);
            var invokerBase = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var b = invokerBase.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            var result = invokerBase.Invoke(null);
        }
        /// <summary>
        /// AvatarInfo's group has the same three stubs and the same Preserve attribute on each.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void AvatarInfo_op_Implicit()
        {
            _ = (bool)default(UnityEngine.Object);
            var invokerBase = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            var b = invokerBase.Invoke(null, default(UnityEngine.Object));
            var result = invokerBase.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void AvatarInfo_op_Equality()
        {
            _ = default(UnityEngine.Object) == default(UnityEngine.Object);
            // This is the same Object, Object, bool instantiation again. Every comparison stub in
            // the file uses it.
            var invokerBase = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var b = invokerBase.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            var result = invokerBase.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void AvatarInfo_op_Inequality()
        {
            _ = default(UnityEngine.Object) != default(UnityEngine.Object);
            var invokerBase = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var b = invokerBase.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            var result = invokerBase.Invoke(null);
        }
        /// <summary>
        /// BalanceManager's triplet is one more repetition of the same layout.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void BalanceManager_op_Implicit()
        {
            _ = (bool)default(UnityEngine.Object);
            var invokerBase = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            var b = invokerBase.Invoke(null, default(UnityEngine.Object));
            var result = invokerBase.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void BalanceManager_op_Equality()
        {
            _ = default(UnityEngine.Object) == default(UnityEngine.Object);
            var invokerBase = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The call passes the null target and two default Object operands, so it matches the
            // equality operator's shape.
            var b = invokerBase.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            var result = invokerBase.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void BalanceManager_op_Inequality()
        {
            _ = default(UnityEngine.Object) != default(UnityEngine.Object);
            var invokerBase = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var b = invokerBase.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            var result = invokerBase.Invoke(null);
        }
        /// <summary>
        /// BallManager's triplet has the same three bodies as every group before it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void BallManager_op_Implicit()
        {
            // The closing conversion stub once more evaluates (bool)null, which gives false.
            _ = (bool)default(UnityEngine.Object);
            var invokerBase = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            var b = invokerBase.Invoke(null, default(UnityEngine.Object));
            var result = invokerBase.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void BallManager_op_Equality()
        {
            _ = default(UnityEngine.Object) == default(UnityEngine.Object);
            var invokerBase = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var b = invokerBase.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            // Both Invoke overloads are referenced for the two-operand instantiation in this final
            // equality stub, as in all the others.
            var result = invokerBase.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void BallManager_op_Inequality()
        {
            _ = default(UnityEngine.Object) != default(UnityEngine.Object);
            var invokerBase = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var b = invokerBase.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            // The last stub calls the single-value overload for the inequality signature,
            // completing the group's references to both overloads.
            var result = invokerBase.Invoke(null);
        }
    }
}
