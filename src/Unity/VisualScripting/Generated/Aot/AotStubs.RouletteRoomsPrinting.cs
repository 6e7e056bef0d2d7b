/*
 * Keeps the UnityEngine.Object truth-test conversion and its == and != operators, plus the
 * StaticFunctionInvoker generic types built over them, present in ahead-of-time builds so that
 * Visual Scripting can still reach them by reflection. Each type name in the method names gets
 * three methods that follow one pattern: a conversion or comparison written out in code, then an
 * invoker built for the same signature, then two Invoke calls with different argument counts. The
 * preservation attribute keeps every method from being stripped, which in turn keeps every member
 * it references. No state is shared and no call order is needed.
 */
using UnityEngine.Scripting;
using Unity.VisualScripting;
namespace Unity.VisualScripting.Generated.Aot 
{
    public partial class AotStubs
    {
        /// <summary>
        /// The conversion referenced here is the UnityEngine.Object to bool operator, because the
        /// prefix type inherits it rather than declaring its own. With the default null value the
        /// expression evaluates to false.
        /// </summary>
        [Preserve]
        public static void RoomManager_op_Implicit()
        {
        	// The cast names the inherited explicit-to-bool path on UnityEngine.Object. Assigning
        	// it to a local puts the operator call into the method body, which is what keeps the
        	// operator in the build.
        	UnityEngine.Object arg_ObjectType_0 = default(UnityEngine.Object); bool o = (bool)arg_ObjectType_0;
        	// The type arguments, one UnityEngine.Object parameter and a bool result, match the
        	// conversion above, so the closed generic invoker type exists for the same signature.
        	// The constructor receives default, meaning no method information is supplied.
        	StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
        	// Passing null as the target fits a static member, and the single typed argument
        	// selects the Invoke overload that takes one strongly typed parameter.
        	invoker.Invoke(null, arg_ObjectType_0);
        	// With only the target given, this call binds to a different Invoke overload from the
        	// one above, so both overloads of the closed invoker type are referenced.
        	invoker.Invoke(null);
        }

