/*
 * Keeps UnityEngine.Object's operators (its implicit conversion to bool, == and !=) and the
 * matching StaticFunctionInvoker generic types in ahead-of-time builds, so visual scripting graphs
 * that test or compare these objects still have them at run time. Each stub is a static method
 * marked Preserve. Its body first uses one operator directly, then builds and calls a
 * StaticFunctionInvoker whose type arguments match that operator's signature. The stubs share no
 * state and need no call order. The method names carry a component name, but every body is written
 * against UnityEngine.Object only, so stubs differ in name and not in what they reference.
 */
using System;
using System.Reflection;
using Unity.VisualScripting;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve tells Unity's managed code stripping to keep this method, and with it every
        /// operator and generic type its body mentions. Without the attribute the linker could drop
        /// the stub and everything it anchors.
        /// </summary>
        [Preserve]
        public static void SuperJoker_WheelStop_op_Inequality()
        {
            // The local is declared as UnityEngine.Object, not as object or var, because its
            // static type decides which operator the compiler binds. Typed as object, the
            // comparison below would compile to a plain reference check that keeps nothing of
            // Unity's.
            UnityEngine.Object arg0 = null;
            // The second operand is a default UnityEngine.Object, so both sides have that static
            // type. This makes the compiler bind Unity's overloaded != operator, not plain
            // reference comparison. That overload also treats a destroyed object as equal to null,
            // which is why the graph needs the overload itself kept.
            Boolean value1 = arg0 != default(UnityEngine.Object);
            // Boolean is a value type, so an AOT compiler cannot reuse shared reference-type code
            // for this generic. Writing out the closed type StaticFunctionInvoker<Object, Object,
            // Boolean> makes it compile that exact instantiation. The type arguments mirror the
            // operator: two operands and a bool result. The constructor receives
            // default(MethodInfo), which is a null.
            var controller2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
            // The target is null because a static binary operator has no instance to call on, and
            // the two arguments are typed as UnityEngine.Object. This call makes the typed Invoke
            // path of this instantiation part of the build.
            controller2.Invoke(null, arg0, default(UnityEngine.Object));
            // This second call passes only the target, so a second call shape of Invoke on the
            // same instantiation is also referenced and compiled.
            controller2.Invoke(null);
        }
        
        /// <summary>
        /// Stub for the implicit conversion from UnityEngine.Object to bool, the shape a graph uses
        /// when it tests an object as a condition. The same body reappears in every op_Implicit
        /// stub below.
        /// </summary>
        [Preserve]
        public static void SuperJoker_SuperJokerCursorBehaviour_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // The cast syntax calls Unity's implicit bool operator. With this input a null
            // reference gives false; a live object would give true, and a destroyed one false
            // again.
            bool value1 = (bool)arg0;
            // This invoker has one parameter type and a Boolean result, matching a unary
            // conversion. The two-operand instantiation used for == and != does not cover it, so
            // both shapes must each be named somewhere.
            var controller2 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default(MethodInfo));
            // The target is null because the conversion is static, and arg0 is its only operand.
            controller2.Invoke(null, arg0);
            controller2.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub with the same invoker shape as the inequality stub, since == also takes
        /// two UnityEngine.Object operands and returns a bool.
        /// </summary>
        [Preserve]
        public static void SuperJoker_SuperJokerCursorBehaviour_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            // Equality binds to UnityEngine.Object's == overload for the same reason as the
            // inequality stub.
            Boolean value1 = arg0 == default(UnityEngine.Object);
            // Traced with these inputs, Unity's == on null and null is true, and the != stubs give
            // false for the same pair.
            var controller2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
            controller2.Invoke(null, arg0, default(UnityEngine.Object));
            controller2.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for SuperJoker_SuperJokerCursorBehaviour. Its body is identical to
        /// SuperJoker_WheelStop_op_Inequality; only the name separates them.
        /// </summary>
        [Preserve]
        public static void SuperJoker_SuperJokerCursorBehaviour_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            Boolean value1 = arg0 != default(UnityEngine.Object);
            var controller2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
            controller2.Invoke(null, arg0, default(UnityEngine.Object));
            controller2.Invoke(null);
        }
        
        /// <summary>
        /// TimerController gets the usual three stubs in the order implicit, equality, inequality,
        /// with bodies unchanged from the cursor behaviour group.
        /// </summary>
        [Preserve]
        public static void SuperJoker_TimerController_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool value1 = (bool)arg0;
            var controller2 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default(MethodInfo));
            // As in every implicit stub, the single-operand Invoke call compiles the typed path
            // for the one-parameter instantiation.
            controller2.Invoke(null, arg0);
            controller2.Invoke(null);
        }
        
        [Preserve]
        public static void SuperJoker_TimerController_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            Boolean value1 = arg0 == default(UnityEngine.Object);
            var controller2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
            controller2.Invoke(null, arg0, default(UnityEngine.Object));
            controller2.Invoke(null);
        }
        
        [Preserve]
        public static void SuperJoker_TimerController_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            Boolean value1 = arg0 != default(UnityEngine.Object);
            var controller2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
            controller2.Invoke(null, arg0, default(UnityEngine.Object));
            controller2.Invoke(null);
        }
        
        /// <summary>
        /// UIManager repeats the trio. Each name is a separate method, so two stubs with the same
        /// name in this partial class would fail to compile.
        /// </summary>
        [Preserve]
        public static void SuperJoker_UIManager_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool value1 = (bool)arg0;
            var controller2 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default(MethodInfo));
            controller2.Invoke(null, arg0);
            controller2.Invoke(null);
        }
        
        [Preserve]
        public static void SuperJoker_UIManager_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            Boolean value1 = arg0 == default(UnityEngine.Object);
            var controller2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
            // The arguments are the same null and default pair as in every equality stub; only the
            // types matter for what gets compiled.
            controller2.Invoke(null, arg0, default(UnityEngine.Object));
            controller2.Invoke(null);
        }
        
        [Preserve]
        public static void SuperJoker_UIManager_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            Boolean value1 = arg0 != default(UnityEngine.Object);
            var controller2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
            controller2.Invoke(null, arg0, default(UnityEngine.Object));
            controller2.Invoke(null);
        }
        
        /// <summary>
        /// The JeetoJoker stubs start here. The prefix changes, but the bodies still reference
        /// UnityEngine.Object's operators and the same two invoker instantiations.
        /// </summary>
        [Preserve]
        public static void JeetoJoker_SoundController_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool value1 = (bool)arg0;
            var controller2 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default(MethodInfo));
            controller2.Invoke(null, arg0);
            controller2.Invoke(null);
        }
        
        [Preserve]
        public static void JeetoJoker_SoundController_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            Boolean value1 = arg0 == default(UnityEngine.Object);
            var controller2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
            controller2.Invoke(null, arg0, default(UnityEngine.Object));
            controller2.Invoke(null);
        }
        
        [Preserve]
        public static void JeetoJoker_SoundController_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            Boolean value1 = arg0 != default(UnityEngine.Object);
            var controller2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
            controller2.Invoke(null, arg0, default(UnityEngine.Object));
            controller2.Invoke(null);
        }
        
        /// <summary>
        /// Soundcontroller16 keeps its exact casing. To C# a name that differs from SoundController
        /// only in case is still a distinct method, so both sets coexist.
        /// </summary>
        [Preserve]
        public static void JeetoJoker_Soundcontroller16_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // The cast again binds to Unity's bool conversion, so the one-parameter invoker below
            // matches it.
            bool value1 = (bool)arg0;
            var controller2 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default(MethodInfo));
            controller2.Invoke(null, arg0);
            controller2.Invoke(null);
        }
        
        [Preserve]
        public static void JeetoJoker_Soundcontroller16_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            Boolean value1 = arg0 == default(UnityEngine.Object);
            var controller2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
            controller2.Invoke(null, arg0, default(UnityEngine.Object));
            controller2.Invoke(null);
        }
        
        [Preserve]
        public static void JeetoJoker_Soundcontroller16_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            Boolean value1 = arg0 != default(UnityEngine.Object);
            var controller2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
            controller2.Invoke(null, arg0, default(UnityEngine.Object));
            controller2.Invoke(null);
        }
        
        /// <summary>
        /// Rotate gets the same three stubs as the other JeetoJoker components.
        /// </summary>
        [Preserve]
        public static void JeetoJoker_Rotate_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool value1 = (bool)arg0;
            var controller2 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default(MethodInfo));
            controller2.Invoke(null, arg0);
            controller2.Invoke(null);
        }
        
        [Preserve]
        public static void JeetoJoker_Rotate_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            Boolean value1 = arg0 == default(UnityEngine.Object);
            var controller2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
            controller2.Invoke(null, arg0, default(UnityEngine.Object));
            controller2.Invoke(null);
        }
        
        [Preserve]
        public static void JeetoJoker_Rotate_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            // A destroyed object compares equal to null under Unity's operator, so for such an
            // object this != would be false even though the reference itself is not null.
            Boolean value1 = arg0 != default(UnityEngine.Object);
            var controller2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
            controller2.Invoke(null, arg0, default(UnityEngine.Object));
            controller2.Invoke(null);
        }
        
        /// <summary>
        /// PDFManager16 closes the JeetoJoker group with the same implicit, equality and inequality
        /// bodies.
        /// </summary>
        [Preserve]
        public static void JeetoJoker_PDFManager16_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool value1 = (bool)arg0;
            var controller2 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default(MethodInfo));
            controller2.Invoke(null, arg0);
            controller2.Invoke(null);
        }
        
        [Preserve]
        public static void JeetoJoker_PDFManager16_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            Boolean value1 = arg0 == default(UnityEngine.Object);
            var controller2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
            controller2.Invoke(null, arg0, default(UnityEngine.Object));
            controller2.Invoke(null);
        }
        
        [Preserve]
        public static void JeetoJoker_PDFManager16_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            Boolean value1 = arg0 != default(UnityEngine.Object);
            var controller2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
            controller2.Invoke(null, arg0, default(UnityEngine.Object));
            controller2.Invoke(null);
        }

        /// <summary>
        /// The DorlalioRashiTimer stubs repeat the same three bodies. A new component of this
        /// namespace needs all three stubs, in the same form, if graphs call all three of its
        /// operators.
        /// </summary>
        [Preserve]
        public static void DorlalioRashiTimer_DorlalioRashiCardDeck_op_Implicit()
        {
            // Even in the DorlalioRashiTimer stubs the operand is UnityEngine.Object rather than a
            // DorlalioRashi type, so they compile against Unity's operators alone.
            UnityEngine.Object arg0 = null;
            bool value1 = (bool)arg0;
            var controller2 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default(MethodInfo));
            controller2.Invoke(null, arg0);
            controller2.Invoke(null);
        }

        /// <summary>
        /// The equality stub for DorlalioRashiCardDeck uses the two-operand Boolean instantiation,
        /// like every equality stub above.
        /// </summary>
        [Preserve]
        public static void DorlalioRashiTimer_DorlalioRashiCardDeck_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            // Under Unity's ==, a card deck component whose object was destroyed would make this
            // expression true even though its reference is not null. That is why graphs rely on
            // the overload rather than a reference check.
            Boolean value1 = arg0 == default(UnityEngine.Object);
            var controller2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
            controller2.Invoke(null, arg0, default(UnityEngine.Object));
            controller2.Invoke(null);
        }

        /// <summary>
        /// The inequality stub for the same component completes the deck's trio.
        /// </summary>
        [Preserve]
        public static void DorlalioRashiTimer_DorlalioRashiCardDeck_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            Boolean value1 = arg0 != default(UnityEngine.Object);
            var controller2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
            controller2.Invoke(null, arg0, default(UnityEngine.Object));
            controller2.Invoke(null);
        }

        /// <summary>
        /// DorlalioRashiCardHistoryDeck repeats the trio with unchanged bodies.
        /// </summary>
        [Preserve]
        public static void DorlalioRashiTimer_DorlalioRashiCardHistoryDeck_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool value1 = (bool)arg0;
            var controller2 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default(MethodInfo));
            controller2.Invoke(null, arg0);
            controller2.Invoke(null);
        }

        [Preserve]
        public static void DorlalioRashiTimer_DorlalioRashiCardHistoryDeck_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            Boolean value1 = arg0 == default(UnityEngine.Object);
            var controller2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
            controller2.Invoke(null, arg0, default(UnityEngine.Object));
            controller2.Invoke(null);
        }

        [Preserve]
        public static void DorlalioRashiTimer_DorlalioRashiCardHistoryDeck_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            Boolean value1 = arg0 != default(UnityEngine.Object);
            var controller2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
            // The two-argument Invoke with a null target mirrors a static operator call, as in the
            // first inequality stub.
            controller2.Invoke(null, arg0, default(UnityEngine.Object));
            controller2.Invoke(null);
        }

        /// <summary>
        /// DorlalioRashiCardSelector trio. Its bodies name the same types as the ones above, so
        /// they keep nothing new beyond their own methods.
        /// </summary>
        [Preserve]
        public static void DorlalioRashiTimer_DorlalioRashiCardSelector_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool value1 = (bool)arg0;
            var controller2 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default(MethodInfo));
            controller2.Invoke(null, arg0);
            controller2.Invoke(null);
        }

        [Preserve]
        public static void DorlalioRashiTimer_DorlalioRashiCardSelector_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            Boolean value1 = arg0 == default(UnityEngine.Object);
            var controller2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
            controller2.Invoke(null, arg0, default(UnityEngine.Object));
            controller2.Invoke(null);
        }

        [Preserve]
        public static void DorlalioRashiTimer_DorlalioRashiCardSelector_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            Boolean value1 = arg0 != default(UnityEngine.Object);
            var controller2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
            controller2.Invoke(null, arg0, default(UnityEngine.Object));
            controller2.Invoke(null);
        }

        /// <summary>
        /// DorlalioRashiInputDetection trio, same shapes.
        /// </summary>
        [Preserve]
        public static void DorlalioRashiTimer_DorlalioRashiInputDetection_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool value1 = (bool)arg0;
            // One parameter type plus a Boolean result again, so this matches the conversion to
            // bool and not the comparisons.
            var controller2 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default(MethodInfo));
            controller2.Invoke(null, arg0);
            controller2.Invoke(null);
        }

        [Preserve]
        public static void DorlalioRashiTimer_DorlalioRashiInputDetection_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            Boolean value1 = arg0 == default(UnityEngine.Object);
            var controller2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
            controller2.Invoke(null, arg0, default(UnityEngine.Object));
            controller2.Invoke(null);
        }

        [Preserve]
        public static void DorlalioRashiTimer_DorlalioRashiInputDetection_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            Boolean value1 = arg0 != default(UnityEngine.Object);
            var controller2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
            controller2.Invoke(null, arg0, default(UnityEngine.Object));
            controller2.Invoke(null);
        }

        /// <summary>
        /// DorlalioRashiBET trio. Compare bravivik_BET at the end: the suffix matches, but the
        /// prefix makes them separate stubs.
        /// </summary>
        [Preserve]
        public static void DorlalioRashiTimer_DorlalioRashiBET_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool value1 = (bool)arg0;
            var controller2 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default(MethodInfo));
            controller2.Invoke(null, arg0);
            controller2.Invoke(null);
        }

        [Preserve]
        public static void DorlalioRashiTimer_DorlalioRashiBET_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            Boolean value1 = arg0 == default(UnityEngine.Object);
            var controller2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
            controller2.Invoke(null, arg0, default(UnityEngine.Object));
            controller2.Invoke(null);
        }

        [Preserve]
        public static void DorlalioRashiTimer_DorlalioRashiBET_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            Boolean value1 = arg0 != default(UnityEngine.Object);
            var controller2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
            controller2.Invoke(null, arg0, default(UnityEngine.Object));
            controller2.Invoke(null);
        }

        /// <summary>
        /// DorlalioRashiCardSelect and the DorlalioRashiCardSelector group above differ only by the
        /// suffix, and each has its own methods.
        /// </summary>
        [Preserve]
        public static void DorlalioRashiTimer_DorlalioRashiCardSelect_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool value1 = (bool)arg0;
            var controller2 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default(MethodInfo));
            controller2.Invoke(null, arg0);
            controller2.Invoke(null);
        }

        [Preserve]
        public static void DorlalioRashiTimer_DorlalioRashiCardSelect_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            Boolean value1 = arg0 == default(UnityEngine.Object);
            var controller2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
            controller2.Invoke(null, arg0, default(UnityEngine.Object));
            controller2.Invoke(null);
        }

        [Preserve]
        public static void DorlalioRashiTimer_DorlalioRashiCardSelect_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            Boolean value1 = arg0 != default(UnityEngine.Object);
            var controller2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
            controller2.Invoke(null, arg0, default(UnityEngine.Object));
            controller2.Invoke(null);
        }

        /// <summary>
        /// DorlalioRashiGroupCardSelect trio, same bodies.
        /// </summary>
        [Preserve]
        public static void DorlalioRashiTimer_DorlalioRashiGroupCardSelect_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool value1 = (bool)arg0;
            var controller2 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default(MethodInfo));
            controller2.Invoke(null, arg0);
            controller2.Invoke(null);
        }

        [Preserve]
        public static void DorlalioRashiTimer_DorlalioRashiGroupCardSelect_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            Boolean value1 = arg0 == default(UnityEngine.Object);
            var controller2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
            controller2.Invoke(null, arg0, default(UnityEngine.Object));
            controller2.Invoke(null);
        }

        [Preserve]
        public static void DorlalioRashiTimer_DorlalioRashiGroupCardSelect_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            Boolean value1 = arg0 != default(UnityEngine.Object);
            var controller2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
            controller2.Invoke(null, arg0, default(UnityEngine.Object));
            controller2.Invoke(null);
        }

        /// <summary>
        /// DorlalioRashiManager trio, same bodies.
        /// </summary>
        [Preserve]
        public static void DorlalioRashiTimer_DorlalioRashiManager_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool value1 = (bool)arg0;
            var controller2 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default(MethodInfo));
            controller2.Invoke(null, arg0);
            controller2.Invoke(null);
        }

        [Preserve]
        public static void DorlalioRashiTimer_DorlalioRashiManager_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            // Traced with these inputs, null == null is true under Unity's operator, the mirror of
            // the false result from the != stub that follows.
            Boolean value1 = arg0 == default(UnityEngine.Object);
            var controller2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
            controller2.Invoke(null, arg0, default(UnityEngine.Object));
            controller2.Invoke(null);
        }

        [Preserve]
        public static void DorlalioRashiTimer_DorlalioRashiManager_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            Boolean value1 = arg0 != default(UnityEngine.Object);
            var controller2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
            controller2.Invoke(null, arg0, default(UnityEngine.Object));
            controller2.Invoke(null);
        }

        /// <summary>
        /// DorlalioRashiTimerController trio. The timer word appears in both the prefix and the
        /// component name, but the bodies are the same as in every other group.
        /// </summary>
        [Preserve]
        public static void DorlalioRashiTimer_DorlalioRashiTimerController_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool value1 = (bool)arg0;
            var controller2 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default(MethodInfo));
            controller2.Invoke(null, arg0);
            controller2.Invoke(null);
        }

        [Preserve]
        public static void DorlalioRashiTimer_DorlalioRashiTimerController_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            Boolean value1 = arg0 == default(UnityEngine.Object);
            var controller2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
            controller2.Invoke(null, arg0, default(UnityEngine.Object));
            controller2.Invoke(null);
        }

        [Preserve]
        public static void DorlalioRashiTimer_DorlalioRashiTimerController_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            Boolean value1 = arg0 != default(UnityEngine.Object);
            var controller2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
            controller2.Invoke(null, arg0, default(UnityEngine.Object));
            controller2.Invoke(null);
        }

        /// <summary>
        /// DorlalioRashiPDFManager trio. It is distinct from JeetoJoker_PDFManager16 by name only.
        /// </summary>
        [Preserve]
        public static void DorlalioRashiTimer_DorlalioRashiPDFManager_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool value1 = (bool)arg0;
            var controller2 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default(MethodInfo));
            controller2.Invoke(null, arg0);
            controller2.Invoke(null);
        }

        [Preserve]
        public static void DorlalioRashiTimer_DorlalioRashiPDFManager_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            Boolean value1 = arg0 == default(UnityEngine.Object);
            var controller2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
            controller2.Invoke(null, arg0, default(UnityEngine.Object));
            controller2.Invoke(null);
        }

        [Preserve]
        public static void DorlalioRashiTimer_DorlalioRashiPDFManager_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            Boolean value1 = arg0 != default(UnityEngine.Object);
            var controller2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
            controller2.Invoke(null, arg0, default(UnityEngine.Object));
            controller2.Invoke(null);
        }

        /// <summary>
        /// DorlalioRashiPrinter gets the last trio with the DorlalioRashiTimer prefix.
        /// </summary>
        [Preserve]
        public static void DorlalioRashiTimer_DorlalioRashiPrinter_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool value1 = (bool)arg0;
            var controller2 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default(MethodInfo));
            controller2.Invoke(null, arg0);
            controller2.Invoke(null);
        }

        [Preserve]
        public static void DorlalioRashiTimer_DorlalioRashiPrinter_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            Boolean value1 = arg0 == default(UnityEngine.Object);
            var controller2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
            controller2.Invoke(null, arg0, default(UnityEngine.Object));
            // The target-only Invoke call appears in every stub, so each instantiation has both
            // call shapes compiled.
            controller2.Invoke(null);
        }

        [Preserve]
        public static void DorlalioRashiTimer_DorlalioRashiPrinter_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            Boolean value1 = arg0 != default(UnityEngine.Object);
            var controller2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
            controller2.Invoke(null, arg0, default(UnityEngine.Object));
            controller2.Invoke(null);
        }

        /// <summary>
        /// bravivik_BET starts a new prefix, with the implicit stub first as in every group above.
        /// </summary>
        [Preserve]
        public static void bravivik_BET_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool value1 = (bool)arg0;
            var controller2 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default(MethodInfo));
            // A null target with the single operand again matches a static conversion to bool.
            controller2.Invoke(null, arg0);
            controller2.Invoke(null);
        }

        /// <summary>
        /// Equality stub for bravivik_BET, the last stub in the class. Its body is identical to the
        /// other equality stubs, so it adds no new instantiation beyond its own method.
        /// </summary>
        [Preserve]
        public static void bravivik_BET_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            Boolean value1 = arg0 == default(UnityEngine.Object);
            var controller2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
            controller2.Invoke(null, arg0, default(UnityEngine.Object));
            controller2.Invoke(null);
        }
    }
}
