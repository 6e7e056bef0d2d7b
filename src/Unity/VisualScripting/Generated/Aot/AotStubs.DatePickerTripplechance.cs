/*
 * Each static method here applies one UnityEngine.Object operator (==, != or the conversion to
 * bool) to default operands, then builds the matching StaticFunctionInvoker and calls its Invoke
 * methods. No method reads another's result or touches any field, so they can be called in any
 * order or not at all. Every operand is default(UnityEngine.Object), which is null, so nothing
 * here depends on scene objects. Each body serves only to reference those operator and closed
 * generic instantiations in code that an ahead-of-time build can see. PreserveAttribute on every
 * method stops Unity's managed code stripping from removing them.
 */
#pragma warning disable

using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// PreserveAttribute keeps this method through code stripping, and with it the references
		/// below. The body uses only UnityEngine.Object, the class that declares the operator,
		/// whatever type appears in the method name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UI_Dates_DatePicker_Animator_op_Equality()
		{
			// default of a reference type is null, so no live object is needed. The local only
			// fixes the static type the operator is resolved against.
			UnityEngine.Object unityEngineObject = default(UnityEngine.Object);
			UnityEngine.Object unityEngineObject2 = default(UnityEngine.Object);
			// Both sides are statically UnityEngine.Object, so this binds to that class's
			// overloaded == rather than plain reference comparison. With two nulls it yields true,
			// and the same operator also counts a destroyed object as equal to null.
			bool b = (unityEngineObject == unityEngineObject2);
			// The type arguments UnityEngine.Object, UnityEngine.Object and bool mirror the
			// operator's two parameters and result, so this exact closed invoker type is
			// referenced. The constructor receives null.
			var staticFunctionInvokerBoolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Passes null first and then both operands, so this Invoke call shape is referenced
			// for the closed type.
			staticFunctionInvokerBoolean.Invoke(null, unityEngineObject, unityEngineObject2);
			// A second call with null alone references the single-argument form as well. Neither
			// call uses the other's result, so their order carries no dependency.
			staticFunctionInvokerBoolean.Invoke(null);
		}
			
		/// <summary>
		/// Same shape as the equality method above, applied to the separate != operator.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UI_Dates_DatePicker_Animator_op_Inequality()
		{
			UnityEngine.Object unityEngineObject = default(UnityEngine.Object);
			UnityEngine.Object unityEngineObject2 = default(UnityEngine.Object);
			// UnityEngine.Object declares != as its own operator, so it needs its own reference.
			// Here null != null evaluates to false, the inverse of the equality case.
			bool b = (unityEngineObject != unityEngineObject2);
			// Reuses the closed invoker type from the equality method, so deleting either method
			// still leaves that instantiation referenced by the other.
			var staticFunctionInvokerBoolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvokerBoolean.Invoke(null, unityEngineObject, unityEngineObject2);
			staticFunctionInvokerBoolean.Invoke(null);
		}
			
		/// <summary>
		/// First single-operand case: it covers the conversion from UnityEngine.Object to bool, the
		/// one used by checks written as if (obj).
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UI_Dates_DatePicker_Button_op_Implicit()
		{
			UnityEngine.Object unityEngineObject = default(UnityEngine.Object);
			// The cast syntax still calls the implicit bool operator. For the null default it
			// gives false, and it would also give false for a destroyed object.
			var b = (bool)unityEngineObject;
			// Only two type arguments here: one UnityEngine.Object parameter and the bool result
			// of the conversion.
			var staticFunctionInvokerBoolean = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Null goes first and the single operand follows, matching the one-parameter
			// instantiation.
			staticFunctionInvokerBoolean.Invoke(null, unityEngineObject);
			staticFunctionInvokerBoolean.Invoke(null);
		}
			
		/// <summary>
		/// The body is identical to the first equality method, so behaviour does not depend on
		/// which prefix the name carries.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UI_Dates_DatePicker_Button_op_Equality()
		{
			UnityEngine.Object unityEngineObject = default(UnityEngine.Object);
			UnityEngine.Object unityEngineObject2 = default(UnityEngine.Object);
			bool b = (unityEngineObject == unityEngineObject2);
			var staticFunctionInvokerBoolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvokerBoolean.Invoke(null, unityEngineObject, unityEngineObject2);
			staticFunctionInvokerBoolean.Invoke(null);
		}
			
		/// <summary>
		/// Adding a new prefix means copying the Implicit, Equality and Inequality methods and
		/// renaming them. The bodies need no change because they touch only UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UI_Dates_DatePicker_Button_op_Inequality()
		{
			UnityEngine.Object unityEngineObject = default(UnityEngine.Object);
			UnityEngine.Object unityEngineObject2 = default(UnityEngine.Object);
			bool b = (unityEngineObject != unityEngineObject2);
			var staticFunctionInvokerBoolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvokerBoolean.Invoke(null, unityEngineObject, unityEngineObject2);
			staticFunctionInvokerBoolean.Invoke(null);
		}
			
		/// <summary>
		/// The var local is inferred as bool, the operator's return type, so no explicit type is
		/// needed.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UI_Dates_DatePicker_ContentLayout_op_Implicit()
		{
			UnityEngine.Object unityEngineObject = default(UnityEngine.Object);
			var b = (bool)unityEngineObject;
			var staticFunctionInvokerBoolean = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvokerBoolean.Invoke(null, unityEngineObject);
			staticFunctionInvokerBoolean.Invoke(null);
		}
			
		/// <summary>
		/// The locals are typed as UnityEngine.Object rather than a subclass, so resolution lands
		/// on the operator declared in that class.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UI_Dates_DatePicker_ContentLayout_op_Equality()
		{
			UnityEngine.Object unityEngineObject = default(UnityEngine.Object);
			UnityEngine.Object unityEngineObject2 = default(UnityEngine.Object);
			bool b = (unityEngineObject == unityEngineObject2);
			var staticFunctionInvokerBoolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvokerBoolean.Invoke(null, unityEngineObject, unityEngineObject2);
			staticFunctionInvokerBoolean.Invoke(null);
		}
			
		/// <summary>
		/// Every binary method in this class references the same closed invoker type,
		/// StaticFunctionInvoker over two UnityEngine.Object values and bool.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UI_Dates_DatePicker_ContentLayout_op_Inequality()
		{
			UnityEngine.Object unityEngineObject = default(UnityEngine.Object);
			UnityEngine.Object unityEngineObject2 = default(UnityEngine.Object);
			bool b = (unityEngineObject != unityEngineObject2);
			var staticFunctionInvokerBoolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvokerBoolean.Invoke(null, unityEngineObject, unityEngineObject2);
			staticFunctionInvokerBoolean.Invoke(null);
		}
			
		/// <summary>
		/// Every unary method references the one closed type StaticFunctionInvoker over
		/// UnityEngine.Object and bool. The whole class therefore names exactly two closed invoker
		/// types.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UI_Dates_DatePicker_DateRange_op_Implicit()
		{
			UnityEngine.Object unityEngineObject = default(UnityEngine.Object);
			var b = (bool)unityEngineObject;
			var staticFunctionInvokerBoolean = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvokerBoolean.Invoke(null, unityEngineObject);
			staticFunctionInvokerBoolean.Invoke(null);
		}
			
		/// <summary>
		/// Two separate locals keep the call in the two-operand shape the operator is declared
		/// with.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UI_Dates_DatePicker_DateRange_op_Equality()
		{
			UnityEngine.Object unityEngineObject = default(UnityEngine.Object);
			UnityEngine.Object unityEngineObject2 = default(UnityEngine.Object);
			bool b = (unityEngineObject == unityEngineObject2);
			var staticFunctionInvokerBoolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvokerBoolean.Invoke(null, unityEngineObject, unityEngineObject2);
			staticFunctionInvokerBoolean.Invoke(null);
		}
			
		/// <summary>
		/// All values are defaults, so the outcome is constant on every run: == gives true, !=
		/// gives false and the bool conversion gives false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UI_Dates_DatePicker_DateRange_op_Inequality()
		{
			UnityEngine.Object unityEngineObject = default(UnityEngine.Object);
			UnityEngine.Object unityEngineObject2 = default(UnityEngine.Object);
			bool b = (unityEngineObject != unityEngineObject2);
			var staticFunctionInvokerBoolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvokerBoolean.Invoke(null, unityEngineObject, unityEngineObject2);
			staticFunctionInvokerBoolean.Invoke(null);
		}
			
		/// <summary>
		/// Across the whole class, exactly three UnityEngine.Object operators are exercised:
		/// equality, inequality and the bool conversion.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UI_Dates_DatePicker_DayButton_op_Implicit()
		{
			UnityEngine.Object unityEngineObject = default(UnityEngine.Object);
			var b = (bool)unityEngineObject;
			var staticFunctionInvokerBoolean = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvokerBoolean.Invoke(null, unityEngineObject);
			staticFunctionInvokerBoolean.Invoke(null);
		}
			
		/// <summary>
		/// The operator runs before the invoker is created, but no value flows from one to the
		/// other beyond the same two locals passed to Invoke.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UI_Dates_DatePicker_DayButton_op_Equality()
		{
			UnityEngine.Object unityEngineObject = default(UnityEngine.Object);
			UnityEngine.Object unityEngineObject2 = default(UnityEngine.Object);
			bool b = (unityEngineObject == unityEngineObject2);
			var staticFunctionInvokerBoolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvokerBoolean.Invoke(null, unityEngineObject, unityEngineObject2);
			staticFunctionInvokerBoolean.Invoke(null);
		}
			
		/// <summary>
		/// This method has no parameters and is static, so it can be referenced without any
		/// instance or arguments.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UI_Dates_DatePicker_DayButton_op_Inequality()
		{
			UnityEngine.Object unityEngineObject = default(UnityEngine.Object);
			UnityEngine.Object unityEngineObject2 = default(UnityEngine.Object);
			bool b = (unityEngineObject != unityEngineObject2);
			var staticFunctionInvokerBoolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvokerBoolean.Invoke(null, unityEngineObject, unityEngineObject2);
			staticFunctionInvokerBoolean.Invoke(null);
		}
			
		/// <summary>
		/// The prefix here has an extra segment in its name, but the body is still the plain
		/// UnityEngine.Object conversion.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UI_Dates_DatePicker_DayButton_Pool_op_Implicit()
		{
			UnityEngine.Object unityEngineObject = default(UnityEngine.Object);
			var b = (bool)unityEngineObject;
			var staticFunctionInvokerBoolean = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvokerBoolean.Invoke(null, unityEngineObject);
			staticFunctionInvokerBoolean.Invoke(null);
		}
			
		/// <summary>
		/// UnityEngine.Object's == accepts null on either side without throwing, which is why null
		/// defaults suffice as operands.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UI_Dates_DatePicker_DayButton_Pool_op_Equality()
		{
			UnityEngine.Object unityEngineObject = default(UnityEngine.Object);
			UnityEngine.Object unityEngineObject2 = default(UnityEngine.Object);
			bool b = (unityEngineObject == unityEngineObject2);
			var staticFunctionInvokerBoolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvokerBoolean.Invoke(null, unityEngineObject, unityEngineObject2);
			staticFunctionInvokerBoolean.Invoke(null);
		}
			
		/// <summary>
		/// The != result for this prefix is false, the same as every other inequality method here,
		/// since the operands never differ.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UI_Dates_DatePicker_DayButton_Pool_op_Inequality()
		{
			UnityEngine.Object unityEngineObject = default(UnityEngine.Object);
			UnityEngine.Object unityEngineObject2 = default(UnityEngine.Object);
			bool b = (unityEngineObject != unityEngineObject2);
			var staticFunctionInvokerBoolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvokerBoolean.Invoke(null, unityEngineObject, unityEngineObject2);
			staticFunctionInvokerBoolean.Invoke(null);
		}
			
		/// <summary>
		/// The bool conversion accepts a null operand and returns false rather than throwing.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UI_Dates_DatePicker_DayHeader_op_Implicit()
		{
			UnityEngine.Object unityEngineObject = default(UnityEngine.Object);
			var b = (bool)unityEngineObject;
			var staticFunctionInvokerBoolean = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvokerBoolean.Invoke(null, unityEngineObject);
			staticFunctionInvokerBoolean.Invoke(null);
		}
			
		/// <summary>
		/// If the invoker signature for binary operators ever changed, every equality and
		/// inequality method would need the same edit, since each names its type arguments
		/// separately.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UI_Dates_DatePicker_DayHeader_op_Equality()
		{
			UnityEngine.Object unityEngineObject = default(UnityEngine.Object);
			UnityEngine.Object unityEngineObject2 = default(UnityEngine.Object);
			bool b = (unityEngineObject == unityEngineObject2);
			var staticFunctionInvokerBoolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvokerBoolean.Invoke(null, unityEngineObject, unityEngineObject2);
			staticFunctionInvokerBoolean.Invoke(null);
		}
			
		/// <summary>
		/// No field is read or written, so running this method leaves no state behind in this
		/// class.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UI_Dates_DatePicker_DayHeader_op_Inequality()
		{
			UnityEngine.Object unityEngineObject = default(UnityEngine.Object);
			UnityEngine.Object unityEngineObject2 = default(UnityEngine.Object);
			bool b = (unityEngineObject != unityEngineObject2);
			var staticFunctionInvokerBoolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvokerBoolean.Invoke(null, unityEngineObject, unityEngineObject2);
			staticFunctionInvokerBoolean.Invoke(null);
		}
			
		/// <summary>
		/// The single-operand invoker line matches the conversion operator's one input and bool
		/// output.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UI_Dates_DatePicker_Header_op_Implicit()
		{
			UnityEngine.Object unityEngineObject = default(UnityEngine.Object);
			var b = (bool)unityEngineObject;
			var staticFunctionInvokerBoolean = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvokerBoolean.Invoke(null, unityEngineObject);
			staticFunctionInvokerBoolean.Invoke(null);
		}
			
		/// <summary>
		/// A destroyed object and null compare equal under this operator, so equality here is about
		/// object liveness as well as identity.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UI_Dates_DatePicker_Header_op_Equality()
		{
			UnityEngine.Object unityEngineObject = default(UnityEngine.Object);
			UnityEngine.Object unityEngineObject2 = default(UnityEngine.Object);
			bool b = (unityEngineObject == unityEngineObject2);
			var staticFunctionInvokerBoolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvokerBoolean.Invoke(null, unityEngineObject, unityEngineObject2);
			staticFunctionInvokerBoolean.Invoke(null);
		}
			
		/// <summary>
		/// Because != is the negation of the overloaded ==, it also reports a destroyed object as
		/// not unequal to null.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UI_Dates_DatePicker_Header_op_Inequality()
		{
			UnityEngine.Object unityEngineObject = default(UnityEngine.Object);
			UnityEngine.Object unityEngineObject2 = default(UnityEngine.Object);
			bool b = (unityEngineObject != unityEngineObject2);
			var staticFunctionInvokerBoolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvokerBoolean.Invoke(null, unityEngineObject, unityEngineObject2);
			staticFunctionInvokerBoolean.Invoke(null);
		}
			
		/// <summary>
		/// For a live, undestroyed object the conversion would give true; the null default used
		/// here gives false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UI_Dates_DatePicker_HoldButton_op_Implicit()
		{
			UnityEngine.Object unityEngineObject = default(UnityEngine.Object);
			var b = (bool)unityEngineObject;
			var staticFunctionInvokerBoolean = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvokerBoolean.Invoke(null, unityEngineObject);
			staticFunctionInvokerBoolean.Invoke(null);
		}
			
		/// <summary>
		/// The binary invoker is built again here instead of shared, keeping each method free of
		/// fields.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UI_Dates_DatePicker_HoldButton_op_Equality()
		{
			UnityEngine.Object unityEngineObject = default(UnityEngine.Object);
			UnityEngine.Object unityEngineObject2 = default(UnityEngine.Object);
			bool b = (unityEngineObject == unityEngineObject2);
			var staticFunctionInvokerBoolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvokerBoolean.Invoke(null, unityEngineObject, unityEngineObject2);
			staticFunctionInvokerBoolean.Invoke(null);
		}
			
		/// <summary>
		/// Removing this method alone would not drop the closed invoker type, which other
		/// inequality methods in this class still name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UI_Dates_DatePicker_HoldButton_op_Inequality()
		{
			UnityEngine.Object unityEngineObject = default(UnityEngine.Object);
			UnityEngine.Object unityEngineObject2 = default(UnityEngine.Object);
			bool b = (unityEngineObject != unityEngineObject2);
			var staticFunctionInvokerBoolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvokerBoolean.Invoke(null, unityEngineObject, unityEngineObject2);
			staticFunctionInvokerBoolean.Invoke(null);
		}
			
		/// <summary>
		/// Identical conversion body; only the method name ties it to this prefix.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UI_Dates_DatePicker_InputField_op_Implicit()
		{
			UnityEngine.Object unityEngineObject = default(UnityEngine.Object);
			var b = (bool)unityEngineObject;
			var staticFunctionInvokerBoolean = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvokerBoolean.Invoke(null, unityEngineObject);
			staticFunctionInvokerBoolean.Invoke(null);
		}
			
		/// <summary>
		/// The operand values never vary between methods, so == here evaluates to true like every
		/// equality method in the class.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UI_Dates_DatePicker_InputField_op_Equality()
		{
			UnityEngine.Object unityEngineObject = default(UnityEngine.Object);
			UnityEngine.Object unityEngineObject2 = default(UnityEngine.Object);
			bool b = (unityEngineObject == unityEngineObject2);
			var staticFunctionInvokerBoolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvokerBoolean.Invoke(null, unityEngineObject, unityEngineObject2);
			staticFunctionInvokerBoolean.Invoke(null);
		}
			
		/// <summary>
		/// Inequality for this prefix: same two null locals, same binary invoker type, result
		/// false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UI_Dates_DatePicker_InputField_op_Inequality()
		{
			UnityEngine.Object unityEngineObject = default(UnityEngine.Object);
			UnityEngine.Object unityEngineObject2 = default(UnityEngine.Object);
			bool b = (unityEngineObject != unityEngineObject2);
			var staticFunctionInvokerBoolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvokerBoolean.Invoke(null, unityEngineObject, unityEngineObject2);
			staticFunctionInvokerBoolean.Invoke(null);
		}
			
		/// <summary>
		/// A prefix without the DatePicker segment, yet the three bodies for it match the rest
		/// exactly.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UI_Dates_ExampleController_op_Implicit()
		{
			UnityEngine.Object unityEngineObject = default(UnityEngine.Object);
			var b = (bool)unityEngineObject;
			var staticFunctionInvokerBoolean = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvokerBoolean.Invoke(null, unityEngineObject);
			staticFunctionInvokerBoolean.Invoke(null);
		}
			
		/// <summary>
		/// Like every binary method here, Invoke gets null first and then the two operands.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UI_Dates_ExampleController_op_Equality()
		{
			UnityEngine.Object unityEngineObject = default(UnityEngine.Object);
			UnityEngine.Object unityEngineObject2 = default(UnityEngine.Object);
			bool b = (unityEngineObject == unityEngineObject2);
			var staticFunctionInvokerBoolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvokerBoolean.Invoke(null, unityEngineObject, unityEngineObject2);
			staticFunctionInvokerBoolean.Invoke(null);
		}
			
		/// <summary>
		/// The last line calls Invoke with null only, matching the second call in every other
		/// method.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UI_Dates_ExampleController_op_Inequality()
		{
			UnityEngine.Object unityEngineObject = default(UnityEngine.Object);
			UnityEngine.Object unityEngineObject2 = default(UnityEngine.Object);
			bool b = (unityEngineObject != unityEngineObject2);
			var staticFunctionInvokerBoolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvokerBoolean.Invoke(null, unityEngineObject, unityEngineObject2);
			staticFunctionInvokerBoolean.Invoke(null);
		}
			
		/// <summary>
		/// The bool conversion group for this prefix follows the same single-operand pattern.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UI_Dates_DatePicker_TextMeshProDefaults_op_Implicit()
		{
			UnityEngine.Object unityEngineObject = default(UnityEngine.Object);
			var b = (bool)unityEngineObject;
			var staticFunctionInvokerBoolean = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvokerBoolean.Invoke(null, unityEngineObject);
			staticFunctionInvokerBoolean.Invoke(null);
		}
			
		/// <summary>
		/// The operator resolves at compile time to UnityEngine.Object's ==, so the prefix type's
		/// own members play no part.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UI_Dates_DatePicker_TextMeshProDefaults_op_Equality()
		{
			UnityEngine.Object unityEngineObject = default(UnityEngine.Object);
			UnityEngine.Object unityEngineObject2 = default(UnityEngine.Object);
			bool b = (unityEngineObject == unityEngineObject2);
			var staticFunctionInvokerBoolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvokerBoolean.Invoke(null, unityEngineObject, unityEngineObject2);
			staticFunctionInvokerBoolean.Invoke(null);
		}
			
		/// <summary>
		/// Both locals start as null, so this inequality has one fixed outcome, false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UI_Dates_DatePicker_TextMeshProDefaults_op_Inequality()
		{
			UnityEngine.Object unityEngineObject = default(UnityEngine.Object);
			UnityEngine.Object unityEngineObject2 = default(UnityEngine.Object);
			bool b = (unityEngineObject != unityEngineObject2);
			var staticFunctionInvokerBoolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvokerBoolean.Invoke(null, unityEngineObject, unityEngineObject2);
			staticFunctionInvokerBoolean.Invoke(null);
		}
			
		/// <summary>
		/// A different name prefix begins here, with the same three-method set of Implicit,
		/// Equality and Inequality.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void tripplechance_TripleChanceSlider_op_Implicit()
		{
			UnityEngine.Object unityEngineObject = default(UnityEngine.Object);
			var b = (bool)unityEngineObject;
			var staticFunctionInvokerBoolean = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvokerBoolean.Invoke(null, unityEngineObject);
			staticFunctionInvokerBoolean.Invoke(null);
		}
			
		/// <summary>
		/// The static types of both locals decide which == is chosen; changing them to another
		/// class could select a different operator.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void tripplechance_TripleChanceSlider_op_Equality()
		{
			UnityEngine.Object unityEngineObject = default(UnityEngine.Object);
			UnityEngine.Object unityEngineObject2 = default(UnityEngine.Object);
			bool b = (unityEngineObject == unityEngineObject2);
			var staticFunctionInvokerBoolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvokerBoolean.Invoke(null, unityEngineObject, unityEngineObject2);
			staticFunctionInvokerBoolean.Invoke(null);
		}
			
		/// <summary>
		/// Mirrors the equality method directly above it, applying != to the same kind of operands.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void tripplechance_TripleChanceSlider_op_Inequality()
		{
			UnityEngine.Object unityEngineObject = default(UnityEngine.Object);
			UnityEngine.Object unityEngineObject2 = default(UnityEngine.Object);
			bool b = (unityEngineObject != unityEngineObject2);
			var staticFunctionInvokerBoolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvokerBoolean.Invoke(null, unityEngineObject, unityEngineObject2);
			staticFunctionInvokerBoolean.Invoke(null);
		}
			
		/// <summary>
		/// Each unary method creates its own single-parameter invoker instead of sharing one.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void tripplechance_SingleChanceSocketManager_op_Implicit()
		{
			UnityEngine.Object unityEngineObject = default(UnityEngine.Object);
			var b = (bool)unityEngineObject;
			var staticFunctionInvokerBoolean = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvokerBoolean.Invoke(null, unityEngineObject);
			staticFunctionInvokerBoolean.Invoke(null);
		}
			
		/// <summary>
		/// With two null operands, this equality check evaluates to true.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void tripplechance_SingleChanceSocketManager_op_Equality()
		{
			UnityEngine.Object unityEngineObject = default(UnityEngine.Object);
			UnityEngine.Object unityEngineObject2 = default(UnityEngine.Object);
			bool b = (unityEngineObject == unityEngineObject2);
			var staticFunctionInvokerBoolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvokerBoolean.Invoke(null, unityEngineObject, unityEngineObject2);
			staticFunctionInvokerBoolean.Invoke(null);
		}
			
		/// <summary>
		/// Same inequality body as the rest; the only per-method difference is the name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void tripplechance_SingleChanceSocketManager_op_Inequality()
		{
			UnityEngine.Object unityEngineObject = default(UnityEngine.Object);
			UnityEngine.Object unityEngineObject2 = default(UnityEngine.Object);
			bool b = (unityEngineObject != unityEngineObject2);
			var staticFunctionInvokerBoolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvokerBoolean.Invoke(null, unityEngineObject, unityEngineObject2);
			staticFunctionInvokerBoolean.Invoke(null);
		}
			
		/// <summary>
		/// The conversion method for this prefix comes first in its group, as it does for most
		/// prefixes.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void tripplechance_TripleChanceSocketManager_op_Implicit()
		{
			UnityEngine.Object unityEngineObject = default(UnityEngine.Object);
			var b = (bool)unityEngineObject;
			var staticFunctionInvokerBoolean = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvokerBoolean.Invoke(null, unityEngineObject);
			staticFunctionInvokerBoolean.Invoke(null);
		}
			
		/// <summary>
		/// Invoke sees the same null operands as the operator line, so both references use matching
		/// argument types.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void tripplechance_TripleChanceSocketManager_op_Equality()
		{
			UnityEngine.Object unityEngineObject = default(UnityEngine.Object);
			UnityEngine.Object unityEngineObject2 = default(UnityEngine.Object);
			bool b = (unityEngineObject == unityEngineObject2);
			var staticFunctionInvokerBoolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvokerBoolean.Invoke(null, unityEngineObject, unityEngineObject2);
			staticFunctionInvokerBoolean.Invoke(null);
		}
			
		/// <summary>
		/// Deleting a whole group of three would not remove either closed invoker type while any
		/// other group remains.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void tripplechance_TripleChanceSocketManager_op_Inequality()
		{
			UnityEngine.Object unityEngineObject = default(UnityEngine.Object);
			UnityEngine.Object unityEngineObject2 = default(UnityEngine.Object);
			bool b = (unityEngineObject != unityEngineObject2);
			var staticFunctionInvokerBoolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvokerBoolean.Invoke(null, unityEngineObject, unityEngineObject2);
			staticFunctionInvokerBoolean.Invoke(null);
		}
			
		/// <summary>
		/// The conversion result for the null default is false, the same as for every other prefix.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void tripplechance_TrippleChanceGameManager_op_Implicit()
		{
			UnityEngine.Object unityEngineObject = default(UnityEngine.Object);
			var b = (bool)unityEngineObject;
			var staticFunctionInvokerBoolean = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvokerBoolean.Invoke(null, unityEngineObject);
			staticFunctionInvokerBoolean.Invoke(null);
		}
			
		/// <summary>
		/// Equality for this prefix resolves to the same operator as all the others, declared once
		/// on UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void tripplechance_TrippleChanceGameManager_op_Equality()
		{
			UnityEngine.Object unityEngineObject = default(UnityEngine.Object);
			UnityEngine.Object unityEngineObject2 = default(UnityEngine.Object);
			bool b = (unityEngineObject == unityEngineObject2);
			var staticFunctionInvokerBoolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvokerBoolean.Invoke(null, unityEngineObject, unityEngineObject2);
			staticFunctionInvokerBoolean.Invoke(null);
		}
			
		/// <summary>
		/// The final call with only null is repeated here as in every method, so each method
		/// references both call shapes by itself.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void tripplechance_TrippleChanceGameManager_op_Inequality()
		{
			UnityEngine.Object unityEngineObject = default(UnityEngine.Object);
			UnityEngine.Object unityEngineObject2 = default(UnityEngine.Object);
			bool b = (unityEngineObject != unityEngineObject2);
			var staticFunctionInvokerBoolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvokerBoolean.Invoke(null, unityEngineObject, unityEngineObject2);
			staticFunctionInvokerBoolean.Invoke(null);
		}
			
		/// <summary>
		/// Another prefix group starts here; its bodies still touch only UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void GWebUtility_Web_op_Implicit()
		{
			UnityEngine.Object unityEngineObject = default(UnityEngine.Object);
			var b = (bool)unityEngineObject;
			var staticFunctionInvokerBoolean = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvokerBoolean.Invoke(null, unityEngineObject);
			staticFunctionInvokerBoolean.Invoke(null);
		}
			
		/// <summary>
		/// Two defaults compared with == give true here as well, without any object existing.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void GWebUtility_Web_op_Equality()
		{
			UnityEngine.Object unityEngineObject = default(UnityEngine.Object);
			UnityEngine.Object unityEngineObject2 = default(UnityEngine.Object);
			bool b = (unityEngineObject == unityEngineObject2);
			var staticFunctionInvokerBoolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvokerBoolean.Invoke(null, unityEngineObject, unityEngineObject2);
			staticFunctionInvokerBoolean.Invoke(null);
		}
			
		/// <summary>
		/// Inequality for this prefix, built the same way as the others: two null locals, the
		/// operator, then the invoker.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void GWebUtility_Web_op_Inequality()
		{
			UnityEngine.Object unityEngineObject = default(UnityEngine.Object);
			UnityEngine.Object unityEngineObject2 = default(UnityEngine.Object);
			bool b = (unityEngineObject != unityEngineObject2);
			var staticFunctionInvokerBoolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvokerBoolean.Invoke(null, unityEngineObject, unityEngineObject2);
			staticFunctionInvokerBoolean.Invoke(null);
		}
			
		/// <summary>
		/// The unary invoker here has the same type arguments as every other conversion method.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void GWebUtility_WebCacheManager_op_Implicit()
		{
			UnityEngine.Object unityEngineObject = default(UnityEngine.Object);
			var b = (bool)unityEngineObject;
			var staticFunctionInvokerBoolean = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvokerBoolean.Invoke(null, unityEngineObject);
			staticFunctionInvokerBoolean.Invoke(null);
		}
			
		/// <summary>
		/// Whatever type appears in the name, the operands stay statically typed as
		/// UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void GWebUtility_WebCacheManager_op_Equality()
		{
			UnityEngine.Object unityEngineObject = default(UnityEngine.Object);
			UnityEngine.Object unityEngineObject2 = default(UnityEngine.Object);
			bool b = (unityEngineObject == unityEngineObject2);
			var staticFunctionInvokerBoolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvokerBoolean.Invoke(null, unityEngineObject, unityEngineObject2);
			staticFunctionInvokerBoolean.Invoke(null);
		}
			
		/// <summary>
		/// Both Invoke calls follow the operator line, but nothing they do feeds back into the
		/// stored result.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void GWebUtility_WebCacheManager_op_Inequality()
		{
			UnityEngine.Object unityEngineObject = default(UnityEngine.Object);
			UnityEngine.Object unityEngineObject2 = default(UnityEngine.Object);
			bool b = (unityEngineObject != unityEngineObject2);
			var staticFunctionInvokerBoolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvokerBoolean.Invoke(null, unityEngineObject, unityEngineObject2);
			staticFunctionInvokerBoolean.Invoke(null);
		}
			
		/// <summary>
		/// This prefix group again follows the Implicit, Equality, Inequality order.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Elendow_SpritedowAnimator_BaseAnimator_op_Implicit()
		{
			UnityEngine.Object unityEngineObject = default(UnityEngine.Object);
			var b = (bool)unityEngineObject;
			var staticFunctionInvokerBoolean = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvokerBoolean.Invoke(null, unityEngineObject);
			staticFunctionInvokerBoolean.Invoke(null);
		}
			
		/// <summary>
		/// Equality check with the same fixed outcome, true, since both operands are the null
		/// default.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Elendow_SpritedowAnimator_BaseAnimator_op_Equality()
		{
			UnityEngine.Object unityEngineObject = default(UnityEngine.Object);
			UnityEngine.Object unityEngineObject2 = default(UnityEngine.Object);
			bool b = (unityEngineObject == unityEngineObject2);
			var staticFunctionInvokerBoolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvokerBoolean.Invoke(null, unityEngineObject, unityEngineObject2);
			staticFunctionInvokerBoolean.Invoke(null);
		}
			
		/// <summary>
		/// Inequality counterpart for the same prefix, whose fixed outcome is false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Elendow_SpritedowAnimator_BaseAnimator_op_Inequality()
		{
			UnityEngine.Object unityEngineObject = default(UnityEngine.Object);
			UnityEngine.Object unityEngineObject2 = default(UnityEngine.Object);
			bool b = (unityEngineObject != unityEngineObject2);
			var staticFunctionInvokerBoolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvokerBoolean.Invoke(null, unityEngineObject, unityEngineObject2);
			staticFunctionInvokerBoolean.Invoke(null);
		}
			
		/// <summary>
		/// The last method covers only the conversion to bool for its prefix, with no equality or
		/// inequality methods following it.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Elendow_SpritedowAnimator_SpriteAnimation_op_Implicit()
		{
			UnityEngine.Object unityEngineObject = default(UnityEngine.Object);
			var b = (bool)unityEngineObject;
			var staticFunctionInvokerBoolean = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvokerBoolean.Invoke(null, unityEngineObject);
			staticFunctionInvokerBoolean.Invoke(null);
		}
	}
}
