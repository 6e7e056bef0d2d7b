/*
 * Declares static stub methods, each marked with Unity's Preserve attribute, that reference
 * UnityEngine.Object's implicit bool conversion, its == and != operators, and the matching
 * StaticFunctionInvoker generic types from Visual Scripting. Every stub follows one pattern: it
 * declares null UnityEngine.Object locals, applies the operator and discards the result, builds an
 * invoker over a null MethodInfo, and then calls Invoke in two forms. The stubs share no state and
 * need no call order. Each one is self-contained and returns nothing. Its effect lies in the
 * operators and closed generic types it references, which stay reachable in the build when Unity
 * strips managed code.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Scripting;
using Unity.VisualScripting;
using System.Reflection;

namespace Unity.VisualScripting.Generated.Aot {
    public partial class AotStubs {
        /// <summary>
        /// The name refers to another type, but both operands are typed as UnityEngine.Object, so
        /// this != binds to UnityEngine.Object's overload. With both sides null, left != right
        /// evaluates to false. The result goes to the discard because a bare comparison is not a
        /// valid C# statement. The invoker's type arguments are the two parameter types followed by
        /// the bool result.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void DevCommon_Math_Parabola_Projectile2D_op_Inequality() { UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left != right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(null, left, right); invoker.Invoke(null); } 
        /// <summary>
        /// The cast (bool)value uses UnityEngine.Object's implicit bool conversion, which yields
        /// false for the null reference here. The matching invoker lists one parameter type and
        /// then the bool return type, so StaticFunctionInvoker&lt;UnityEngine.Object, bool&gt;
        /// describes a static one-argument function. Because default(MethodInfo) is null, the
        /// invoker is built without a real method, and the stub's effect rests on the closed
        /// generic type it names.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void DevCommon_Utils_BoundedByRadius_op_Implicit() { UnityEngine.Object value = null; _ = (bool)value; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(null, value); invoker.Invoke(null); } 
        /// <summary>
        /// Equality mirrors the inequality stub, so null == null under UnityEngine.Object's
        /// operator gives true. The first Invoke passes null as the target, which fits a static
        /// function, followed by both operands. The second passes only the target, so both call
        /// forms of the closed invoker type are referenced.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void DevCommon_Utils_BoundedByRadius_op_Equality() { UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left == right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(null, left, right); invoker.Invoke(null); } 
        /// <summary>
        /// Equality and inequality stubs use the exact same invoker type,
        /// StaticFunctionInvoker&lt;UnityEngine.Object, UnityEngine.Object, bool&gt;, since both
        /// operators take two Objects and return bool. Only the operator in the discarded
        /// expression differs.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void DevCommon_Utils_BoundedByRadius_op_Inequality() { UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left != right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(null, left, right); invoker.Invoke(null); } 
        [UnityEngine.Scripting.Preserve] public static void DevCommon_Utils_ImageLoader_op_Implicit() { UnityEngine.Object value = null; _ = (bool)value; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(null, value); invoker.Invoke(null); } 
        [UnityEngine.Scripting.Preserve] public static void DevCommon_Utils_ImageLoader_op_Equality() { UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left == right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(null, left, right); invoker.Invoke(null); } 
        [UnityEngine.Scripting.Preserve] public static void DevCommon_Utils_ImageLoader_op_Inequality() { UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left != right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(null, left, right); invoker.Invoke(null); } 
        /// <summary>
        /// Unity's managed code stripping keeps members marked with Preserve even though nothing in
        /// this class calls them. Keeping the method also keeps the operator and invoker
        /// constructor it references reachable.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void DevCommon_Utils_DebugController_op_Implicit() { UnityEngine.Object value = null; _ = (bool)value; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(null, value); invoker.Invoke(null); } 
        [UnityEngine.Scripting.Preserve] public static void DevCommon_Utils_DebugController_op_Equality() { UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left == right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(null, left, right); invoker.Invoke(null); } 
        [UnityEngine.Scripting.Preserve] public static void DevCommon_Utils_DebugController_op_Inequality() { UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left != right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(null, left, right); invoker.Invoke(null); } 
        /// <summary>
        /// The bodies are identical across these groups, so the same two invoker instantiations
        /// recur many times. A stub for another UnityEngine.Object-derived type follows this
        /// three-method shape with only the name changed.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void DevCommon_Utils_Toast_op_Implicit() { UnityEngine.Object value = null; _ = (bool)value; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(null, value); invoker.Invoke(null); } 
        [UnityEngine.Scripting.Preserve] public static void DevCommon_Utils_Toast_op_Equality() { UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left == right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(null, left, right); invoker.Invoke(null); } 
        [UnityEngine.Scripting.Preserve] public static void DevCommon_Utils_Toast_op_Inequality() { UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left != right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(null, left, right); invoker.Invoke(null); } 
        /// <summary>
        /// None of these locals is ever dereferenced. UnityEngine.Object's operators accept null
        /// operands and handle the comparison themselves, so these statements run without touching
        /// any native object.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void DevCommon_Extended_CountdownTimer_op_Implicit() { UnityEngine.Object value = null; _ = (bool)value; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(null, value); invoker.Invoke(null); } 
        [UnityEngine.Scripting.Preserve] public static void DevCommon_Extended_CountdownTimer_op_Equality() { UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left == right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(null, left, right); invoker.Invoke(null); } 
        [UnityEngine.Scripting.Preserve] public static void DevCommon_Extended_CountdownTimer_op_Inequality() { UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left != right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(null, left, right); invoker.Invoke(null); } 
        [UnityEngine.Scripting.Preserve] public static void DevCommon_Extended_SpinWheel_op_Implicit() { UnityEngine.Object value = null; _ = (bool)value; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(null, value); invoker.Invoke(null); } 
        [UnityEngine.Scripting.Preserve] public static void DevCommon_Extended_SpinWheel_op_Equality() { UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left == right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(null, left, right); invoker.Invoke(null); } 
        [UnityEngine.Scripting.Preserve] public static void DevCommon_Extended_SpinWheel_op_Inequality() { UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left != right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(null, left, right); invoker.Invoke(null); } 
        /// <summary>
        /// Names with no namespace prefix, like this one, follow the same pattern. The name alone
        /// tells this stub apart, since its body matches every other implicit-conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void TimelinePreferences_op_Implicit() { UnityEngine.Object value = null; _ = (bool)value; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(null, value); invoker.Invoke(null); } 
        [UnityEngine.Scripting.Preserve] public static void TimelinePreferences_op_Equality() { UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left == right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(null, left, right); invoker.Invoke(null); } 
        [UnityEngine.Scripting.Preserve] public static void TimelinePreferences_op_Inequality() { UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left != right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(null, left, right); invoker.Invoke(null); } 
        [UnityEngine.Scripting.Preserve] public static void TimelineProjectSettings_op_Implicit() { UnityEngine.Object value = null; _ = (bool)value; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(null, value); invoker.Invoke(null); } 
        [UnityEngine.Scripting.Preserve] public static void TimelineProjectSettings_op_Equality() { UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left == right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(null, left, right); invoker.Invoke(null); } 
        [UnityEngine.Scripting.Preserve] public static void TimelineProjectSettings_op_Inequality() { UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left != right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(null, left, right); invoker.Invoke(null); } 
        /// <summary>
        /// Visual Scripting's own types get the same treatment. Because the operands are still
        /// declared as UnityEngine.Object, the body does not name this type at all, and only the
        /// method name refers to it.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void Unity_VisualScripting_AnimatorMessageListener_op_Implicit() { UnityEngine.Object value = null; _ = (bool)value; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(null, value); invoker.Invoke(null); } 
        [UnityEngine.Scripting.Preserve] public static void Unity_VisualScripting_AnimatorMessageListener_op_Equality() { UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left == right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(null, left, right); invoker.Invoke(null); } 
        [UnityEngine.Scripting.Preserve] public static void Unity_VisualScripting_AnimatorMessageListener_op_Inequality() { UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left != right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(null, left, right); invoker.Invoke(null); } 
        [UnityEngine.Scripting.Preserve] public static void Unity_VisualScripting_LudiqBehaviour_op_Implicit() { UnityEngine.Object value = null; _ = (bool)value; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(null, value); invoker.Invoke(null); } 
        [UnityEngine.Scripting.Preserve] public static void Unity_VisualScripting_LudiqBehaviour_op_Equality() { UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left == right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(null, left, right); invoker.Invoke(null); } 
        [UnityEngine.Scripting.Preserve] public static void Unity_VisualScripting_LudiqBehaviour_op_Inequality() { UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left != right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(null, left, right); invoker.Invoke(null); } 
        /// <summary>
        /// Worked through once: with a live object a, (bool)a would be true and a != null would be
        /// true. Here every operand is null, so implicit stubs compute false, equality stubs
        /// compute true and inequality stubs compute false, and all three results are discarded.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void Unity_VisualScripting_LudiqScriptableObject_op_Implicit() { UnityEngine.Object value = null; _ = (bool)value; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(null, value); invoker.Invoke(null); } 
        [UnityEngine.Scripting.Preserve] public static void Unity_VisualScripting_LudiqScriptableObject_op_Equality() { UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left == right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(null, left, right); invoker.Invoke(null); } 
        [UnityEngine.Scripting.Preserve] public static void Unity_VisualScripting_LudiqScriptableObject_op_Inequality() { UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left != right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(null, left, right); invoker.Invoke(null); } 
        [UnityEngine.Scripting.Preserve] public static void Unity_VisualScripting_MacroScriptableObject_op_Implicit() { UnityEngine.Object value = null; _ = (bool)value; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(null, value); invoker.Invoke(null); } 
        [UnityEngine.Scripting.Preserve] public static void Unity_VisualScripting_MacroScriptableObject_op_Equality() { UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left == right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(null, left, right); invoker.Invoke(null); } 
        [UnityEngine.Scripting.Preserve] public static void Unity_VisualScripting_MacroScriptableObject_op_Inequality() { UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left != right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(null, left, right); invoker.Invoke(null); } 
        /// <summary>
        /// Each stub creates a fresh invoker on every call and keeps no reference to it, so calling
        /// a stub leaves nothing behind in AotStubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void Unity_VisualScripting_ScriptGraphAsset_op_Implicit() { UnityEngine.Object value = null; _ = (bool)value; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(null, value); invoker.Invoke(null); } 
        [UnityEngine.Scripting.Preserve] public static void Unity_VisualScripting_ScriptGraphAsset_op_Equality() { UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left == right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(null, left, right); invoker.Invoke(null); } 
        [UnityEngine.Scripting.Preserve] public static void Unity_VisualScripting_ScriptGraphAsset_op_Inequality() { UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left != right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(null, left, right); invoker.Invoke(null); } 
        [UnityEngine.Scripting.Preserve] public static void Unity_VisualScripting_ScriptMachine_op_Implicit() { UnityEngine.Object value = null; _ = (bool)value; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(null, value); invoker.Invoke(null); } 
        [UnityEngine.Scripting.Preserve] public static void Unity_VisualScripting_ScriptMachine_op_Equality() { UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left == right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(null, left, right); invoker.Invoke(null); } 
        [UnityEngine.Scripting.Preserve] public static void Unity_VisualScripting_ScriptMachine_op_Inequality() { UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left != right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(null, left, right); invoker.Invoke(null); } 
        /// <summary>
        /// UnityEngine.UI components appear alongside project and Visual Scripting types with the
        /// same operand typing. Their method names carry the UnityEngine_UI prefix taken from the
        /// dotted namespace.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_Button_op_Implicit() { UnityEngine.Object value = null; _ = (bool)value; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(null, value); invoker.Invoke(null); } 
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_Button_op_Equality() { UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left == right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(null, left, right); invoker.Invoke(null); } 
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_Button_op_Inequality() { UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left != right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(null, left, right); invoker.Invoke(null); } 
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_Dropdown_op_Implicit() { UnityEngine.Object value = null; _ = (bool)value; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(null, value); invoker.Invoke(null); } 
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_Dropdown_op_Equality() { UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left == right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(null, left, right); invoker.Invoke(null); } 
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_Dropdown_op_Inequality() { UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left != right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(null, left, right); invoker.Invoke(null); } 
        /// <summary>
        /// Graphic, GraphicRaycaster and Image follow Button and Dropdown in the same per-type
        /// order: implicit conversion, then equality, then inequality where it appears.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_Graphic_op_Implicit() { UnityEngine.Object value = null; _ = (bool)value; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(null, value); invoker.Invoke(null); } 
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_Graphic_op_Equality() { UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left == right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(null, left, right); invoker.Invoke(null); } 
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_Graphic_op_Inequality() { UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left != right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(null, left, right); invoker.Invoke(null); } 
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_GraphicRaycaster_op_Implicit() { UnityEngine.Object value = null; _ = (bool)value; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(null, value); invoker.Invoke(null); } 
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_GraphicRaycaster_op_Equality() { UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left == right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(null, left, right); invoker.Invoke(null); } 
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_GraphicRaycaster_op_Inequality() { UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left != right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(null, left, right); invoker.Invoke(null); } 
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_Image_op_Implicit() { UnityEngine.Object value = null; _ = (bool)value; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(null, value); invoker.Invoke(null); } 
        /// <summary>
        /// As in the other equality stubs, the second Invoke passes only the null target and no
        /// operands, a different call form from the full-argument one before it. Changing the
        /// invoker's type arguments here would change which closed StaticFunctionInvoker
        /// instantiation this stub references.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_Image_op_Equality() { UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left == right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(null, left, right); invoker.Invoke(null); } 
    }
}
