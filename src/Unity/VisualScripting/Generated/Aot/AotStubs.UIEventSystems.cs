/*
 * Holds parameterless static methods, each marked with Unity's Preserve attribute, whose names
 * point at a UI, UIElements, event-system or timeline type but whose bodies work only on
 * UnityEngine.Object. Each body applies one UnityEngine.Object operator to null locals: the
 * implicit bool conversion, == or !=. It then builds a StaticFunctionInvoker whose type arguments
 * match that operator's signature and calls both Invoke overloads with null. No method takes
 * arguments, returns a value, touches shared state or depends on call order. Their effect comes
 * from the operators and closed generic types they reference, which keeps those present in a
 * stripped build.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve stops Unity's managed code stripping from removing this method even though
        /// nothing here calls it; without it the linker could drop the method and every reference
        /// its body makes.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Text_op_Inequality()
        {
            // The locals are typed UnityEngine.Object, so the != below binds to
            // UnityEngine.Object's operator by static type, whatever type the method name
            // mentions.
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // With both operands null, Unity's != yields false; the value is computed only so the
            // operator is referenced.
            bool result = left != right;

            // The type arguments copy the operator's signature: two UnityEngine.Object operands
            // and a bool result. The constructor receives null instead of a method.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // This overload takes a null first argument followed by both operands; a static
            // operator has no instance to supply.
            invoker.Invoke(null, left, right);
            // The one-argument overload is called as well, so both Invoke entry points on this
            // closed type are referenced.
            invoker.Invoke(null);
        }


        /// <summary>
        /// Same pattern for op_Implicit, the metadata name of UnityEngine.Object's implicit
        /// conversion to bool, which takes one operand instead of two.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Toggle_op_Implicit()
        {
            UnityEngine.Object target = null;
            // The explicit cast runs the user-defined implicit conversion; for a null target it
            // yields false, the same answer Unity gives for a destroyed object.
            bool result = (bool) target;

            // Two type arguments here, one UnityEngine.Object parameter and the bool result,
            // mirroring the conversion's signature.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Null comes first, then the single operand, matching the one-parameter shape of the
            // conversion.
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }


        /// <summary>
        /// op_Equality is the metadata name of ==; the stub references UnityEngine.Object's
        /// overload, not one declared on Toggle.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Toggle_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Unity's == treats two nulls as equal, so this evaluates to true.
            bool result = left == right;

            // Equality and inequality share this closed type because both operators take two
            // Objects and return bool.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }


        /// <summary>
        /// Toggle inequality; on these null operands the result is false, the negation of the true
        /// produced by the equality stub above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Toggle_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left != right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }


        /// <summary>
        /// The target is declared as UnityEngine.Object rather than ToggleGroup, so the conversion
        /// referenced is the base class one.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Implicit()
        {
            UnityEngine.Object target = null;
            // A null target converts to false here as in every conversion stub in this class.
            bool result = (bool) target;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }


        /// <summary>
        /// ToggleGroup equality, built exactly like the Toggle equality stub: two null Objects, a
        /// true result and a three-argument invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left == right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }


        /// <summary>
        /// ToggleGroup inequality; both Invoke calls run after the comparison, and their order has
        /// no effect on what is referenced.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left != right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }


        /// <summary>
        /// BaseMeshEffect's conversion is reached through a null UnityEngine.Object, so no
        /// BaseMeshEffect member is named in the body.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool result = (bool) target;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }


        /// <summary>
        /// Every == and != stub in this class uses StaticFunctionInvoker&lt;UnityEngine.Object,
        /// UnityEngine.Object, bool&gt;; a change to that generic's arity would require updating
        /// each one.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left == right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }


        /// <summary>
        /// If a local were redeclared as a derived type that declares its own !=, the call would
        /// bind to that operator instead, so the UnityEngine.Object declaration matters.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Evaluates to false because both sides are null.
            bool result = left != right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }


        /// <summary>
        /// Outline's conversion stub; target is only ever null, so the cast is always evaluated on
        /// null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Outline_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool result = (bool) target;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }


        /// <summary>
        /// Outline equality; == on two nulls is true, and the invoker's first Invoke supplies both
        /// operands after a null first argument.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Outline_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left == right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }


        /// <summary>
        /// The method is void and keeps its comparison in a local, so running it hands back
        /// nothing; its references are what count.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Outline_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left != right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }


        /// <summary>
        /// PositionAsUV1 conversion, following the one-operand pattern: a null target, a bool cast
        /// and a two-argument invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool result = (bool) target;

            // The single UnityEngine.Object type argument stands for the conversion's one
            // parameter, and bool for its result.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }


        /// <summary>
        /// PositionAsUV1 equality; two null operands compare equal under Unity's overload.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left == right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }


        /// <summary>
        /// PositionAsUV1 inequality, yielding false on the two null operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left != right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }


        /// <summary>
        /// Shadow conversion; the cast resolves to UnityEngine.Object's implicit operator because
        /// that is the target's declared type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Shadow_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool result = (bool) target;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }


        /// <summary>
        /// Shadow equality, referencing the same == overload and invoker type as every other
        /// equality stub here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Shadow_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left == right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }


        /// <summary>
        /// Shadow inequality; swapping left and right would reference the same operator and give
        /// the same false result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Shadow_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left != right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }


        /// <summary>
        /// PanelEventHandler sits in the UnityEngine.UIElements namespace, which the name records,
        /// but the body still works only on UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit()
        {
            UnityEngine.Object target = null;
            // Null converts to false, so result is false.
            bool result = (bool) target;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }


        /// <summary>
        /// PanelEventHandler equality; the three-argument invoker mirrors the two-operand,
        /// bool-returning signature of ==.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left == right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }


        /// <summary>
        /// PanelEventHandler inequality, giving false on null operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left != right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }


        /// <summary>
        /// PanelRaycaster conversion, written the same way as the PanelEventHandler stub above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool result = (bool) target;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }


        /// <summary>
        /// PanelRaycaster equality; result is true for the two nulls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left == right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }


        /// <summary>
        /// PanelRaycaster inequality; the second Invoke passes only null, the one-argument
        /// overload.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left != right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }


        /// <summary>
        /// The first stub for a type in UnityEngine.EventSystems; the name records that namespace,
        /// but the body again uses UnityEngine.Object alone.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool result = (bool) target;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }


        /// <summary>
        /// EventSystem equality, true on two nulls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left == right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }


        /// <summary>
        /// EventSystem inequality, false on two nulls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left != right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }


        /// <summary>
        /// EventTrigger conversion; a null target gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool result = (bool) target;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }


        /// <summary>
        /// EventTrigger equality; the operands are locals rather than parameters, so the method
        /// needs no caller-supplied input.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left == right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }


        /// <summary>
        /// EventTrigger inequality, referencing UnityEngine.Object's != by static type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left != right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }


        /// <summary>
        /// BaseInput conversion, one operand and a bool result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool result = (bool) target;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }


        /// <summary>
        /// BaseInput equality, true on the two null operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left == right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }


        /// <summary>
        /// BaseInput inequality, false on the two null operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left != right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }


        /// <summary>
        /// BaseInputModule conversion; the cast and both Invoke calls reference members of
        /// UnityEngine.Object and StaticFunctionInvoker only.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool result = (bool) target;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }


        /// <summary>
        /// BaseInputModule equality, three type arguments matching ==.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left == right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }


        /// <summary>
        /// BaseInputModule inequality, three type arguments matching !=.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left != right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }


        /// <summary>
        /// PointerInputModule conversion; the result local is never read after the cast.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool result = (bool) target;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }


        /// <summary>
        /// PointerInputModule equality; Unity's == reports two nulls as equal.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left == right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }


        /// <summary>
        /// PointerInputModule inequality, the negation of that equality on the same operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left != right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }


        /// <summary>
        /// StandaloneInputModule conversion, false for its null target.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool result = (bool) target;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }


        /// <summary>
        /// StandaloneInputModule equality, built from two null locals and the shared three-argument
        /// invoker type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left == right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }


        /// <summary>
        /// StandaloneInputModule inequality, false for the null operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left != right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }


        /// <summary>
        /// BaseRaycaster conversion; declaring target as a more specific type would not change
        /// which conversion is named unless that type declares its own.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool result = (bool) target;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }


        /// <summary>
        /// BaseRaycaster equality, true on nulls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left == right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }


        /// <summary>
        /// BaseRaycaster inequality, false on nulls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left != right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }


        /// <summary>
        /// Physics2DRaycaster conversion, one null operand converting to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool result = (bool) target;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }


        /// <summary>
        /// Physics2DRaycaster equality; both Invoke overloads are called after the comparison.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left == right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }


        /// <summary>
        /// Physics2DRaycaster inequality, referencing UnityEngine.Object's != and the matching
        /// invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left != right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }


        /// <summary>
        /// PhysicsRaycaster conversion; the two-argument invoker is constructed with null in place
        /// of a method.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool result = (bool) target;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }


        /// <summary>
        /// PhysicsRaycaster equality, true for two nulls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left == right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }


        /// <summary>
        /// PhysicsRaycaster inequality, false for two nulls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left != right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }


        /// <summary>
        /// UIBehaviour conversion, the same one-operand pattern as the other conversion stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool result = (bool) target;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }


        /// <summary>
        /// UIBehaviour equality, referencing == through UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left == right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }


        /// <summary>
        /// UIBehaviour inequality, referencing != through UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left != right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }


        /// <summary>
        /// The name records a type in UnityEngine.Timeline rather than UI or EventSystems, yet the
        /// body is the same UnityEngine.Object conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool result = (bool) target;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }


        /// <summary>
        /// ActivationTrack equality, the last method in the class: two null Objects compare equal
        /// and both Invoke overloads of the three-argument invoker are called.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left == right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
    }
}
