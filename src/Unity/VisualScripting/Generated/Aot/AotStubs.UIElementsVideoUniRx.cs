/*
 * Pairs each listed Unity or UniRx type name with one operator that UnityEngine.Object defines:
 * the implicit conversion to bool, == or !=. Every method sets UnityEngine.Object locals to null
 * and applies its operator once. It then builds a StaticFunctionInvoker whose generic arguments
 * match that operator's signature and calls Invoke twice: once with the operands, once with a
 * single null argument. The methods share no state and can run in any order. [Preserve] keeps each
 * method through Unity's managed code stripping, so the types it names stay referenced in the
 * build.
 */
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Stub for op_Inequality, the CLR name of !=. StyleSheet appears only in the method name,
        /// because both operands are typed UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
        {
            // The operands are declared as UnityEngine.Object so that overload resolution picks
            // that class's operators rather than plain reference comparison on object.
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Unity's != on two null references evaluates to false, so different holds false here.
            bool different = left != right;
            // The generic arguments mirror the operator's signature: two UnityEngine.Object
            // parameters, with the last type argument, bool, as the result. The constructor
            // receives null where the wrapped member would go.
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The leading null fills the instance-target slot, since a static operator has no
            // instance. The two operands follow it.
            invoker.Invoke(null, left, right);
            // This second call passes a single null argument, so that Invoke overload on
            // InvokerBase is referenced as well.
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Stub for op_Implicit, the CLR name of the implicit UnityEngine.Object-to-bool
        /// conversion. It is listed under ThemeStyleSheet but applied to a UnityEngine.Object
        /// local.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
        {
            UnityEngine.Object target = null;
            // Assigning the reference to a bool runs the conversion operator. It yields false for
            // null, so exists is false.
            bool exists = target;
            // One parameter and a bool result match the conversion's signature. The == and !=
            // stubs use three type arguments instead of two.
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Stub for op_Equality, the CLR name of ==. Unity's operator reports two null
        /// UnityEngine.Object references as equal, so same is true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool same = left == right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Inequality stub under the ThemeStyleSheet name. It works like the StyleSheet one and
        /// reads nothing outside its own locals.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool different = left != right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Conversion stub under the PanelTextSettings name. The invoker takes one
        /// UnityEngine.Object argument and returns bool.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool exists = target;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Equality stub under the PanelTextSettings name. With both sides null, left == right
        /// yields true before the invoker is built.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool same = left == right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Inequality stub under the PanelTextSettings name. The two nulls are not different, so
        /// the local is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool different = left != right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Conversion stub for the VisualTreeAsset name. The null target converts to false before
        /// the invoker is created.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool exists = target;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Equality stub for the VisualTreeAsset name. The invoker is called first with a null
        /// target plus both operands, then with one null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool same = left == right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Inequality stub for the VisualTreeAsset name. It matches the other != stubs line for
        /// line, including the three-type-argument invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool different = left != right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Conversion stub for the VectorImage name. Both the operand and the invoker's parameter
        /// are UnityEngine.Object, not VectorImage.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool exists = target;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Equality stub for the VectorImage name. Both Invoke calls go through the InvokerBase
        /// reference rather than the concrete invoker type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool same = left == right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Inequality stub for the VectorImage name. Each run builds a fresh invoker, so repeated
        /// calls share nothing.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool different = left != right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Conversion stub for the WheelCollider name. WheelCollider is a component and inherits
        /// UnityEngine.Object's bool conversion.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelCollider_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool exists = target;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Equality stub for the WheelCollider name. Unity's == also treats a destroyed object as
        /// equal to null, though here both operands are plain null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelCollider_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool same = left == right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Inequality stub for the WheelCollider name. The result is the negation of the == stub's
        /// true, so false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelCollider_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool different = left != right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Conversion stub for the VideoClip name. The operator, the invoker type and both Invoke
        /// calls follow the earlier op_Implicit stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool exists = target;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Equality stub for the VideoClip name. It uses a two-parameter, bool-returning invoker,
        /// as the == operator takes two operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool same = left == right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Inequality stub for the VideoClip name. Its operand types are the same as its ==
        /// counterpart, so only the operator differs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool different = left != right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Conversion stub for the VideoPlayer name. Invoke receives the null target and the one
        /// operand before the single-argument call.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool exists = target;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Equality stub for the VideoPlayer name. No scene object is touched, since both operands
        /// stay null throughout.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool same = left == right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Inequality stub for the VideoPlayer name. The bool it computes is not handed to the
        /// invoker, which receives the operands instead.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool different = left != right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Conversion stub for the WindZone name. exists is false because target is null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WindZone_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool exists = target;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Equality stub for the WindZone name. left and right are both null, so same is true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WindZone_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool same = left == right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Inequality stub for the WindZone name. different is false for the same pair of nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WindZone_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool different = left != right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Conversion stub for the UniRx MainThreadDispatcher name. The operator used is still
        /// UnityEngine.Object's, chosen from the local's static type.
        /// </summary>
        [Preserve]
        public static void UniRx_MainThreadDispatcher_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool exists = target;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Equality stub for the MainThreadDispatcher name. It follows the same three steps as the
        /// Unity-type stubs above: operands, operator, invoker.
        /// </summary>
        [Preserve]
        public static void UniRx_MainThreadDispatcher_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool same = left == right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Inequality stub for the MainThreadDispatcher name. The invoker's last type argument,
        /// bool, is the operator's return type.
        /// </summary>
        [Preserve]
        public static void UniRx_MainThreadDispatcher_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool different = left != right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Conversion stub for the UniRx PresenterBase name. The bool conversion is bound at
        /// compile time from the UnityEngine.Object static type.
        /// </summary>
        [Preserve]
        public static void UniRx_PresenterBase_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool exists = target;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Equality stub for the PresenterBase name. same is true for the two nulls.
        /// </summary>
        [Preserve]
        public static void UniRx_PresenterBase_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool same = left == right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Inequality stub for the PresenterBase name. different is false for the two nulls, the
        /// opposite of the == stub.
        /// </summary>
        [Preserve]
        public static void UniRx_PresenterBase_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool different = left != right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Conversion stub for the ObservableAnimatorTrigger name in UniRx.Triggers. From here to
        /// the end of the class, the stubs differ from one another only in the trigger name.
        /// </summary>
        [Preserve]
        public static void UniRx_Triggers_ObservableAnimatorTrigger_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool exists = target;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Equality stub for the ObservableAnimatorTrigger name. It uses two UnityEngine.Object
        /// operands and a bool result, exactly as above.
        /// </summary>
        [Preserve]
        public static void UniRx_Triggers_ObservableAnimatorTrigger_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool same = left == right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Inequality stub for the ObservableAnimatorTrigger name. The != operator runs on two
        /// nulls and gives false.
        /// </summary>
        [Preserve]
        public static void UniRx_Triggers_ObservableAnimatorTrigger_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool different = left != right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Conversion stub for the ObservableBeginDragTrigger name. The single-parameter invoker
        /// matches the conversion's one operand.
        /// </summary>
        [Preserve]
        public static void UniRx_Triggers_ObservableBeginDragTrigger_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool exists = target;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Equality stub for the ObservableBeginDragTrigger name. The first Invoke passes null as
        /// the target because operators are static.
        /// </summary>
        [Preserve]
        public static void UniRx_Triggers_ObservableBeginDragTrigger_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool same = left == right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Inequality stub for the ObservableBeginDragTrigger name. The second Invoke passes only
        /// default(object), which is null.
        /// </summary>
        [Preserve]
        public static void UniRx_Triggers_ObservableBeginDragTrigger_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool different = left != right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Conversion stub for the ObservableCancelTrigger name. The null target converts to false.
        /// </summary>
        [Preserve]
        public static void UniRx_Triggers_ObservableCancelTrigger_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool exists = target;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Equality stub for the ObservableCancelTrigger name. The invoker is constructed with null
        /// rather than a member to wrap.
        /// </summary>
        [Preserve]
        public static void UniRx_Triggers_ObservableCancelTrigger_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool same = left == right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Inequality stub for the ObservableCancelTrigger name. It repeats the operator,
        /// construction and two calls in that order.
        /// </summary>
        [Preserve]
        public static void UniRx_Triggers_ObservableCancelTrigger_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool different = left != right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Conversion stub for the ObservableCanvasGroupChangedTrigger name. The operand is typed
        /// UnityEngine.Object, so the name's type never appears in the body.
        /// </summary>
        [Preserve]
        public static void UniRx_Triggers_ObservableCanvasGroupChangedTrigger_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool exists = target;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Equality stub for the ObservableCanvasGroupChangedTrigger name. Two nulls compare equal
        /// under Unity's ==.
        /// </summary>
        [Preserve]
        public static void UniRx_Triggers_ObservableCanvasGroupChangedTrigger_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool same = left == right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Inequality stub for the ObservableCanvasGroupChangedTrigger name. Unity's != gives false
        /// for two nulls.
        /// </summary>
        [Preserve]
        public static void UniRx_Triggers_ObservableCanvasGroupChangedTrigger_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool different = left != right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Conversion stub for the ObservableCollision2DTrigger name. It uses the
        /// one-argument-plus-result invoker shape that every op_Implicit stub shares.
        /// </summary>
        [Preserve]
        public static void UniRx_Triggers_ObservableCollision2DTrigger_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool exists = target;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Equality stub for the ObservableCollision2DTrigger name. Both operands and the result
        /// type match the other == stubs.
        /// </summary>
        [Preserve]
        public static void UniRx_Triggers_ObservableCollision2DTrigger_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool same = left == right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Inequality stub for the ObservableCollision2DTrigger name. It uses the
        /// three-type-argument invoker that every != stub shares.
        /// </summary>
        [Preserve]
        public static void UniRx_Triggers_ObservableCollision2DTrigger_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool different = left != right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Conversion stub for the ObservableCollisionTrigger name. Its body is the same as the 2D
        /// variant's; only the name differs.
        /// </summary>
        [Preserve]
        public static void UniRx_Triggers_ObservableCollisionTrigger_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool exists = target;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Equality stub for the ObservableCollisionTrigger name. same is true, since both
        /// references are null.
        /// </summary>
        [Preserve]
        public static void UniRx_Triggers_ObservableCollisionTrigger_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool same = left == right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Inequality stub for the ObservableCollisionTrigger name. different is false, since both
        /// references are null.
        /// </summary>
        [Preserve]
        public static void UniRx_Triggers_ObservableCollisionTrigger_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool different = left != right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Conversion stub for the ObservableDeselectTrigger name. The operator and invoker are
        /// both bound to UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UniRx_Triggers_ObservableDeselectTrigger_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool exists = target;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Equality stub for the ObservableDeselectTrigger name. The invoker is held as
        /// InvokerBase, so calls bind to the base class overloads.
        /// </summary>
        [Preserve]
        public static void UniRx_Triggers_ObservableDeselectTrigger_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool same = left == right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Inequality stub for the ObservableDeselectTrigger name. It is independent of every other
        /// stub and keeps no state between runs.
        /// </summary>
        [Preserve]
        public static void UniRx_Triggers_ObservableDeselectTrigger_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool different = left != right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Conversion stub for the ObservableDestroyTrigger name. A null reference converts to
        /// false here, just as a destroyed object would under Unity's operator.
        /// </summary>
        [Preserve]
        public static void UniRx_Triggers_ObservableDestroyTrigger_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool exists = target;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Equality stub for the ObservableDestroyTrigger name. It passes the target slot as null
        /// and then the two operands.
        /// </summary>
        [Preserve]
        public static void UniRx_Triggers_ObservableDestroyTrigger_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool same = left == right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Inequality stub for the ObservableDestroyTrigger name. It builds the same invoker type
        /// as the == stub, since both operators share one signature.
        /// </summary>
        [Preserve]
        public static void UniRx_Triggers_ObservableDestroyTrigger_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool different = left != right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Conversion stub for the ObservableDragTrigger name, with the same one-parameter invoker
        /// as the other conversion stubs.
        /// </summary>
        [Preserve]
        public static void UniRx_Triggers_ObservableDragTrigger_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool exists = target;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Equality stub for the ObservableDragTrigger name. It is the last method in this part of
        /// the partial AotStubs class.
        /// </summary>
        [Preserve]
        public static void UniRx_Triggers_ObservableDragTrigger_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Both operands are null, so Unity's == returns true.
            bool same = left == right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // As in every stub, the null first argument stands for the absent instance of a static
            // operator.
            invoker.Invoke(null, left, right);
            invoker.Invoke(default(object));
        }
    }
}
