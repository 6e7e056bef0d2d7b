/*
 * Each static method names an operator, declares null UnityEngine.Object locals and evaluates that
 * operator on them. It then builds a StaticFunctionInvoker closed over the operator's parameter
 * and return types, and calls its Invoke with and without operands. Each named type gets implicit
 * bool, equality and inequality stubs, except the first, which has only inequality. The stubs
 * share no state and need no call order. Because every local is typed UnityEngine.Object, the
 * operator bound is always UnityEngine.Object's own, whatever type the method name mentions, and
 * the Preserve attribute asks Unity's code stripping to keep each method and what it references.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using UnityEngine.Scripting;


    public partial class AotStubs
    {
        /// <summary>
        /// Marked with UnityEngine.Scripting.Preserve so Unity's managed code stripping keeps this
        /// method along with the operator and the closed generic invoker type it references.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Inequality()
        {
            // Both operands are typed UnityEngine.Object, so the != below binds to
            // UnityEngine.Object's inequality operator, not to any operator the named type could
            // declare.
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // With both operands null the comparison is false, because Unity treats two null
            // references as equal.
            var result = left != right;
            // The type arguments copy the operator's signature: two UnityEngine.Object parameters
            // followed by the bool result; the constructor is given null.
            var method1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // null goes first, then the two operands in the same left, right order the operator
            // takes.
            method1.Invoke(null, left, right);
            // Calling Invoke with the single null argument references that one-argument form as
            // well as the three-argument call above.
            method1.Invoke(null);
        }
        /// <summary>
        /// From here on every named type gets three stubs in the order implicit bool conversion,
        /// equality, inequality.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Asset_op_Implicit()
        {
            // One operand suffices, since the conversion takes a single UnityEngine.Object.
            UnityEngine.Object exists = null;
            // The cast runs UnityEngine.Object's implicit bool operator, which is true only for a
            // non-null object that has not been destroyed; for this null local it yields false.
            var result = (bool)exists;
            // Two type arguments here, the one parameter and the bool result, against three for
            // the binary operators.
            var method1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            method1.Invoke(null, exists);
            method1.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_Asset_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            // Unity's == on two null UnityEngine.Object references returns true.
            var result = x == y;
            // The closed invoker type matches the inequality stubs exactly, since == and != share
            // the same parameter and return types.
            var method1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method1.Invoke(null, x, y);
            method1.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_Asset_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Same body as the first stub in the class; only the method name differs.
            var result = left != right;
            var method1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method1.Invoke(null, left, right);
            method1.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Implicit()
        {
            UnityEngine.Object exists = null;
            // Casting null does not throw here: the operator handles a null reference and returns
            // false.
            var result = (bool)exists;
            // Every stub in this class passes null to the StaticFunctionInvoker constructor and
            // calls Invoke twice, full argument list first.
            var method1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            method1.Invoke(null, exists);
            method1.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            // If x held a live object and y stayed null, this would be false instead of true.
            var result = x == y;
            var method1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method1.Invoke(null, x, y);
            method1.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Both are null, so result is false; a live object on one side only would make it
            // true.
            var result = left != right;
            var method1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method1.Invoke(null, left, right);
            method1.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Implicit()
        {
            UnityEngine.Object exists = null;
            // Had exists referenced a destroyed object, the cast would still give false although
            // the reference itself is not null.
            var result = (bool)exists;
            var method1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            method1.Invoke(null, exists);
            method1.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            // Equality here is UnityEngine.Object's, so two null locals give true regardless of
            // the type in the method name.
            var result = x == y;
            var method1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method1.Invoke(null, x, y);
            method1.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left != right;
            var method1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The operands are passed in declaration order, left before right, matching the
            // invoker's first and second type arguments.
            method1.Invoke(null, left, right);
            method1.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Implicit()
        {
            UnityEngine.Object exists = null;
            // result is inferred as bool from the conversion's return type and is the same for
            // every implicit stub in the file.
            var result = (bool)exists;
            var method1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            method1.Invoke(null, exists);
            method1.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            // x == y on two nulls gives true, the opposite of the != stub that follows.
            var result = x == y;
            var method1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method1.Invoke(null, x, y);
            method1.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Inequality is the negation of equality here: two nulls give false.
            var result = left != right;
            var method1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method1.Invoke(null, left, right);
            method1.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_InputField_op_Implicit()
        {
            UnityEngine.Object exists = null;
            var result = (bool)exists;
            // The single type argument before bool stands for the conversion's one
            // UnityEngine.Object parameter.
            var method1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The operand follows null, as in every two-argument Invoke call in this file.
            method1.Invoke(null, exists);
            method1.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_InputField_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            // Both sides null, so result is true.
            var result = x == y;
            var method1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method1.Invoke(null, x, y);
            method1.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_InputField_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Both sides null, so result is false.
            var result = left != right;
            var method1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method1.Invoke(null, left, right);
            method1.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Implicit()
        {
            UnityEngine.Object exists = null;
            // Again the UnityEngine.Object conversion, not one on the named type; the null operand
            // gives false.
            var result = (bool)exists;
            var method1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Passing null then exists lines up with the invoker's one input type followed by its
            // bool result.
            method1.Invoke(null, exists);
            method1.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            // For two distinct live objects this would give false; for two null locals it gives
            // true.
            var result = x == y;
            var method1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method1.Invoke(null, x, y);
            method1.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Swapping left and right would not change the outcome, since inequality of two nulls
            // is false either way.
            var result = left != right;
            var method1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method1.Invoke(null, left, right);
            method1.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
        {
            UnityEngine.Object exists = null;
            // A null operand yields false.
            var result = (bool)exists;
            var method1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            method1.Invoke(null, exists);
            method1.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var result = x == y;
            // Three type arguments: two operands and the bool result of ==.
            var method1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method1.Invoke(null, x, y);
            method1.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Both null, so result is false.
            var result = left != right;
            var method1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method1.Invoke(null, left, right);
            method1.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
        {
            UnityEngine.Object exists = null;
            // Null in, false out, by the same UnityEngine.Object conversion as every implicit stub
            // here.
            var result = (bool)exists;
            var method1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            method1.Invoke(null, exists);
            method1.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            // Evaluates to true for the two null locals.
            var result = x == y;
            var method1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method1.Invoke(null, x, y);
            method1.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Evaluates to false for the two null locals.
            var result = left != right;
            var method1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method1.Invoke(null, left, right);
            method1.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Implicit()
        {
            UnityEngine.Object exists = null;
            // The conversion treats a null reference and a destroyed object alike, and both give
            // false.
            var result = (bool)exists;
            var method1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Invoked with null and then the operand.
            method1.Invoke(null, exists);
            method1.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            // Both null, so true.
            var result = x == y;
            var method1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method1.Invoke(null, x, y);
            method1.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Both null, so false.
            var result = left != right;
            var method1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method1.Invoke(null, left, right);
            method1.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_Settings_op_Implicit()
        {
            UnityEngine.Object exists = null;
            // Null gives false.
            var result = (bool)exists;
            var method1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            method1.Invoke(null, exists);
            method1.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_Settings_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            // With one side a live object and the other null, this would be false; here both are
            // null and it is true.
            var result = x == y;
            var method1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method1.Invoke(null, x, y);
            method1.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_Settings_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Both null, so false.
            var result = left != right;
            var method1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method1.Invoke(null, left, right);
            method1.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Implicit()
        {
            UnityEngine.Object exists = null;
            // Null gives false.
            var result = (bool)exists;
            var method1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            method1.Invoke(null, exists);
            method1.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            // Both null, so true.
            var result = x == y;
            var method1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method1.Invoke(null, x, y);
            method1.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Both null, so false.
            var result = left != right;
            var method1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method1.Invoke(null, left, right);
            method1.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Implicit()
        {
            UnityEngine.Object exists = null;
            // Null gives false.
            var result = (bool)exists;
            var method1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            method1.Invoke(null, exists);
            method1.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            // Both null, so true.
            var result = x == y;
            var method1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method1.Invoke(null, x, y);
            method1.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Both null, so false.
            var result = left != right;
            var method1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method1.Invoke(null, left, right);
            method1.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_StyleSheet_op_Implicit()
        {
            UnityEngine.Object exists = null;
            // Null gives false.
            var result = (bool)exists;
            var method1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            method1.Invoke(null, exists);
            method1.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_StyleSheet_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            // Both null, so true.
            var result = x == y;
            var method1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method1.Invoke(null, x, y);
            method1.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_StyleSheet_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Both null, so false.
            var result = left != right;
            var method1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method1.Invoke(null, left, right);
            method1.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_SubMesh_op_Implicit()
        {
            UnityEngine.Object exists = null;
            // Null gives false.
            var result = (bool)exists;
            var method1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            method1.Invoke(null, exists);
            method1.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_SubMesh_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            // Both null, so true.
            var result = x == y;
            var method1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method1.Invoke(null, x, y);
            method1.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_SubMesh_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Both null, so false.
            var result = left != right;
            var method1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method1.Invoke(null, left, right);
            method1.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Implicit()
        {
            UnityEngine.Object exists = null;
            // Null gives false.
            var result = (bool)exists;
            var method1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            method1.Invoke(null, exists);
            method1.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            // Both null, so true.
            var result = x == y;
            var method1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method1.Invoke(null, x, y);
            method1.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Both null, so false.
            var result = left != right;
            var method1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method1.Invoke(null, left, right);
            method1.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_Text_op_Implicit()
        {
            UnityEngine.Object exists = null;
            // Null gives false.
            var result = (bool)exists;
            var method1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            method1.Invoke(null, exists);
            method1.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_Text_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            // Both null, so true.
            var result = x == y;
            var method1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method1.Invoke(null, x, y);
            method1.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_Text_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Both null, so false.
            var result = left != right;
            var method1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method1.Invoke(null, left, right);
            method1.Invoke(null);
        }
        /// <summary>
        /// The last two groups name types outside the TMPro prefix but use the same three stub
        /// shapes and the same UnityEngine.Object operators.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Implicit()
        {
            UnityEngine.Object exists = null;
            // Null gives false, exactly as in the TMPro stubs.
            var result = (bool)exists;
            var method1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            method1.Invoke(null, exists);
            method1.Invoke(null);
        }
        [Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            // Both null, so true.
            var result = x == y;
            var method1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method1.Invoke(null, x, y);
            method1.Invoke(null);
        }
        [Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Both null, so false.
            var result = left != right;
            var method1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method1.Invoke(null, left, right);
            method1.Invoke(null);
        }
        [Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Implicit()
        {
            UnityEngine.Object exists = null;
            // Null gives false.
            var result = (bool)exists;
            var method1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            method1.Invoke(null, exists);
            method1.Invoke(null);
        }
        [Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            // Both null, so true.
            var result = x == y;
            var method1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method1.Invoke(null, x, y);
            method1.Invoke(null);
        }
        [Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Both null, so false; this closes the class with the same inequality stub shape it
            // opened with.
            var result = left != right;
            var method1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Full argument list first, then the null-only form, matching every other stub.
            method1.Invoke(null, left, right);
            method1.Invoke(null);
        }
    }
}
