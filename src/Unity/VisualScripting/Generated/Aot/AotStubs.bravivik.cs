/*
 * Keeps the code that visual scripting graphs use for UnityEngine.Object's implicit bool
 * conversion and its == and != operators present in an ahead-of-time compiled build. Each method
 * is marked Preserve so Unity's code stripping keeps it. Each method first applies the operator
 * directly, then names the matching StaticFunctionInvoker closed generic type and its Invoke
 * overloads, so generic code exists for them. The methods take no parameters, share no state, need
 * no call order, and work only on null locals with discarded results. Stubs are grouped per
 * component name, and a group's bodies differ only in the method name.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
    /// <summary>
    /// Preserve tells Unity's managed code stripping to keep this method even when nothing
    /// references it. Without it, the stub and the generic instantiations it names could be removed
    /// from the build.
    /// </summary>
    [Preserve]
    public static void bravivik_BET_op_Inequality()
    {
        // The locals are typed object and cast at each use. The casts make the compiler bind the
        // operator to UnityEngine.Object's user-defined one; without them, object operands would
        // compile to plain reference comparison.
        object a=null, b=null;
        // Both operands are null, and UnityEngine.Object's operator treats two null references as
        // equal, so this would yield false if run. The result is discarded, so only the operator
        // call in compiled code matters.
        _=(UnityEngine.Object)a != (UnityEngine.Object)b;

        // This invoker is closed over UnityEngine.Object, the type that declares the operator. One
        // instantiation therefore matches every component type whose graphs resolve the operator
        // through that base type. The constructor gets null because only the closed generic type
        // has to appear in compiled code, not a working invoker. The two calls bind to the
        // base-class Invoke overloads, so those overloads are compiled for this generic argument
        // set as well. The first call passes a null target
        // because the operator is static. The second call passes fewer arguments, so it binds to a
        // different overload than the first.
        var s0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
       s0.Invoke(null,(UnityEngine.Object)a,(UnityEngine.Object)b);
       s0.Invoke(null);
    }
    /// <summary>
    /// Conversion stub: it follows the same shape as the operator stubs, but for the implicit
    /// conversion from UnityEngine.Object to bool.
    /// </summary>
    [Preserve]
    public static void bravivik_Card_op_Implicit()
    {
        // The local is typed UnityEngine.Object from the start, so the (bool) cast resolves to
        // UnityEngine.Object's implicit conversion. The cast in the later Invoke call is therefore
        // an identity conversion.
        UnityEngine.Object a=null;
        // A null UnityEngine.Object converts to false, so the discarded value here would be false.
        _=(bool)a;

        // The type arguments mirror the conversion: one UnityEngine.Object parameter and a bool
        // result. That is one type argument fewer than the invokers in the == and != stubs.
        var s0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
       // The target is null because the conversion operator is static. The argument is cast to
       // UnityEngine.Object so it matches the invoker's single parameter type.
       s0.Invoke(null,(UnityEngine.Object)a);
       s0.Invoke(null);
    }
    /// <summary>
    /// Equality counterpart of the first stub: the same locals, casts and invoker, with == in place
    /// of !=.
    /// </summary>
    [Preserve]
    public static void bravivik_Card_op_Equality()
    {
        object a=null, b=null;
        // With both operands null, UnityEngine.Object's == returns true. Comparing two null
        // objects without the casts would also give true, but it would not call the operator that
        // the graphs resolve, so the casts are still required.
        _=(UnityEngine.Object)a == (UnityEngine.Object)b;

        // The generic arguments are the same for == and != because both take two
        // UnityEngine.Object values and return bool. The stubs differ only in which operator the
        // direct expression uses.
        var s0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
       s0.Invoke(null,(UnityEngine.Object)a,(UnityEngine.Object)b);
       s0.Invoke(null);
    }
    /// <summary>
    /// Same body as the first inequality stub; only the component name inside the method name
    /// differs.
    /// </summary>
    [Preserve]
    public static void bravivik_Card_op_Inequality()
    {
        object a=null, b=null;
        _=(UnityEngine.Object)a != (UnityEngine.Object)b;

        var s0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
       s0.Invoke(null,(UnityEngine.Object)a,(UnityEngine.Object)b);
       s0.Invoke(null);
    }
    /// <summary>
    /// The stubs from here on repeat the conversion, == and != pattern for each component name.
    /// Every body resolves to the operators declared on UnityEngine.Object, so none depends on the
    /// named component type.
    /// </summary>
    [Preserve]
    public static void bravivik_CardDeck_op_Implicit()
    {
        UnityEngine.Object a=null;
        _=(bool)a;

        var s0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
       s0.Invoke(null,(UnityEngine.Object)a);
       s0.Invoke(null);
    }
    [Preserve]
    public static void bravivik_CardDeck_op_Equality()
    {
        object a=null, b=null;
        _=(UnityEngine.Object)a == (UnityEngine.Object)b;

        var s0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
       s0.Invoke(null,(UnityEngine.Object)a,(UnityEngine.Object)b);
       s0.Invoke(null);
    }
    [Preserve]
    public static void bravivik_CardDeck_op_Inequality()
    {
        object a=null, b=null;
        _=(UnityEngine.Object)a != (UnityEngine.Object)b;

        var s0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
       s0.Invoke(null,(UnityEngine.Object)a,(UnityEngine.Object)b);
       s0.Invoke(null);
    }
    [Preserve]
    public static void bravivik_CardHistoryDeck_op_Implicit()
    {
        UnityEngine.Object a=null;
        // The discard assignment is needed because a bare conversion or comparison expression is
        // not a valid C# statement. It lets the operator call appear without declaring a variable.
        _=(bool)a;

        var s0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
       s0.Invoke(null,(UnityEngine.Object)a);
       s0.Invoke(null);
    }
    [Preserve]
    public static void bravivik_CardHistoryDeck_op_Equality()
    {
        object a=null, b=null;
        // Casting a null object reference to UnityEngine.Object succeeds and yields null, so none
        // of these casts can throw.
        _=(UnityEngine.Object)a == (UnityEngine.Object)b;

        var s0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
       s0.Invoke(null,(UnityEngine.Object)a,(UnityEngine.Object)b);
       s0.Invoke(null);
    }
    [Preserve]
    public static void bravivik_CardHistoryDeck_op_Inequality()
    {
        object a=null, b=null;
        _=(UnityEngine.Object)a != (UnityEngine.Object)b;

        var s0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
       s0.Invoke(null,(UnityEngine.Object)a,(UnityEngine.Object)b);
       s0.Invoke(null);
    }
    [Preserve]
    public static void bravivik_CardSelector_op_Implicit()
    {
        UnityEngine.Object a=null;
        _=(bool)a;

        var s0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
       s0.Invoke(null,(UnityEngine.Object)a);
       s0.Invoke(null);
    }
    [Preserve]
    public static void bravivik_CardSelector_op_Equality()
    {
        object a=null, b=null;
        _=(UnityEngine.Object)a == (UnityEngine.Object)b;

        var s0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
       s0.Invoke(null,(UnityEngine.Object)a,(UnityEngine.Object)b);
       s0.Invoke(null);
    }
    [Preserve]
    public static void bravivik_CardSelector_op_Inequality()
    {
        object a=null, b=null;
        _=(UnityEngine.Object)a != (UnityEngine.Object)b;

        var s0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
       s0.Invoke(null,(UnityEngine.Object)a,(UnityEngine.Object)b);
       s0.Invoke(null);
    }
    /// <summary>
    /// AotStubs is partial, so method names must be unique across every part of the class. The
    /// component name in each stub name keeps these otherwise identical bodies distinct.
    /// </summary>
    [Preserve]
    public static void bravivik_InputDetection_op_Implicit()
    {
        UnityEngine.Object a=null;
        _=(bool)a;

        var s0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
       s0.Invoke(null,(UnityEngine.Object)a);
       s0.Invoke(null);
    }
    [Preserve]
    public static void bravivik_InputDetection_op_Equality()
    {
        object a=null, b=null;
        // UnityEngine.Object's == also reports a destroyed object as equal to null, which
        // reference comparison would not do. Keeping this operator reachable preserves that
        // behaviour for graphs that compare components.
        _=(UnityEngine.Object)a == (UnityEngine.Object)b;

        var s0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
       s0.Invoke(null,(UnityEngine.Object)a,(UnityEngine.Object)b);
       s0.Invoke(null);
    }
    [Preserve]
    public static void bravivik_InputDetection_op_Inequality()
    {
        object a=null, b=null;
        _=(UnityEngine.Object)a != (UnityEngine.Object)b;

        var s0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
       s0.Invoke(null,(UnityEngine.Object)a,(UnityEngine.Object)b);
       s0.Invoke(null);
    }
    [Preserve]
    public static void bravivik_UIReport_op_Implicit()
    {
        UnityEngine.Object a=null;
        // The implicit conversion returns false for a null or destroyed object and true for a live
        // one. Here the input is null, so the result would be false.
        _=(bool)a;

        var s0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
       s0.Invoke(null,(UnityEngine.Object)a);
       s0.Invoke(null);
    }
    [Preserve]
    public static void bravivik_UIReport_op_Equality()
    {
        object a=null, b=null;
        _=(UnityEngine.Object)a == (UnityEngine.Object)b;

        var s0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
       s0.Invoke(null,(UnityEngine.Object)a,(UnityEngine.Object)b);
       s0.Invoke(null);
    }
    [Preserve]
    public static void bravivik_UIReport_op_Inequality()
    {
        object a=null, b=null;
        _=(UnityEngine.Object)a != (UnityEngine.Object)b;

        var s0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
       s0.Invoke(null,(UnityEngine.Object)a,(UnityEngine.Object)b);
       s0.Invoke(null);
    }
    [Preserve]
    public static void bravivik_Bet16card_op_Implicit()
    {
        UnityEngine.Object a=null;
        _=(bool)a;

        var s0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
       s0.Invoke(null,(UnityEngine.Object)a);
       s0.Invoke(null);
    }
    [Preserve]
    public static void bravivik_Bet16card_op_Equality()
    {
        object a=null, b=null;
        _=(UnityEngine.Object)a == (UnityEngine.Object)b;

        var s0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
       s0.Invoke(null,(UnityEngine.Object)a,(UnityEngine.Object)b);
       s0.Invoke(null);
    }
    [Preserve]
    public static void bravivik_Bet16card_op_Inequality()
    {
        object a=null, b=null;
        _=(UnityEngine.Object)a != (UnityEngine.Object)b;

        var s0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
       s0.Invoke(null,(UnityEngine.Object)a,(UnityEngine.Object)b);
       s0.Invoke(null);
    }
    [Preserve]
    public static void bravivik_sixteencards_CardDeck_op_Implicit()
    {
        UnityEngine.Object a=null;
        _=(bool)a;

        // StaticFunctionInvoker<UnityEngine.Object, bool> is one and the same closed type in every
        // conversion stub. Each stub names that single instantiation rather than creating a new
        // one.
        var s0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
       s0.Invoke(null,(UnityEngine.Object)a);
       s0.Invoke(null);
    }
    [Preserve]
    public static void bravivik_sixteencards_CardDeck_op_Equality()
    {
        object a=null, b=null;
        _=(UnityEngine.Object)a == (UnityEngine.Object)b;

        var s0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
       s0.Invoke(null,(UnityEngine.Object)a,(UnityEngine.Object)b);
       s0.Invoke(null);
    }
    [Preserve]
    public static void bravivik_sixteencards_CardDeck_op_Inequality()
    {
        object a=null, b=null;
        _=(UnityEngine.Object)a != (UnityEngine.Object)b;

        var s0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
       s0.Invoke(null,(UnityEngine.Object)a,(UnityEngine.Object)b);
       s0.Invoke(null);
    }
    /// <summary>
    /// The method name keeps the component name's casing and underscores as they stand. The body
    /// does not depend on them, so renaming the component type leaves this code compiling.
    /// </summary>
    [Preserve]
    public static void bravivik_sixteencards_groupcardselector_op_Implicit()
    {
        UnityEngine.Object a=null;
        _=(bool)a;

        var s0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
       s0.Invoke(null,(UnityEngine.Object)a);
       s0.Invoke(null);
    }
    [Preserve]
    public static void bravivik_sixteencards_groupcardselector_op_Equality()
    {
        object a=null, b=null;
        _=(UnityEngine.Object)a == (UnityEngine.Object)b;

        var s0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
       s0.Invoke(null,(UnityEngine.Object)a,(UnityEngine.Object)b);
       s0.Invoke(null);
    }
    [Preserve]
    public static void bravivik_sixteencards_groupcardselector_op_Inequality()
    {
        object a=null, b=null;
        _=(UnityEngine.Object)a != (UnityEngine.Object)b;

        var s0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
       s0.Invoke(null,(UnityEngine.Object)a,(UnityEngine.Object)b);
       s0.Invoke(null);
    }
    /// <summary>
    /// Another conversion stub. Its direct expression and its invoker both resolve to
    /// UnityEngine.Object's conversion, not to anything declared on the named component.
    /// </summary>
    [Preserve]
    public static void bravivik_sixteencard_cardhistory_op_Implicit()
    {
        UnityEngine.Object a=null;
        _=(bool)a;

        var s0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
       s0.Invoke(null,(UnityEngine.Object)a);
       s0.Invoke(null);
    }
    [Preserve]
    public static void bravivik_sixteencard_cardhistory_op_Equality()
    {
        object a=null, b=null;
        _=(UnityEngine.Object)a == (UnityEngine.Object)b;

        var s0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
       s0.Invoke(null,(UnityEngine.Object)a,(UnityEngine.Object)b);
       s0.Invoke(null);
    }
    [Preserve]
    public static void bravivik_sixteencard_cardhistory_op_Inequality()
    {
        object a=null, b=null;
        _=(UnityEngine.Object)a != (UnityEngine.Object)b;

        var s0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
       s0.Invoke(null,(UnityEngine.Object)a,(UnityEngine.Object)b);
       s0.Invoke(null);
    }
    /// <summary>
    /// If a component type declared its own == or bool conversion, these casts would still select
    /// UnityEngine.Object's. Covering such an operator would need a stub cast to that type instead.
    /// </summary>
    [Preserve]
    public static void bravivik_sixteencard_CardSelect_op_Implicit()
    {
        UnityEngine.Object a=null;
        _=(bool)a;

        var s0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
       s0.Invoke(null,(UnityEngine.Object)a);
       s0.Invoke(null);
    }
    [Preserve]
    public static void bravivik_sixteencard_CardSelect_op_Equality()
    {
        object a=null, b=null;
        _=(UnityEngine.Object)a == (UnityEngine.Object)b;

        var s0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
       s0.Invoke(null,(UnityEngine.Object)a,(UnityEngine.Object)b);
       s0.Invoke(null);
    }
    [Preserve]
    public static void bravivik_sixteencard_CardSelect_op_Inequality()
    {
        object a=null, b=null;
        _=(UnityEngine.Object)a != (UnityEngine.Object)b;

        var s0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
       s0.Invoke(null,(UnityEngine.Object)a,(UnityEngine.Object)b);
       s0.Invoke(null);
    }
    /// <summary>
    /// The conversion stub for this name has the same body as all others. Changing one conversion
    /// stub's body would not affect the instantiation kept by the rest.
    /// </summary>
    [Preserve]
    public static void bravivik_sixteencard_Timer_op_Implicit()
    {
        UnityEngine.Object a=null;
        _=(bool)a;

        var s0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
       s0.Invoke(null,(UnityEngine.Object)a);
       s0.Invoke(null);
    }
    [Preserve]
    public static void bravivik_sixteencard_Timer_op_Equality()
    {
        object a=null, b=null;
        _=(UnityEngine.Object)a == (UnityEngine.Object)b;

        var s0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
       s0.Invoke(null,(UnityEngine.Object)a,(UnityEngine.Object)b);
       s0.Invoke(null);
    }
    [Preserve]
    public static void bravivik_sixteencard_Timer_op_Inequality()
    {
        object a=null, b=null;
        _=(UnityEngine.Object)a != (UnityEngine.Object)b;

        var s0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
       s0.Invoke(null,(UnityEngine.Object)a,(UnityEngine.Object)b);
       s0.Invoke(null);
    }
    /// <summary>
    /// Each method is static and void, reads no fields and writes none, so calling any of them in
    /// any order has no effect outside the method.
    /// </summary>
    [Preserve]
    public static void bravivik_Sixteen_cards_op_Implicit()
    {
        UnityEngine.Object a=null;
        _=(bool)a;

        var s0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
       s0.Invoke(null,(UnityEngine.Object)a);
       s0.Invoke(null);
    }
    [Preserve]
    public static void bravivik_Sixteen_cards_op_Equality()
    {
        object a=null, b=null;
        _=(UnityEngine.Object)a == (UnityEngine.Object)b;

        var s0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
       s0.Invoke(null,(UnityEngine.Object)a,(UnityEngine.Object)b);
       s0.Invoke(null);
    }
    [Preserve]
    public static void bravivik_Sixteen_cards_op_Inequality()
    {
        object a=null, b=null;
        _=(UnityEngine.Object)a != (UnityEngine.Object)b;

        var s0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
       s0.Invoke(null,(UnityEngine.Object)a,(UnityEngine.Object)b);
       s0.Invoke(null);
    }
    /// <summary>
    /// Conversion stub whose only input is a null local. Nothing here reads scene objects or
    /// assets, so the stub has no runtime dependencies.
    /// </summary>
    [Preserve]
    public static void bravivik_CardSelect_op_Implicit()
    {
        UnityEngine.Object a=null;
        _=(bool)a;

        var s0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
       s0.Invoke(null,(UnityEngine.Object)a);
       s0.Invoke(null);
    }
    [Preserve]
    public static void bravivik_CardSelect_op_Equality()
    {
        object a=null, b=null;
        _=(UnityEngine.Object)a == (UnityEngine.Object)b;

        var s0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
       s0.Invoke(null,(UnityEngine.Object)a,(UnityEngine.Object)b);
       s0.Invoke(null);
    }
    [Preserve]
    public static void bravivik_CardSelect_op_Inequality()
    {
        object a=null, b=null;
        _=(UnityEngine.Object)a != (UnityEngine.Object)b;

        var s0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
       s0.Invoke(null,(UnityEngine.Object)a,(UnityEngine.Object)b);
       s0.Invoke(null);
    }
    /// <summary>
    /// The pattern is unchanged: a direct conversion on null, then a single-parameter invoker
    /// constructed with null and called twice.
    /// </summary>
    [Preserve]
    public static void bravivik_GroupCardSelect_op_Implicit()
    {
        UnityEngine.Object a=null;
        _=(bool)a;

        var s0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
       s0.Invoke(null,(UnityEngine.Object)a);
       s0.Invoke(null);
    }
    [Preserve]
    public static void bravivik_GroupCardSelect_op_Equality()
    {
        object a=null, b=null;
        _=(UnityEngine.Object)a == (UnityEngine.Object)b;

        var s0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
       s0.Invoke(null,(UnityEngine.Object)a,(UnityEngine.Object)b);
       s0.Invoke(null);
    }
    [Preserve]
    public static void bravivik_GroupCardSelect_op_Inequality()
    {
        object a=null, b=null;
        _=(UnityEngine.Object)a != (UnityEngine.Object)b;

        var s0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
       s0.Invoke(null,(UnityEngine.Object)a,(UnityEngine.Object)b);
       s0.Invoke(null);
    }
    /// <summary>
    /// Conversion stub for this name. Like the others, it keeps UnityEngine.Object's implicit bool
    /// conversion and the matching invoker in the compiled build.
    /// </summary>
    [Preserve]
    public static void bravivik_JeetoJokerManager_op_Implicit()
    {
        UnityEngine.Object a=null;
        _=(bool)a;

        var s0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
       s0.Invoke(null,(UnityEngine.Object)a);
       s0.Invoke(null);
    }
    [Preserve]
    public static void bravivik_JeetoJokerManager_op_Equality()
    {
        object a=null, b=null;
        _=(UnityEngine.Object)a == (UnityEngine.Object)b;

        var s0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
       s0.Invoke(null,(UnityEngine.Object)a,(UnityEngine.Object)b);
       s0.Invoke(null);
    }
    [Preserve]
    public static void bravivik_JeetoJokerManager_op_Inequality()
    {
        object a=null, b=null;
        _=(UnityEngine.Object)a != (UnityEngine.Object)b;

        var s0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
       s0.Invoke(null,(UnityEngine.Object)a,(UnityEngine.Object)b);
       s0.Invoke(null);
    }
    /// <summary>
    /// Conversion stub; its direct expression evaluates (bool)null, so it would yield false if run.
    /// </summary>
    [Preserve]
    public static void bravivik_TimerControllerNew_op_Implicit()
    {
        UnityEngine.Object a=null;
        _=(bool)a;

        var s0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
       s0.Invoke(null,(UnityEngine.Object)a);
       s0.Invoke(null);
    }
    [Preserve]
    public static void bravivik_TimerControllerNew_op_Equality()
    {
        object a=null, b=null;
        _=(UnityEngine.Object)a == (UnityEngine.Object)b;

        var s0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
       s0.Invoke(null,(UnityEngine.Object)a,(UnityEngine.Object)b);
       s0.Invoke(null);
    }
    [Preserve]
    public static void bravivik_TimerControllerNew_op_Inequality()
    {
        object a=null, b=null;
        _=(UnityEngine.Object)a != (UnityEngine.Object)b;

        var s0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
       s0.Invoke(null,(UnityEngine.Object)a,(UnityEngine.Object)b);
       s0.Invoke(null);
    }
    /// <summary>
    /// Conversion stub following the same shape; it contains nothing specific to the component
    /// named in the method.
    /// </summary>
    [Preserve]
    public static void bravivik_random16Cards_op_Implicit()
    {
        UnityEngine.Object a=null;
        _=(bool)a;

        var s0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
       s0.Invoke(null,(UnityEngine.Object)a);
       s0.Invoke(null);
    }
    [Preserve]
    public static void bravivik_random16Cards_op_Equality()
    {
        object a=null, b=null;
        _=(UnityEngine.Object)a == (UnityEngine.Object)b;

        var s0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
       s0.Invoke(null,(UnityEngine.Object)a,(UnityEngine.Object)b);
       s0.Invoke(null);
    }
    [Preserve]
    public static void bravivik_random16Cards_op_Inequality()
    {
        object a=null, b=null;
        _=(UnityEngine.Object)a != (UnityEngine.Object)b;

        var s0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
       s0.Invoke(null,(UnityEngine.Object)a,(UnityEngine.Object)b);
       s0.Invoke(null);
    }
    /// <summary>
    /// Conversion stub for the final component name in this part of the class.
    /// </summary>
    [Preserve]
    public static void bravivik_RandomCards_op_Implicit()
    {
        UnityEngine.Object a=null;
        _=(bool)a;

        var s0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
       s0.Invoke(null,(UnityEngine.Object)a);
       s0.Invoke(null);
    }
    [Preserve]
    public static void bravivik_RandomCards_op_Equality()
    {
        object a=null, b=null;
        _=(UnityEngine.Object)a == (UnityEngine.Object)b;

        var s0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
       s0.Invoke(null,(UnityEngine.Object)a,(UnityEngine.Object)b);
       // Last statement of the final stub. As in every stub, it passes only the null target, and
       // the method returns without using any result.
       s0.Invoke(null);
    }
    }
}