        /// <summary>
        /// Equality between two UnityEngine.Object values, kept for the prefix type through the
        /// operator it inherits. Worked case: both locals are the default null, so == yields true.
        /// </summary>
        [Preserve]
        public static void RoomManager_op_Equality()
        {
        	UnityEngine.Object arg_ObjectType_0 = default(UnityEngine.Object);
        	// The == here resolves to the UnityEngine.Object operator because both operands have
        	// that static type; a value typed as the subclass would still bind to the same
        	// inherited operator.
        	UnityEngine.Object arg_ObjectType_1 = default(UnityEngine.Object); bool o = (arg_ObjectType_0 == arg_ObjectType_1);
        	// Two UnityEngine.Object parameters and a bool result give the invoker the exact shape
        	// of the equality operator.
        	StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
        	// Both operands are handed on as typed arguments, which selects the two-argument
        	// Invoke overload.
        	invoker.Invoke(null, arg_ObjectType_0, arg_ObjectType_1);
        	// A call with no operands selects the other overload, so that the closed type keeps
        	// both entry points.
        	invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality counterpart of the method above. With both operands null, != gives false, the
        /// inverse of the equality result.
        /// </summary>
        [Preserve]
        public static void RoomManager_op_Inequality()
        {
        	UnityEngine.Object arg_ObjectType_0 = default(UnityEngine.Object);
        	// The != operator on UnityEngine.Object is a separate member from ==, so it needs its
        	// own reference to be kept.
        	UnityEngine.Object arg_ObjectType_1 = default(UnityEngine.Object); bool o = (arg_ObjectType_0 != arg_ObjectType_1);
        	StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
        	invoker.Invoke(null, arg_ObjectType_0, arg_ObjectType_1);
        	invoker.Invoke(null);
        }

        /// <summary>
        /// Same truth-test conversion pattern, repeated under the SceneRoulette prefix. The
        /// operator reached is still the one on UnityEngine.Object, so the body does not depend on
        /// SceneRoulette itself.
        /// </summary>
        [Preserve]
        public static void SceneRoulette_op_Implicit()
        {
        	// With a null operand the cast returns false; a non-null, live object would make it
        	// true.
        	UnityEngine.Object arg_ObjectType_0 = default(UnityEngine.Object); bool o = (bool)arg_ObjectType_0;
        	StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
        	invoker.Invoke(null, arg_ObjectType_0);
        	invoker.Invoke(null);
        }

        /// <summary>
        /// Equality pattern under the SceneRoulette prefix. A null paired with null compares equal
        /// here, giving true.
        /// </summary>
        [Preserve]
        public static void SceneRoulette_op_Equality()
        {
        	UnityEngine.Object arg_ObjectType_0 = default(UnityEngine.Object);
        	UnityEngine.Object arg_ObjectType_1 = default(UnityEngine.Object); bool o = (arg_ObjectType_0 == arg_ObjectType_1);
        	StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
        	invoker.Invoke(null, arg_ObjectType_0, arg_ObjectType_1);
        	invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality pattern under the SceneRoulette prefix. Null against null is not unequal, so
        /// the result is false.
        /// </summary>
        [Preserve]
        public static void SceneRoulette_op_Inequality()
        {
        	UnityEngine.Object arg_ObjectType_0 = default(UnityEngine.Object);
        	UnityEngine.Object arg_ObjectType_1 = default(UnityEngine.Object); bool o = (arg_ObjectType_0 != arg_ObjectType_1);
        	StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
        	invoker.Invoke(null, arg_ObjectType_0, arg_ObjectType_1);
        	invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion pattern under the SplitBetGroup prefix. The invoker type built below is the
        /// same closed type as in the earlier conversion methods, since only UnityEngine.Object and
        /// bool appear as type arguments.
        /// </summary>
        [Preserve]
        public static void SplitBetGroup_op_Implicit()
        {
        	UnityEngine.Object arg_ObjectType_0 = default(UnityEngine.Object); bool o = (bool)arg_ObjectType_0;
        	StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
        	invoker.Invoke(null, arg_ObjectType_0);
        	invoker.Invoke(null);
        }

        /// <summary>
        /// Equality pattern under the SplitBetGroup prefix. Its invoker shares the two-object,
        /// bool-result closed type with every other equality and inequality method in the class.
        /// </summary>
        [Preserve]
        public static void SplitBetGroup_op_Equality()
        {
        	UnityEngine.Object arg_ObjectType_0 = default(UnityEngine.Object);
        	UnityEngine.Object arg_ObjectType_1 = default(UnityEngine.Object); bool o = (arg_ObjectType_0 == arg_ObjectType_1);
        	StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
        	invoker.Invoke(null, arg_ObjectType_0, arg_ObjectType_1);
        	invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality pattern under the SplitBetGroup prefix. The body matches every other
        /// inequality method except for its name.
        /// </summary>
        [Preserve]
        public static void SplitBetGroup_op_Inequality()
        {
        	UnityEngine.Object arg_ObjectType_0 = default(UnityEngine.Object);
        	UnityEngine.Object arg_ObjectType_1 = default(UnityEngine.Object); bool o = (arg_ObjectType_0 != arg_ObjectType_1);
        	StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
        	invoker.Invoke(null, arg_ObjectType_0, arg_ObjectType_1);
        	invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion pattern under the TabButton prefix. The local variable holds false for the
        /// null default.
        /// </summary>
        [Preserve]
        public static void TabButton_op_Implicit()
        {
        	UnityEngine.Object arg_ObjectType_0 = default(UnityEngine.Object); bool o = (bool)arg_ObjectType_0;
        	StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
        	invoker.Invoke(null, arg_ObjectType_0);
        	invoker.Invoke(null);
        }

        /// <summary>
        /// Equality pattern under the TabButton prefix. Changing the declared operand type here to
        /// the prefix type would still bind to the inherited operator, provided no closer overload
        /// is declared.
        /// </summary>
        [Preserve]
        public static void TabButton_op_Equality()
        {
        	UnityEngine.Object arg_ObjectType_0 = default(UnityEngine.Object);
        	UnityEngine.Object arg_ObjectType_1 = default(UnityEngine.Object); bool o = (arg_ObjectType_0 == arg_ObjectType_1);
        	StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
        	invoker.Invoke(null, arg_ObjectType_0, arg_ObjectType_1);
        	invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality pattern under the TabButton prefix. Both operands start as null, so the !=
        /// check evaluates to false.
        /// </summary>
        [Preserve]
        public static void TabButton_op_Inequality()
        {
        	UnityEngine.Object arg_ObjectType_0 = default(UnityEngine.Object);
        	UnityEngine.Object arg_ObjectType_1 = default(UnityEngine.Object); bool o = (arg_ObjectType_0 != arg_ObjectType_1);
        	StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
        	invoker.Invoke(null, arg_ObjectType_0, arg_ObjectType_1);
        	invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion pattern under the TabGroup prefix. Both Invoke calls below target the invoker
        /// built on the previous line.
        /// </summary>
        [Preserve]
        public static void TabGroup_op_Implicit()
        {
        	UnityEngine.Object arg_ObjectType_0 = default(UnityEngine.Object); bool o = (bool)arg_ObjectType_0;
        	StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
        	invoker.Invoke(null, arg_ObjectType_0);
        	invoker.Invoke(null);
        }

        /// <summary>
        /// Equality pattern under the TabGroup prefix. The comparison and the two invoker calls
        /// follow the same order as in the other equality methods.
        /// </summary>
        [Preserve]
        public static void TabGroup_op_Equality()
        {
        	UnityEngine.Object arg_ObjectType_0 = default(UnityEngine.Object);
        	UnityEngine.Object arg_ObjectType_1 = default(UnityEngine.Object); bool o = (arg_ObjectType_0 == arg_ObjectType_1);
        	StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
        	invoker.Invoke(null, arg_ObjectType_0, arg_ObjectType_1);
        	invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality pattern under the TabGroup prefix. Null against null yields false.
        /// </summary>
        [Preserve]
        public static void TabGroup_op_Inequality()
        {
        	UnityEngine.Object arg_ObjectType_0 = default(UnityEngine.Object);
        	UnityEngine.Object arg_ObjectType_1 = default(UnityEngine.Object); bool o = (arg_ObjectType_0 != arg_ObjectType_1);
        	StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
        	invoker.Invoke(null, arg_ObjectType_0, arg_ObjectType_1);
        	invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion pattern under the textcontrol prefix, with the lower-case name used as it
        /// stands. The body is the same as every other conversion method.
        /// </summary>
        [Preserve]
        public static void textcontrol_op_Implicit()
        {
        	UnityEngine.Object arg_ObjectType_0 = default(UnityEngine.Object); bool o = (bool)arg_ObjectType_0;
        	StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
        	invoker.Invoke(null, arg_ObjectType_0);
        	invoker.Invoke(null);
        }

        /// <summary>
        /// Equality pattern under the textcontrol prefix. Null equals null, so the local is true.
        /// </summary>
        [Preserve]
        public static void textcontrol_op_Equality()
        {
        	UnityEngine.Object arg_ObjectType_0 = default(UnityEngine.Object);
        	UnityEngine.Object arg_ObjectType_1 = default(UnityEngine.Object); bool o = (arg_ObjectType_0 == arg_ObjectType_1);
        	StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
        	invoker.Invoke(null, arg_ObjectType_0, arg_ObjectType_1);
        	invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality pattern under the textcontrol prefix. The result for the two null defaults is
        /// false.
        /// </summary>
        [Preserve]
        public static void textcontrol_op_Inequality()
        {
        	UnityEngine.Object arg_ObjectType_0 = default(UnityEngine.Object);
        	UnityEngine.Object arg_ObjectType_1 = default(UnityEngine.Object); bool o = (arg_ObjectType_0 != arg_ObjectType_1);
        	StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
        	invoker.Invoke(null, arg_ObjectType_0, arg_ObjectType_1);
        	invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion pattern under the textmeshcolour prefix. The truth test on a null reference
        /// gives false.
        /// </summary>
        [Preserve]
        public static void textmeshcolour_op_Implicit()
        {
        	UnityEngine.Object arg_ObjectType_0 = default(UnityEngine.Object); bool o = (bool)arg_ObjectType_0;
        	StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
        	invoker.Invoke(null, arg_ObjectType_0);
        	invoker.Invoke(null);
        }

        /// <summary>
        /// Equality pattern under the textmeshcolour prefix. Both locals are set from default
        /// before the comparison.
        /// </summary>
        [Preserve]
        public static void textmeshcolour_op_Equality()
        {
        	UnityEngine.Object arg_ObjectType_0 = default(UnityEngine.Object);
        	UnityEngine.Object arg_ObjectType_1 = default(UnityEngine.Object); bool o = (arg_ObjectType_0 == arg_ObjectType_1);
        	StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
        	invoker.Invoke(null, arg_ObjectType_0, arg_ObjectType_1);
        	invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality pattern under the textmeshcolour prefix. The != result is false for the two
        /// defaults.
        /// </summary>
        [Preserve]
        public static void textmeshcolour_op_Inequality()
        {
        	UnityEngine.Object arg_ObjectType_0 = default(UnityEngine.Object);
        	UnityEngine.Object arg_ObjectType_1 = default(UnityEngine.Object); bool o = (arg_ObjectType_0 != arg_ObjectType_1);
        	StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
        	invoker.Invoke(null, arg_ObjectType_0, arg_ObjectType_1);
        	invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion pattern under the timer prefix. The invoker is created with a default
        /// argument, like every other invoker in the class.
        /// </summary>
        [Preserve]
        public static void timer_op_Implicit()
        {
        	UnityEngine.Object arg_ObjectType_0 = default(UnityEngine.Object); bool o = (bool)arg_ObjectType_0;
        	StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
        	invoker.Invoke(null, arg_ObjectType_0);
        	invoker.Invoke(null);
        }

        /// <summary>
        /// Equality pattern under the timer prefix. The == on two nulls produces true.
        /// </summary>
        [Preserve]
        public static void timer_op_Equality()
        {
        	UnityEngine.Object arg_ObjectType_0 = default(UnityEngine.Object);
        	UnityEngine.Object arg_ObjectType_1 = default(UnityEngine.Object); bool o = (arg_ObjectType_0 == arg_ObjectType_1);
        	StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
        	invoker.Invoke(null, arg_ObjectType_0, arg_ObjectType_1);
        	invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality pattern under the timer prefix. The != on two nulls produces false.
        /// </summary>
        [Preserve]
        public static void timer_op_Inequality()
        {
        	UnityEngine.Object arg_ObjectType_0 = default(UnityEngine.Object);
        	UnityEngine.Object arg_ObjectType_1 = default(UnityEngine.Object); bool o = (arg_ObjectType_0 != arg_ObjectType_1);
        	StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
        	invoker.Invoke(null, arg_ObjectType_0, arg_ObjectType_1);
        	invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion pattern under the ToolTipManager prefix. The first Invoke call passes the
        /// typed argument and the second passes only the null target.
        /// </summary>
        [Preserve]
        public static void ToolTipManager_op_Implicit()
        {
        	UnityEngine.Object arg_ObjectType_0 = default(UnityEngine.Object); bool o = (bool)arg_ObjectType_0;
        	StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
        	invoker.Invoke(null, arg_ObjectType_0);
        	invoker.Invoke(null);
        }

        /// <summary>
        /// Equality pattern under the ToolTipManager prefix. The operator, the invoker shape and
        /// both Invoke calls all reuse the two-object signature.
        /// </summary>
        [Preserve]
        public static void ToolTipManager_op_Equality()
        {
        	UnityEngine.Object arg_ObjectType_0 = default(UnityEngine.Object);
        	UnityEngine.Object arg_ObjectType_1 = default(UnityEngine.Object); bool o = (arg_ObjectType_0 == arg_ObjectType_1);
        	StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
        	invoker.Invoke(null, arg_ObjectType_0, arg_ObjectType_1);
        	invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality pattern under the ToolTipManager prefix. For the default operands the result
        /// is false.
        /// </summary>
        [Preserve]
        public static void ToolTipManager_op_Inequality()
        {
        	UnityEngine.Object arg_ObjectType_0 = default(UnityEngine.Object);
        	UnityEngine.Object arg_ObjectType_1 = default(UnityEngine.Object); bool o = (arg_ObjectType_0 != arg_ObjectType_1);
        	StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
        	invoker.Invoke(null, arg_ObjectType_0, arg_ObjectType_1);
        	invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion pattern under the UIController prefix. The null default makes the cast false.
        /// </summary>
        [Preserve]
        public static void UIController_op_Implicit()
        {
        	UnityEngine.Object arg_ObjectType_0 = default(UnityEngine.Object); bool o = (bool)arg_ObjectType_0;
        	StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
        	invoker.Invoke(null, arg_ObjectType_0);
        	invoker.Invoke(null);
        }

        /// <summary>
        /// Equality pattern under the UIController prefix. The two null operands compare equal.
        /// </summary>
        [Preserve]
        public static void UIController_op_Equality()
        {
        	UnityEngine.Object arg_ObjectType_0 = default(UnityEngine.Object);
        	UnityEngine.Object arg_ObjectType_1 = default(UnityEngine.Object); bool o = (arg_ObjectType_0 == arg_ObjectType_1);
        	StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
        	invoker.Invoke(null, arg_ObjectType_0, arg_ObjectType_1);
        	invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality pattern under the UIController prefix. The operands are the same defaults, so
        /// the comparison is false.
        /// </summary>
        [Preserve]
        public static void UIController_op_Inequality()
        {
        	UnityEngine.Object arg_ObjectType_0 = default(UnityEngine.Object);
        	UnityEngine.Object arg_ObjectType_1 = default(UnityEngine.Object); bool o = (arg_ObjectType_0 != arg_ObjectType_1);
        	StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
        	invoker.Invoke(null, arg_ObjectType_0, arg_ObjectType_1);
        	invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion pattern under the Wheel prefix. The body is the same as the other conversion
        /// methods, so a change to the pattern has to be made in all of them.
        /// </summary>
        [Preserve]
        public static void Wheel_op_Implicit()
        {
        	UnityEngine.Object arg_ObjectType_0 = default(UnityEngine.Object); bool o = (bool)arg_ObjectType_0;
        	StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
        	invoker.Invoke(null, arg_ObjectType_0);
        	invoker.Invoke(null);
        }

        /// <summary>
        /// Equality pattern under the Wheel prefix. The result for the two defaults is true.
        /// </summary>
        [Preserve]
        public static void Wheel_op_Equality()
        {
        	UnityEngine.Object arg_ObjectType_0 = default(UnityEngine.Object);
        	UnityEngine.Object arg_ObjectType_1 = default(UnityEngine.Object); bool o = (arg_ObjectType_0 == arg_ObjectType_1);
        	StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
        	invoker.Invoke(null, arg_ObjectType_0, arg_ObjectType_1);
        	invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality pattern under the Wheel prefix. The result for the two defaults is false.
        /// </summary>
        [Preserve]
        public static void Wheel_op_Inequality()
        {
        	UnityEngine.Object arg_ObjectType_0 = default(UnityEngine.Object);
        	UnityEngine.Object arg_ObjectType_1 = default(UnityEngine.Object); bool o = (arg_ObjectType_0 != arg_ObjectType_1);
        	StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
        	invoker.Invoke(null, arg_ObjectType_0, arg_ObjectType_1);
        	invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion pattern under the WinSequence prefix. The local receives false from the null
        /// operand.
        /// </summary>
        [Preserve]
        public static void WinSequence_op_Implicit()
        {
        	UnityEngine.Object arg_ObjectType_0 = default(UnityEngine.Object); bool o = (bool)arg_ObjectType_0;
        	StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
        	invoker.Invoke(null, arg_ObjectType_0);
        	invoker.Invoke(null);
        }

        /// <summary>
        /// Equality pattern under the WinSequence prefix. It uses the two-argument invoker
        /// overload, then the target-only one.
        /// </summary>
        [Preserve]
        public static void WinSequence_op_Equality()
        {
        	UnityEngine.Object arg_ObjectType_0 = default(UnityEngine.Object);
        	UnityEngine.Object arg_ObjectType_1 = default(UnityEngine.Object); bool o = (arg_ObjectType_0 == arg_ObjectType_1);
        	StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
        	invoker.Invoke(null, arg_ObjectType_0, arg_ObjectType_1);
        	invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality pattern under the WinSequence prefix. Null compared with null is not unequal.
        /// </summary>
        [Preserve]
        public static void WinSequence_op_Inequality()
        {
        	UnityEngine.Object arg_ObjectType_0 = default(UnityEngine.Object);
        	UnityEngine.Object arg_ObjectType_1 = default(UnityEngine.Object); bool o = (arg_ObjectType_0 != arg_ObjectType_1);
        	StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
        	invoker.Invoke(null, arg_ObjectType_0, arg_ObjectType_1);
        	invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion pattern under the Bettestforall prefix, with the name used as it stands. The
        /// cast yields false for the default.
        /// </summary>
        [Preserve]
        public static void Bettestforall_op_Implicit()
        {
        	UnityEngine.Object arg_ObjectType_0 = default(UnityEngine.Object); bool o = (bool)arg_ObjectType_0;
        	StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
        	invoker.Invoke(null, arg_ObjectType_0);
        	invoker.Invoke(null);
        }

        /// <summary>
        /// Equality pattern under the Bettestforall prefix. The two defaults compare true.
        /// </summary>
        [Preserve]
        public static void Bettestforall_op_Equality()
        {
        	UnityEngine.Object arg_ObjectType_0 = default(UnityEngine.Object);
        	UnityEngine.Object arg_ObjectType_1 = default(UnityEngine.Object); bool o = (arg_ObjectType_0 == arg_ObjectType_1);
        	StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
        	invoker.Invoke(null, arg_ObjectType_0, arg_ObjectType_1);
        	invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality pattern under the Bettestforall prefix. The two defaults compare false.
        /// </summary>
        [Preserve]
        public static void Bettestforall_op_Inequality()
        {
        	UnityEngine.Object arg_ObjectType_0 = default(UnityEngine.Object);
        	UnityEngine.Object arg_ObjectType_1 = default(UnityEngine.Object); bool o = (arg_ObjectType_0 != arg_ObjectType_1);
        	StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
        	invoker.Invoke(null, arg_ObjectType_0, arg_ObjectType_1);
        	invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion pattern under the ComingSoonHover prefix. The same closed invoker type over
        /// UnityEngine.Object and bool is referenced again here.
        /// </summary>
        [Preserve]
        public static void ComingSoonHover_op_Implicit()
        {
        	UnityEngine.Object arg_ObjectType_0 = default(UnityEngine.Object); bool o = (bool)arg_ObjectType_0;
        	StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
        	invoker.Invoke(null, arg_ObjectType_0);
        	invoker.Invoke(null);
        }

        /// <summary>
        /// Equality pattern under the ComingSoonHover prefix. Its operator binding is the
        /// UnityEngine.Object one, as in the other equality methods.
        /// </summary>
        [Preserve]
        public static void ComingSoonHover_op_Equality()
        {
        	UnityEngine.Object arg_ObjectType_0 = default(UnityEngine.Object);
        	UnityEngine.Object arg_ObjectType_1 = default(UnityEngine.Object); bool o = (arg_ObjectType_0 == arg_ObjectType_1);
        	StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
        	invoker.Invoke(null, arg_ObjectType_0, arg_ObjectType_1);
        	invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality pattern under the ComingSoonHover prefix. Its != result is false for two null
        /// operands.
        /// </summary>
        [Preserve]
        public static void ComingSoonHover_op_Inequality()
        {
        	UnityEngine.Object arg_ObjectType_0 = default(UnityEngine.Object);
        	UnityEngine.Object arg_ObjectType_1 = default(UnityEngine.Object); bool o = (arg_ObjectType_0 != arg_ObjectType_1);
        	StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
        	invoker.Invoke(null, arg_ObjectType_0, arg_ObjectType_1);
        	invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion pattern under the PdfiumWrapper prefix. The truth test reads false for the
        /// null default.
        /// </summary>
        [Preserve]
        public static void PdfiumWrapper_op_Implicit()
        {
        	UnityEngine.Object arg_ObjectType_0 = default(UnityEngine.Object); bool o = (bool)arg_ObjectType_0;
        	StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
        	invoker.Invoke(null, arg_ObjectType_0);
        	invoker.Invoke(null);
        }

        /// <summary>
        /// Equality pattern under the PdfiumWrapper prefix. The == result for the defaults is true.
        /// </summary>
        [Preserve]
        public static void PdfiumWrapper_op_Equality()
        {
        	UnityEngine.Object arg_ObjectType_0 = default(UnityEngine.Object);
        	UnityEngine.Object arg_ObjectType_1 = default(UnityEngine.Object); bool o = (arg_ObjectType_0 == arg_ObjectType_1);
        	StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
        	invoker.Invoke(null, arg_ObjectType_0, arg_ObjectType_1);
        	invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality pattern under the PdfiumWrapper prefix. The != result for the defaults is
        /// false.
        /// </summary>
        [Preserve]
        public static void PdfiumWrapper_op_Inequality()
        {
        	UnityEngine.Object arg_ObjectType_0 = default(UnityEngine.Object);
        	UnityEngine.Object arg_ObjectType_1 = default(UnityEngine.Object); bool o = (arg_ObjectType_0 != arg_ObjectType_1);
        	StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
        	invoker.Invoke(null, arg_ObjectType_0, arg_ObjectType_1);
        	invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion pattern under the PdfPrinter prefix. Both Invoke calls are made on the same
        /// invoker instance.
        /// </summary>
        [Preserve]
        public static void PdfPrinter_op_Implicit()
        {
        	UnityEngine.Object arg_ObjectType_0 = default(UnityEngine.Object); bool o = (bool)arg_ObjectType_0;
        	StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
        	invoker.Invoke(null, arg_ObjectType_0);
        	invoker.Invoke(null);
        }

        /// <summary>
        /// Equality pattern under the PdfPrinter prefix. Both operands start from default before
        /// the comparison.
        /// </summary>
        [Preserve]
        public static void PdfPrinter_op_Equality()
        {
        	UnityEngine.Object arg_ObjectType_0 = default(UnityEngine.Object);
        	UnityEngine.Object arg_ObjectType_1 = default(UnityEngine.Object); bool o = (arg_ObjectType_0 == arg_ObjectType_1);
        	StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
        	invoker.Invoke(null, arg_ObjectType_0, arg_ObjectType_1);
        	invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality pattern under the PdfPrinter prefix. The != evaluates to false.
        /// </summary>
        [Preserve]
        public static void PdfPrinter_op_Inequality()
        {
        	UnityEngine.Object arg_ObjectType_0 = default(UnityEngine.Object);
        	UnityEngine.Object arg_ObjectType_1 = default(UnityEngine.Object); bool o = (arg_ObjectType_0 != arg_ObjectType_1);
        	StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
        	invoker.Invoke(null, arg_ObjectType_0, arg_ObjectType_1);
        	invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion pattern under the PlayedBetDataContainer prefix. The inherited bool
        /// conversion gives false for the null default.
        /// </summary>
        [Preserve]
        public static void PlayedBetDataContainer_op_Implicit()
        {
        	UnityEngine.Object arg_ObjectType_0 = default(UnityEngine.Object); bool o = (bool)arg_ObjectType_0;
        	StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
        	invoker.Invoke(null, arg_ObjectType_0);
        	invoker.Invoke(null);
        }

        /// <summary>
        /// Equality pattern under the PlayedBetDataContainer prefix. Two nulls compare equal,
        /// giving true.
        /// </summary>
        [Preserve]
        public static void PlayedBetDataContainer_op_Equality()
        {
        	UnityEngine.Object arg_ObjectType_0 = default(UnityEngine.Object);
        	UnityEngine.Object arg_ObjectType_1 = default(UnityEngine.Object); bool o = (arg_ObjectType_0 == arg_ObjectType_1);
        	StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
        	invoker.Invoke(null, arg_ObjectType_0, arg_ObjectType_1);
        	invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality pattern under the PlayedBetDataContainer prefix. Two nulls are not unequal,
        /// giving false.
        /// </summary>
        [Preserve]
        public static void PlayedBetDataContainer_op_Inequality()
        {
        	UnityEngine.Object arg_ObjectType_0 = default(UnityEngine.Object);
        	UnityEngine.Object arg_ObjectType_1 = default(UnityEngine.Object); bool o = (arg_ObjectType_0 != arg_ObjectType_1);
        	StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
        	invoker.Invoke(null, arg_ObjectType_0, arg_ObjectType_1);
        	invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion pattern under the PrintingTool prefix. The cast, the invoker and the two
        /// calls appear in the same order as in every other conversion method.
        /// </summary>
        [Preserve]
        public static void PrintingTool_op_Implicit()
        {
        	UnityEngine.Object arg_ObjectType_0 = default(UnityEngine.Object); bool o = (bool)arg_ObjectType_0;
        	StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
        	invoker.Invoke(null, arg_ObjectType_0);
        	invoker.Invoke(null);
        }

        /// <summary>
        /// Equality pattern under the PrintingTool prefix. The == result is true for the defaults.
        /// </summary>
        [Preserve]
        public static void PrintingTool_op_Equality()
        {
        	UnityEngine.Object arg_ObjectType_0 = default(UnityEngine.Object);
        	UnityEngine.Object arg_ObjectType_1 = default(UnityEngine.Object); bool o = (arg_ObjectType_0 == arg_ObjectType_1);
        	StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
        	invoker.Invoke(null, arg_ObjectType_0, arg_ObjectType_1);
        	invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality pattern under the PrintingTool prefix. The != result is false for the
        /// defaults.
        /// </summary>
        [Preserve]
        public static void PrintingTool_op_Inequality()
        {
        	UnityEngine.Object arg_ObjectType_0 = default(UnityEngine.Object);
        	UnityEngine.Object arg_ObjectType_1 = default(UnityEngine.Object); bool o = (arg_ObjectType_0 != arg_ObjectType_1);
        	StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
        	invoker.Invoke(null, arg_ObjectType_0, arg_ObjectType_1);
        	invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion pattern under the ScrollContentChanger prefix. The null operand makes the
        /// truth test false.
        /// </summary>
        [Preserve]
        public static void ScrollContentChanger_op_Implicit()
        {
        	UnityEngine.Object arg_ObjectType_0 = default(UnityEngine.Object); bool o = (bool)arg_ObjectType_0;
        	StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
        	invoker.Invoke(null, arg_ObjectType_0);
        	invoker.Invoke(null);
        }

        /// <summary>
        /// Equality pattern under the ScrollContentChanger prefix. Its invoker has the two-object,
        /// bool-result shape.
        /// </summary>
        [Preserve]
        public static void ScrollContentChanger_op_Equality()
        {
        	UnityEngine.Object arg_ObjectType_0 = default(UnityEngine.Object);
        	UnityEngine.Object arg_ObjectType_1 = default(UnityEngine.Object); bool o = (arg_ObjectType_0 == arg_ObjectType_1);
        	StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
        	invoker.Invoke(null, arg_ObjectType_0, arg_ObjectType_1);
        	invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality pattern under the ScrollContentChanger prefix. For two nulls it evaluates to
        /// false.
        /// </summary>
        [Preserve]
        public static void ScrollContentChanger_op_Inequality()
        {
        	UnityEngine.Object arg_ObjectType_0 = default(UnityEngine.Object);
        	UnityEngine.Object arg_ObjectType_1 = default(UnityEngine.Object); bool o = (arg_ObjectType_0 != arg_ObjectType_1);
        	StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
        	invoker.Invoke(null, arg_ObjectType_0, arg_ObjectType_1);
        	invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion pattern under the ToggleClaimCheckbox prefix. The conversion is the inherited
        /// UnityEngine.Object one and gives false for null.
        /// </summary>
        [Preserve]
        public static void ToggleClaimCheckbox_op_Implicit()
        {
        	UnityEngine.Object arg_ObjectType_0 = default(UnityEngine.Object); bool o = (bool)arg_ObjectType_0;
        	StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
        	invoker.Invoke(null, arg_ObjectType_0);
        	invoker.Invoke(null);
        }

        /// <summary>
        /// Equality pattern under the ToggleClaimCheckbox prefix. The two defaults compare equal,
        /// giving true.
        /// </summary>
        [Preserve]
        public static void ToggleClaimCheckbox_op_Equality()
        {
        	UnityEngine.Object arg_ObjectType_0 = default(UnityEngine.Object);
        	UnityEngine.Object arg_ObjectType_1 = default(UnityEngine.Object); bool o = (arg_ObjectType_0 == arg_ObjectType_1);
        	StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
        	invoker.Invoke(null, arg_ObjectType_0, arg_ObjectType_1);
        	invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality pattern under ToggleClaimCheckbox, the last prefix covered. Null against null
        /// gives false, and the two Invoke calls keep both overloads of the shared closed invoker
        /// type.
        /// </summary>
        [Preserve]
        public static void ToggleClaimCheckbox_op_Inequality()
        {
        	UnityEngine.Object arg_ObjectType_0 = default(UnityEngine.Object);
        	UnityEngine.Object arg_ObjectType_1 = default(UnityEngine.Object); bool o = (arg_ObjectType_0 != arg_ObjectType_1);
        	StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
        	invoker.Invoke(null, arg_ObjectType_0, arg_ObjectType_1);
        	invoker.Invoke(null);
        }
    }
}
