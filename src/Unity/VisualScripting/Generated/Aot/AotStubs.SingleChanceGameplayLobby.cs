/*
 * Makes sure the UnityEngine.Object operators for bool conversion, == and != are compiled into an
 * ahead-of-time build, together with the StaticFunctionInvoker generic types that match their
 * signatures. Each static method is marked [Preserve] so Unity's managed code stripping keeps it.
 * Each one evaluates one operator on null locals and builds an invoker whose generic arguments
 * copy that operator's parameter and result types. It then calls Invoke twice and discards every
 * result. The methods share no state and need no call order. Whatever prefix a method name
 * carries, every body works on UnityEngine.Object, so each stub reaches the operator
 * UnityEngine.Object declares.
 */
using System;
using Unity.VisualScripting;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve tells Unity's code stripping to keep this method and the operator and invoker
        /// types it references. Every stub in this class carries the same attribute, and a new stub
        /// needs it too, or stripping may remove it.
        /// </summary>
        [Preserve]
        public static void Result_op_Inequality()
        {
            // The operands are typed locals rather than null literals. The declared type
            // UnityEngine.Object is what makes overload resolution pick Unity's operator; a bare
            // null carries no type to select it.
            UnityEngine.Object o0 = null;
            UnityEngine.Object o1 = null;
            // Both operands are null, and Unity's != treats two null references as equal, so this
            // evaluates to false. The discard keeps the operator call in the compiled code without
            // storing the value.
            var _ = o0 != o1;
            // Generic arguments are the two parameter types followed by the result type, mirroring
            // the operator's shape of two UnityEngine.Object values giving a bool. The constructor
            // receives null instead of a method.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The first argument is the target, null because the operator is static. The two
            // operands follow it, so this call shape, a target plus two arguments, is referenced
            // for this invoker type.
            invoker.Invoke(null, o0, o1);
            // A second call passes only the target, so the call shape without arguments is
            // referenced as well. Every stub in the class ends with this same pair of calls.
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub: UnityEngine.Object defines a conversion to bool that gives true only
        /// for an object that is not null and not destroyed.
        /// </summary>
        [Preserve]
        public static void ResultBox_op_Implicit()
        {
            UnityEngine.Object o0 = null;
            // o0 is null here, so the conversion yields false and the discarded value is false.
            var _ = (bool)o0;
            // Only two generic arguments this time, one parameter type and the bool result,
            // because the conversion takes a single operand.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The target is null again because the conversion is static. It is followed by the one
            // operand, unlike the two-operand calls in the equality stubs.
            invoker.Invoke(null, o0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub: same layout as the inequality stub at the top of the class, with == in
        /// place of !=.
        /// </summary>
        [Preserve]
        public static void ResultBox_op_Equality()
        {
            UnityEngine.Object o0 = null;
            UnityEngine.Object o1 = null;
            // Two null operands compare equal under UnityEngine.Object's ==, so this evaluates to
            // true, the opposite of the != stubs.
            var _ = o0 == o1;
            // This is the same three-argument invoker type as for !=. Both operators share the
            // signature of two UnityEngine.Object values giving a bool, so one generic
            // instantiation serves both.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, o0, o1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void ResultBox_op_Inequality()
        {
            UnityEngine.Object o0 = null;
            UnityEngine.Object o1 = null;
            var _ = o0 != o1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, o0, o1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The RowColumPickBlock trio begins here: conversion, then equality, then inequality. Each
        /// later prefix repeats that order and the same bodies.
        /// </summary>
        [Preserve]
        public static void RowColumPickBlock_op_Implicit()
        {
            UnityEngine.Object o0 = null;
            // Only the null case is evaluated here. A destroyed but non-null object would also
            // convert to false under Unity's rule, but nothing in these stubs creates one.
            var _ = (bool)o0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, o0);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void RowColumPickBlock_op_Equality()
        {
            UnityEngine.Object o0 = null;
            UnityEngine.Object o1 = null;
            // Evaluates to true, as in every equality stub, because both locals start as null and
            // are never assigned.
            var _ = o0 == o1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, o0, o1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void RowColumPickBlock_op_Inequality()
        {
            UnityEngine.Object o0 = null;
            UnityEngine.Object o1 = null;
            var _ = o0 != o1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, o0, o1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The SpinWheel stubs differ from those above only in their names. The operand type stays
        /// UnityEngine.Object, so they reference the very same operator and invoker types.
        /// </summary>
        [Preserve]
        public static void SpinWheel_op_Implicit()
        {
            UnityEngine.Object o0 = null;
            var _ = (bool)o0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, o0);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void SpinWheel_op_Equality()
        {
            UnityEngine.Object o0 = null;
            UnityEngine.Object o1 = null;
            var _ = o0 == o1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, o0, o1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void SpinWheel_op_Inequality()
        {
            UnityEngine.Object o0 = null;
            UnityEngine.Object o1 = null;
            var _ = o0 != o1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, o0, o1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Method names must be unique across every part of the partial class. The bodies, though,
        /// may be identical, as they are here and in the SpinWheel trio.
        /// </summary>
        [Preserve]
        public static void SpinWheelNew_op_Implicit()
        {
            UnityEngine.Object o0 = null;
            var _ = (bool)o0;
            // The same two-argument invoker type as in each conversion stub before it. Repeating
            // an instantiation in several stubs is harmless, since it resolves to one generic
            // type.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, o0);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void SpinWheelNew_op_Equality()
        {
            UnityEngine.Object o0 = null;
            UnityEngine.Object o1 = null;
            var _ = o0 == o1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, o0, o1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void SpinWheelNew_op_Inequality()
        {
            UnityEngine.Object o0 = null;
            UnityEngine.Object o1 = null;
            var _ = o0 != o1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, o0, o1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// To add a stub for another prefix, copy one of these trios and rename it. Keep [Preserve]
        /// and both Invoke calls so the same set of references appears.
        /// </summary>
        [Preserve]
        public static void Tab_op_Implicit()
        {
            UnityEngine.Object o0 = null;
            var _ = (bool)o0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, o0);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void Tab_op_Equality()
        {
            UnityEngine.Object o0 = null;
            UnityEngine.Object o1 = null;
            // With both operands null, the result is true. A maintainer checking stub output
            // should expect true here and false in the matching != stub.
            var _ = o0 == o1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, o0, o1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void Tab_op_Inequality()
        {
            UnityEngine.Object o0 = null;
            UnityEngine.Object o1 = null;
            var _ = o0 != o1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, o0, o1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The TabParent trio follows the Tab trio with identical bodies. Only the method names
        /// keep the two sets apart within the class.
        /// </summary>
        [Preserve]
        public static void TabParent_op_Implicit()
        {
            UnityEngine.Object o0 = null;
            var _ = (bool)o0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, o0);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void TabParent_op_Equality()
        {
            UnityEngine.Object o0 = null;
            UnityEngine.Object o1 = null;
            var _ = o0 == o1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, o0, o1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void TabParent_op_Inequality()
        {
            UnityEngine.Object o0 = null;
            UnityEngine.Object o1 = null;
            var _ = o0 != o1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, o0, o1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// InputDetection stubs begin here. The conversion stub takes one typed null local, and the
        /// two comparison stubs each take two.
        /// </summary>
        [Preserve]
        public static void InputDetection_op_Implicit()
        {
            UnityEngine.Object o0 = null;
            var _ = (bool)o0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, o0);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void InputDetection_op_Equality()
        {
            UnityEngine.Object o0 = null;
            UnityEngine.Object o1 = null;
            // Unity's == compares what the references point to, and null against null counts as
            // equal, so this is true.
            var _ = o0 == o1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, o0, o1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void InputDetection_op_Inequality()
        {
            UnityEngine.Object o0 = null;
            UnityEngine.Object o1 = null;
            var _ = o0 != o1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, o0, o1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The RenameObject trio follows the same pattern. Its operators are the ones declared on
        /// UnityEngine.Object, reached through typed locals.
        /// </summary>
        [Preserve]
        public static void RenameObject_op_Implicit()
        {
            UnityEngine.Object o0 = null;
            var _ = (bool)o0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, o0);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void RenameObject_op_Equality()
        {
            UnityEngine.Object o0 = null;
            UnityEngine.Object o1 = null;
            var _ = o0 == o1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, o0, o1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void RenameObject_op_Inequality()
        {
            UnityEngine.Object o0 = null;
            UnityEngine.Object o1 = null;
            var _ = o0 != o1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, o0, o1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// SingleChanceTimer stubs. Each of the three creates its own invoker instance, and nothing
        /// is stored in a field, so the stubs stay independent of one another.
        /// </summary>
        [Preserve]
        public static void SingleChanceTimer_op_Implicit()
        {
            UnityEngine.Object o0 = null;
            var _ = (bool)o0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, o0);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void SingleChanceTimer_op_Equality()
        {
            UnityEngine.Object o0 = null;
            UnityEngine.Object o1 = null;
            // Evaluates to true for the same reason as every other equality stub: two null
            // operands.
            var _ = o0 == o1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, o0, o1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void SingleChanceTimer_op_Inequality()
        {
            UnityEngine.Object o0 = null;
            UnityEngine.Object o1 = null;
            var _ = o0 != o1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, o0, o1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Timer trio, separate from the SingleChanceTimer trio above only by name.
        /// </summary>
        [Preserve]
        public static void Timer_op_Implicit()
        {
            UnityEngine.Object o0 = null;
            var _ = (bool)o0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, o0);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void Timer_op_Equality()
        {
            UnityEngine.Object o0 = null;
            UnityEngine.Object o1 = null;
            var _ = o0 == o1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, o0, o1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void Timer_op_Inequality()
        {
            UnityEngine.Object o0 = null;
            UnityEngine.Object o1 = null;
            // Evaluates to false with both operands null, matching the other inequality stubs.
            var _ = o0 != o1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, o0, o1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// GamePlay stubs begin here, again in the order conversion, equality, inequality.
        /// </summary>
        [Preserve]
        public static void GamePlay_op_Implicit()
        {
            UnityEngine.Object o0 = null;
            var _ = (bool)o0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, o0);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void GamePlay_op_Equality()
        {
            UnityEngine.Object o0 = null;
            UnityEngine.Object o1 = null;
            var _ = o0 == o1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, o0, o1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void GamePlay_op_Inequality()
        {
            UnityEngine.Object o0 = null;
            UnityEngine.Object o1 = null;
            var _ = o0 != o1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, o0, o1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Loading stubs. Their invoker types and call shapes are the same as in all other trios.
        /// </summary>
        [Preserve]
        public static void Loading_op_Implicit()
        {
            UnityEngine.Object o0 = null;
            var _ = (bool)o0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, o0);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void Loading_op_Equality()
        {
            UnityEngine.Object o0 = null;
            UnityEngine.Object o1 = null;
            var _ = o0 == o1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, o0, o1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void Loading_op_Inequality()
        {
            UnityEngine.Object o0 = null;
            UnityEngine.Object o1 = null;
            var _ = o0 != o1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, o0, o1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Lobby stubs follow the same layout, ending in the shared pair of Invoke calls.
        /// </summary>
        [Preserve]
        public static void Lobby_op_Implicit()
        {
            UnityEngine.Object o0 = null;
            var _ = (bool)o0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, o0);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void Lobby_op_Equality()
        {
            UnityEngine.Object o0 = null;
            UnityEngine.Object o1 = null;
            var _ = o0 == o1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, o0, o1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void Lobby_op_Inequality()
        {
            UnityEngine.Object o0 = null;
            UnityEngine.Object o1 = null;
            var _ = o0 != o1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, o0, o1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Login stubs. The first argument of each Invoke call is the null target, because every
        /// referenced operator is static.
        /// </summary>
        [Preserve]
        public static void Login_op_Implicit()
        {
            UnityEngine.Object o0 = null;
            var _ = (bool)o0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, o0);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void Login_op_Equality()
        {
            UnityEngine.Object o0 = null;
            UnityEngine.Object o1 = null;
            var _ = o0 == o1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, o0, o1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void Login_op_Inequality()
        {
            UnityEngine.Object o0 = null;
            UnityEngine.Object o1 = null;
            var _ = o0 != o1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, o0, o1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// NoInternetPopUp stubs. The conversion body yields false, the equality body true and the
        /// inequality body false, all from null locals.
        /// </summary>
        [Preserve]
        public static void NoInternetPopUp_op_Implicit()
        {
            UnityEngine.Object o0 = null;
            var _ = (bool)o0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, o0);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void NoInternetPopUp_op_Equality()
        {
            UnityEngine.Object o0 = null;
            UnityEngine.Object o1 = null;
            var _ = o0 == o1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, o0, o1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void NoInternetPopUp_op_Inequality()
        {
            UnityEngine.Object o0 = null;
            UnityEngine.Object o1 = null;
            var _ = o0 != o1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, o0, o1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The underscore in this prefix is kept as it stands; it must match in all three stub
        /// names for the set to read consistently.
        /// </summary>
        [Preserve]
        public static void Printer_TCP_op_Implicit()
        {
            UnityEngine.Object o0 = null;
            var _ = (bool)o0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, o0);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void Printer_TCP_op_Equality()
        {
            UnityEngine.Object o0 = null;
            UnityEngine.Object o1 = null;
            var _ = o0 == o1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, o0, o1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void Printer_TCP_op_Inequality()
        {
            UnityEngine.Object o0 = null;
            UnityEngine.Object o1 = null;
            var _ = o0 != o1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, o0, o1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// SingleChanceGameplay stubs, built the same way as each trio above.
        /// </summary>
        [Preserve]
        public static void SingleChanceGameplay_op_Implicit()
        {
            UnityEngine.Object o0 = null;
            var _ = (bool)o0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, o0);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void SingleChanceGameplay_op_Equality()
        {
            UnityEngine.Object o0 = null;
            UnityEngine.Object o1 = null;
            var _ = o0 == o1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, o0, o1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void SingleChanceGameplay_op_Inequality()
        {
            UnityEngine.Object o0 = null;
            UnityEngine.Object o1 = null;
            var _ = o0 != o1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, o0, o1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TextFadeLoop stubs. Nothing in any body depends on the prefix, so renaming a trio does
        /// not change what it references.
        /// </summary>
        [Preserve]
        public static void TextFadeLoop_op_Implicit()
        {
            UnityEngine.Object o0 = null;
            var _ = (bool)o0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, o0);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void TextFadeLoop_op_Equality()
        {
            UnityEngine.Object o0 = null;
            UnityEngine.Object o1 = null;
            var _ = o0 == o1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, o0, o1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void TextFadeLoop_op_Inequality()
        {
            UnityEngine.Object o0 = null;
            UnityEngine.Object o1 = null;
            var _ = o0 != o1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, o0, o1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// UnityMainThreadDispatcher stubs. Like all the others, they only reference operators and
        /// invoker types and do not touch any scene objects.
        /// </summary>
        [Preserve]
        public static void UnityMainThreadDispatcher_op_Implicit()
        {
            UnityEngine.Object o0 = null;
            var _ = (bool)o0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, o0);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityMainThreadDispatcher_op_Equality()
        {
            UnityEngine.Object o0 = null;
            UnityEngine.Object o1 = null;
            var _ = o0 == o1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, o0, o1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityMainThreadDispatcher_op_Inequality()
        {
            UnityEngine.Object o0 = null;
            UnityEngine.Object o1 = null;
            var _ = o0 != o1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, o0, o1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// SoundController stubs start here with the conversion stub.
        /// </summary>
        [Preserve]
        public static void SoundController_op_Implicit()
        {
            UnityEngine.Object o0 = null;
            var _ = (bool)o0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, o0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The SoundController equality stub is the last member of this part of the partial class.
        /// Its body follows the same steps as every other equality stub.
        /// </summary>
        [Preserve]
        public static void SoundController_op_Equality()
        {
            UnityEngine.Object o0 = null;
            UnityEngine.Object o1 = null;
            // Evaluates to true with both operands null, like every equality stub before it.
            var _ = o0 == o1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, o0, o1);
            // The closing call with only a target, as in every stub, references the call shape
            // without arguments for this invoker type.
            invoker.Invoke(null);
        }
    }
}
