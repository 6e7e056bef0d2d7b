/*
 * Keeps UnityEngine.Object's equality, inequality and bool-conversion operators, and
 * StaticFunctionInvoker types built over their signatures, referenced from code marked with
 * Unity's [Preserve] attribute, which stops the managed code stripper from removing a member. Each
 * method stands alone. It declares a null UnityEngine.Object, applies one operator to it, then
 * constructs two StaticFunctionInvoker instances whose type arguments match that operator, and
 * calls Invoke on each in a different call shape. No state is shared, and no method depends on
 * another having run first. The method names pair a Timeline or TMPro type with an operator, but
 * every body uses only UnityEngine.Object as the operand type.
 */
namespace Unity.VisualScripting.Generated.Aot
{
#pragma warning disable 114
#pragma warning disable 108
using System;

using UnityEngine.Scripting;

public partial class AotStubs
{

    /// <summary>
    /// Although named for ActivationTrack, the body binds the != operator for two
    /// UnityEngine.Object operands, because C# overload resolution looks at the declared operand
    /// type and not at the type in the method name. [Preserve] keeps this method, and what it
    /// references, in stripped builds.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Timeline_ActivationTrack_op_Inequality()
    {
        // default(UnityEngine.Object) is null. Every operand in this method is therefore null, and
        // no live object is ever touched.
        UnityEngine.Object OperandType = default(UnityEngine.Object);
        // Worked case: both sides are null, and UnityEngine.Object's != treats two nulls as equal,
        // so a is false.
        bool a = (OperandType != default(UnityEngine.Object));

        // The type arguments follow the operator's shape: two UnityEngine.Object operands, then
        // its bool result. A null is the only constructor argument.
        var instance_StaticFunction_ActivationTrack_op_Inequality_UnityEngine_Object_UnityEngine_Object_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        // This call shape passes null first, then one default value for each operand, so the
        // argument count matches the three type arguments.
        instance_StaticFunction_ActivationTrack_op_Inequality_UnityEngine_Object_UnityEngine_Object_0.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));

        // The second instance has the same type arguments as the first; only the way Invoke is
        // called below differs.
        var instance_StaticFunction_ActivationTrack_op_Inequality_UnityEngine_Object_UnityEngine_Object_0_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        // This call shape passes only null, with no operand values, unlike the three-argument call
        // above.
        instance_StaticFunction_ActivationTrack_op_Inequality_UnityEngine_Object_UnityEngine_Object_0_0.Invoke(null);

    }

    /// <summary>
    /// Binds UnityEngine.Object's implicit conversion to bool through an explicit cast. The
    /// AnimationPlayableAsset in the name does not appear in the body.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Implicit()
    {
        UnityEngine.Object OperandType = default(UnityEngine.Object);
        // The (bool) cast resolves to UnityEngine.Object's user-defined conversion. For the null
        // OperandType it yields false.
        bool a = ((bool)OperandType);

        // A conversion has one operand, so there are two type arguments: the UnityEngine.Object
        // input, then the bool it converts to.
        var instance_StaticFunction_AnimationPlayableAsset_op_Implicit_UnityEngine_Object_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        // Passes null first, then a single null operand, in line with the one-operand signature.
        instance_StaticFunction_AnimationPlayableAsset_op_Implicit_UnityEngine_Object_0.Invoke(null, default(UnityEngine.Object));

        var instance_StaticFunction_AnimationPlayableAsset_op_Implicit_UnityEngine_Object_0_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        // Call shape with a lone null argument, the counterpart of the two-argument call above.
        instance_StaticFunction_AnimationPlayableAsset_op_Implicit_UnityEngine_Object_0_0.Invoke(null);

    }

    /// <summary>
    /// References == for two UnityEngine.Object values, under an AnimationPlayableAsset name. The
    /// operator is the one declared for UnityEngine.Object, since both operands have that static
    /// type.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Equality()
    {
        UnityEngine.Object OperandType = default(UnityEngine.Object);
        // Worked case: null == null under UnityEngine.Object's operator gives true, so a is true
        // here.
        bool a = (OperandType == default(UnityEngine.Object));

        // Same three-type-argument shape as the inequality stubs, because == also takes two
        // UnityEngine.Object values and returns bool.
        var instance_StaticFunction_AnimationPlayableAsset_op_Equality_UnityEngine_Object_UnityEngine_Object_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        instance_StaticFunction_AnimationPlayableAsset_op_Equality_UnityEngine_Object_UnityEngine_Object_0.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));

        var instance_StaticFunction_AnimationPlayableAsset_op_Equality_UnityEngine_Object_UnityEngine_Object_0_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        // A second invoker of the same closed generic type, called with only null.
        instance_StaticFunction_AnimationPlayableAsset_op_Equality_UnityEngine_Object_UnityEngine_Object_0_0.Invoke(null);

    }

    /// <summary>
    /// Inequality stub for the AnimationPlayableAsset name. The body matches the ActivationTrack
    /// inequality method line for line except for the local names.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Inequality()
    {
        UnityEngine.Object OperandType = default(UnityEngine.Object);
        // Null compared with null by !=, so a is false.
        bool a = (OperandType != default(UnityEngine.Object));

        // The invoker type is closed over two UnityEngine.Object operands and bool. The
        // constructor receives null rather than a method.
        var instance_StaticFunction_AnimationPlayableAsset_op_Inequality_UnityEngine_Object_UnityEngine_Object_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        instance_StaticFunction_AnimationPlayableAsset_op_Inequality_UnityEngine_Object_UnityEngine_Object_0.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));

        var instance_StaticFunction_AnimationPlayableAsset_op_Inequality_UnityEngine_Object_UnityEngine_Object_0_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        // Invoke with a single null argument, the shorter of the two call shapes this method
        // references.
        instance_StaticFunction_AnimationPlayableAsset_op_Inequality_UnityEngine_Object_UnityEngine_Object_0_0.Invoke(null);

    }

    /// <summary>
    /// Bool-conversion stub named for AnimationTrack. Like every _op_Implicit method here, its body
    /// uses only UnityEngine.Object.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Timeline_AnimationTrack_op_Implicit()
    {
        UnityEngine.Object OperandType = default(UnityEngine.Object);
        // Casting the null OperandType to bool runs UnityEngine.Object's conversion, giving false.
        bool a = ((bool)OperandType);

        // Two type arguments: one UnityEngine.Object operand, then the bool result of the
        // conversion.
        var instance_StaticFunction_AnimationTrack_op_Implicit_UnityEngine_Object_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        instance_StaticFunction_AnimationTrack_op_Implicit_UnityEngine_Object_0.Invoke(null, default(UnityEngine.Object));

        var instance_StaticFunction_AnimationTrack_op_Implicit_UnityEngine_Object_0_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        // Call shape with the null argument alone.
        instance_StaticFunction_AnimationTrack_op_Implicit_UnityEngine_Object_0_0.Invoke(null);

    }

    /// <summary>
    /// Equality stub named for AnimationTrack. It references UnityEngine.Object's == and an invoker
    /// closed over that operator's signature.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Timeline_AnimationTrack_op_Equality()
    {
        UnityEngine.Object OperandType = default(UnityEngine.Object);
        // Trace: OperandType is null and so is default(UnityEngine.Object), so == returns true.
        bool a = (OperandType == default(UnityEngine.Object));

        // The three type arguments (Object, Object, bool) line up with the two operands and the
        // result of == used just above.
        var instance_StaticFunction_AnimationTrack_op_Equality_UnityEngine_Object_UnityEngine_Object_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        // Null, then one null value per operand: three arguments in all.
        instance_StaticFunction_AnimationTrack_op_Equality_UnityEngine_Object_UnityEngine_Object_0.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));

        var instance_StaticFunction_AnimationTrack_op_Equality_UnityEngine_Object_UnityEngine_Object_0_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        // Only null is passed here, exercising the one-argument form of Invoke.
        instance_StaticFunction_AnimationTrack_op_Equality_UnityEngine_Object_UnityEngine_Object_0_0.Invoke(null);

    }

    /// <summary>
    /// Inequality stub named for AnimationTrack, with the same operand types and invoker shape as
    /// the other _op_Inequality methods.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Timeline_AnimationTrack_op_Inequality()
    {
        UnityEngine.Object OperandType = default(UnityEngine.Object);
        // Two nulls under != give false.
        bool a = (OperandType != default(UnityEngine.Object));

        // This invoker's type arguments describe a two-operand bool operator, matching the !=
        // above.
        var instance_StaticFunction_AnimationTrack_op_Inequality_UnityEngine_Object_UnityEngine_Object_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        instance_StaticFunction_AnimationTrack_op_Inequality_UnityEngine_Object_UnityEngine_Object_0.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));

        var instance_StaticFunction_AnimationTrack_op_Inequality_UnityEngine_Object_UnityEngine_Object_0_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        // The single-argument Invoke call, paired with the three-argument call before it.
        instance_StaticFunction_AnimationTrack_op_Inequality_UnityEngine_Object_UnityEngine_Object_0_0.Invoke(null);

    }

    /// <summary>
    /// Bool-conversion stub named for TimelineAsset. The cast and both invokers all work on
    /// UnityEngine.Object, not on a Timeline type.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Timeline_TimelineAsset_op_Implicit()
    {
        UnityEngine.Object OperandType = default(UnityEngine.Object);
        // The user-defined bool conversion on a null UnityEngine.Object gives false.
        bool a = ((bool)OperandType);

        // Closed over UnityEngine.Object to bool, the shape of a one-operand conversion.
        var instance_StaticFunction_TimelineAsset_op_Implicit_UnityEngine_Object_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        // Null first, then one null operand.
        instance_StaticFunction_TimelineAsset_op_Implicit_UnityEngine_Object_0.Invoke(null, default(UnityEngine.Object));

        var instance_StaticFunction_TimelineAsset_op_Implicit_UnityEngine_Object_0_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        // A lone null argument.
        instance_StaticFunction_TimelineAsset_op_Implicit_UnityEngine_Object_0_0.Invoke(null);

    }

    /// <summary>
    /// Equality stub named for TimelineAsset. It references == for UnityEngine.Object operands,
    /// plus two invokers over the same signature.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Timeline_TimelineAsset_op_Equality()
    {
        UnityEngine.Object OperandType = default(UnityEngine.Object);
        // Both operands are null, so == gives true.
        bool a = (OperandType == default(UnityEngine.Object));

        // The type arguments repeat the operator's shape: left operand, right operand, bool
        // result.
        var instance_StaticFunction_TimelineAsset_op_Equality_UnityEngine_Object_UnityEngine_Object_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        instance_StaticFunction_TimelineAsset_op_Equality_UnityEngine_Object_UnityEngine_Object_0.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));

        var instance_StaticFunction_TimelineAsset_op_Equality_UnityEngine_Object_UnityEngine_Object_0_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        // The one-argument call shape, on a second instance of the same invoker type.
        instance_StaticFunction_TimelineAsset_op_Equality_UnityEngine_Object_UnityEngine_Object_0_0.Invoke(null);

    }

    /// <summary>
    /// Inequality stub named for TimelineAsset, built the same way as the other inequality stubs.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Timeline_TimelineAsset_op_Inequality()
    {
        UnityEngine.Object OperandType = default(UnityEngine.Object);
        // OperandType and the right-hand default are both null, so != gives false.
        bool a = (OperandType != default(UnityEngine.Object));

        // The invoker is given null instead of a method, and is closed over two UnityEngine.Object
        // parameters and bool.
        var instance_StaticFunction_TimelineAsset_op_Inequality_UnityEngine_Object_UnityEngine_Object_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        // Three arguments: null, then a null value for each of the two operands.
        instance_StaticFunction_TimelineAsset_op_Inequality_UnityEngine_Object_UnityEngine_Object_0.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));

        var instance_StaticFunction_TimelineAsset_op_Inequality_UnityEngine_Object_UnityEngine_Object_0_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        // The shorter call, passing null alone.
        instance_StaticFunction_TimelineAsset_op_Inequality_UnityEngine_Object_UnityEngine_Object_0_0.Invoke(null);

    }

    /// <summary>
    /// Bool-conversion stub named for TrackAsset. Only UnityEngine.Object appears in the body, so
    /// the conversion referenced is UnityEngine.Object's.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Timeline_TrackAsset_op_Implicit()
    {
        UnityEngine.Object OperandType = default(UnityEngine.Object);
        // On a null reference, UnityEngine.Object's bool conversion yields false.
        bool a = ((bool)OperandType);

        // The one-operand conversion shape: UnityEngine.Object in, bool out.
        var instance_StaticFunction_TrackAsset_op_Implicit_UnityEngine_Object_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        instance_StaticFunction_TrackAsset_op_Implicit_UnityEngine_Object_0.Invoke(null, default(UnityEngine.Object));

        var instance_StaticFunction_TrackAsset_op_Implicit_UnityEngine_Object_0_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        // Invoke with null as its only argument.
        instance_StaticFunction_TrackAsset_op_Implicit_UnityEngine_Object_0_0.Invoke(null);

    }

    /// <summary>
    /// Equality stub named for TrackAsset, built on UnityEngine.Object's == for two operands.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Timeline_TrackAsset_op_Equality()
    {
        UnityEngine.Object OperandType = default(UnityEngine.Object);
        // null == null through UnityEngine.Object's operator evaluates to true.
        bool a = (OperandType == default(UnityEngine.Object));

        // Type arguments for a binary operator over two UnityEngine.Object values with a bool
        // result.
        var instance_StaticFunction_TrackAsset_op_Equality_UnityEngine_Object_UnityEngine_Object_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        // Null, then two null operand values.
        instance_StaticFunction_TrackAsset_op_Equality_UnityEngine_Object_UnityEngine_Object_0.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));

        var instance_StaticFunction_TrackAsset_op_Equality_UnityEngine_Object_UnityEngine_Object_0_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        // The single-null call shape.
        instance_StaticFunction_TrackAsset_op_Equality_UnityEngine_Object_UnityEngine_Object_0_0.Invoke(null);

    }

    /// <summary>
    /// Inequality stub named for TrackAsset. Its operand types match those of every other
    /// inequality stub in this class.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Timeline_TrackAsset_op_Inequality()
    {
        UnityEngine.Object OperandType = default(UnityEngine.Object);
        // Both sides are null, so != is false.
        bool a = (OperandType != default(UnityEngine.Object));

        // A three-type-argument invoker, in step with the two-operand != above.
        var instance_StaticFunction_TrackAsset_op_Inequality_UnityEngine_Object_UnityEngine_Object_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        instance_StaticFunction_TrackAsset_op_Inequality_UnityEngine_Object_UnityEngine_Object_0.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));

        var instance_StaticFunction_TrackAsset_op_Inequality_UnityEngine_Object_UnityEngine_Object_0_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        // Invoke with one argument, the shorter of the two call shapes.
        instance_StaticFunction_TrackAsset_op_Inequality_UnityEngine_Object_UnityEngine_Object_0_0.Invoke(null);

    }

    /// <summary>
    /// Bool-conversion stub named for AudioPlayableAsset, referencing UnityEngine.Object's
    /// conversion and an invoker over it.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Timeline_AudioPlayableAsset_op_Implicit()
    {
        UnityEngine.Object OperandType = default(UnityEngine.Object);
        // The cast applies UnityEngine.Object's conversion to null and yields false.
        bool a = ((bool)OperandType);

        // Closed over a single UnityEngine.Object parameter and a bool result.
        var instance_StaticFunction_AudioPlayableAsset_op_Implicit_UnityEngine_Object_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        // Null first, then the single null operand.
        instance_StaticFunction_AudioPlayableAsset_op_Implicit_UnityEngine_Object_0.Invoke(null, default(UnityEngine.Object));

        var instance_StaticFunction_AudioPlayableAsset_op_Implicit_UnityEngine_Object_0_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        // The call shape with null alone.
        instance_StaticFunction_AudioPlayableAsset_op_Implicit_UnityEngine_Object_0_0.Invoke(null);

    }

    /// <summary>
    /// Equality stub named for AudioPlayableAsset. The operand type throughout is
    /// UnityEngine.Object.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Timeline_AudioPlayableAsset_op_Equality()
    {
        UnityEngine.Object OperandType = default(UnityEngine.Object);
        // Trace: two null operands, so UnityEngine.Object's == gives true.
        bool a = (OperandType == default(UnityEngine.Object));

        // Two operand types and one bool result, to match == on two UnityEngine.Object values.
        var instance_StaticFunction_AudioPlayableAsset_op_Equality_UnityEngine_Object_UnityEngine_Object_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        instance_StaticFunction_AudioPlayableAsset_op_Equality_UnityEngine_Object_UnityEngine_Object_0.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));

        var instance_StaticFunction_AudioPlayableAsset_op_Equality_UnityEngine_Object_UnityEngine_Object_0_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        // The one-argument call on the second invoker instance.
        instance_StaticFunction_AudioPlayableAsset_op_Equality_UnityEngine_Object_UnityEngine_Object_0_0.Invoke(null);

    }

    /// <summary>
    /// Inequality stub named for AudioPlayableAsset, with the same operator, type arguments and
    /// call shapes as its siblings.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Timeline_AudioPlayableAsset_op_Inequality()
    {
        UnityEngine.Object OperandType = default(UnityEngine.Object);
        // != on two nulls gives false.
        bool a = (OperandType != default(UnityEngine.Object));

        // The binary-operator invoker type, given null in place of a method.
        var instance_StaticFunction_AudioPlayableAsset_op_Inequality_UnityEngine_Object_UnityEngine_Object_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        instance_StaticFunction_AudioPlayableAsset_op_Inequality_UnityEngine_Object_UnityEngine_Object_0.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));

        var instance_StaticFunction_AudioPlayableAsset_op_Inequality_UnityEngine_Object_UnityEngine_Object_0_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        // A single null argument.
        instance_StaticFunction_AudioPlayableAsset_op_Inequality_UnityEngine_Object_UnityEngine_Object_0_0.Invoke(null);

    }

    /// <summary>
    /// Bool-conversion stub named for AudioTrack. The body converts a UnityEngine.Object, not an
    /// AudioTrack.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Timeline_AudioTrack_op_Implicit()
    {
        UnityEngine.Object OperandType = default(UnityEngine.Object);
        // Null converted to bool through UnityEngine.Object's operator gives false.
        bool a = ((bool)OperandType);

        // The UnityEngine.Object-to-bool invoker shape used by every conversion stub here.
        var instance_StaticFunction_AudioTrack_op_Implicit_UnityEngine_Object_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        instance_StaticFunction_AudioTrack_op_Implicit_UnityEngine_Object_0.Invoke(null, default(UnityEngine.Object));

        var instance_StaticFunction_AudioTrack_op_Implicit_UnityEngine_Object_0_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        // Invoke with only null.
        instance_StaticFunction_AudioTrack_op_Implicit_UnityEngine_Object_0_0.Invoke(null);

    }

    /// <summary>
    /// Equality stub named for AudioTrack, tied to UnityEngine.Object's == through its operand
    /// types.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Timeline_AudioTrack_op_Equality()
    {
        UnityEngine.Object OperandType = default(UnityEngine.Object);
        // Both sides are default(UnityEngine.Object), that is null, so the result is true.
        bool a = (OperandType == default(UnityEngine.Object));

        // Type arguments for two UnityEngine.Object operands and a bool result.
        var instance_StaticFunction_AudioTrack_op_Equality_UnityEngine_Object_UnityEngine_Object_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        // Null plus one null per operand.
        instance_StaticFunction_AudioTrack_op_Equality_UnityEngine_Object_UnityEngine_Object_0.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));

        var instance_StaticFunction_AudioTrack_op_Equality_UnityEngine_Object_UnityEngine_Object_0_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        // The one-argument call form.
        instance_StaticFunction_AudioTrack_op_Equality_UnityEngine_Object_UnityEngine_Object_0_0.Invoke(null);

    }

    /// <summary>
    /// Inequality stub named for AudioTrack, bound to UnityEngine.Object's != for two operands.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Timeline_AudioTrack_op_Inequality()
    {
        UnityEngine.Object OperandType = default(UnityEngine.Object);
        // Two nulls compared with != give false.
        bool a = (OperandType != default(UnityEngine.Object));

        // An invoker closed over the != signature, constructed from null.
        var instance_StaticFunction_AudioTrack_op_Inequality_UnityEngine_Object_UnityEngine_Object_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        instance_StaticFunction_AudioTrack_op_Inequality_UnityEngine_Object_UnityEngine_Object_0.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));

        var instance_StaticFunction_AudioTrack_op_Inequality_UnityEngine_Object_UnityEngine_Object_0_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        // Only null is passed.
        instance_StaticFunction_AudioTrack_op_Inequality_UnityEngine_Object_UnityEngine_Object_0_0.Invoke(null);

    }

    /// <summary>
    /// Bool-conversion stub named for ControlPlayableAsset. Only UnityEngine.Object's conversion is
    /// referenced.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Timeline_ControlPlayableAsset_op_Implicit()
    {
        UnityEngine.Object OperandType = default(UnityEngine.Object);
        // For the null OperandType, the conversion returns false.
        bool a = ((bool)OperandType);

        // One UnityEngine.Object input and a bool output.
        var instance_StaticFunction_ControlPlayableAsset_op_Implicit_UnityEngine_Object_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        // Null, then one null operand.
        instance_StaticFunction_ControlPlayableAsset_op_Implicit_UnityEngine_Object_0.Invoke(null, default(UnityEngine.Object));

        var instance_StaticFunction_ControlPlayableAsset_op_Implicit_UnityEngine_Object_0_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        // The call with null alone.
        instance_StaticFunction_ControlPlayableAsset_op_Implicit_UnityEngine_Object_0_0.Invoke(null);

    }

    /// <summary>
    /// Equality stub named for ControlPlayableAsset, referencing == over UnityEngine.Object and an
    /// invoker with the same shape.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Timeline_ControlPlayableAsset_op_Equality()
    {
        UnityEngine.Object OperandType = default(UnityEngine.Object);
        // The operands are null and null, so == yields true.
        bool a = (OperandType == default(UnityEngine.Object));

        // Left operand, right operand and bool result, as type arguments.
        var instance_StaticFunction_ControlPlayableAsset_op_Equality_UnityEngine_Object_UnityEngine_Object_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        instance_StaticFunction_ControlPlayableAsset_op_Equality_UnityEngine_Object_UnityEngine_Object_0.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));

        var instance_StaticFunction_ControlPlayableAsset_op_Equality_UnityEngine_Object_UnityEngine_Object_0_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        // The one-argument call on a fresh instance of the same invoker type.
        instance_StaticFunction_ControlPlayableAsset_op_Equality_UnityEngine_Object_UnityEngine_Object_0_0.Invoke(null);

    }

    /// <summary>
    /// Inequality stub named for ControlPlayableAsset, with the same layout as the other inequality
    /// stubs.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Timeline_ControlPlayableAsset_op_Inequality()
    {
        UnityEngine.Object OperandType = default(UnityEngine.Object);
        // != between two nulls is false.
        bool a = (OperandType != default(UnityEngine.Object));

        // A binary-operator invoker whose only constructor argument is null.
        var instance_StaticFunction_ControlPlayableAsset_op_Inequality_UnityEngine_Object_UnityEngine_Object_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        instance_StaticFunction_ControlPlayableAsset_op_Inequality_UnityEngine_Object_UnityEngine_Object_0.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));

        var instance_StaticFunction_ControlPlayableAsset_op_Inequality_UnityEngine_Object_UnityEngine_Object_0_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        // Invoke with just null.
        instance_StaticFunction_ControlPlayableAsset_op_Inequality_UnityEngine_Object_UnityEngine_Object_0_0.Invoke(null);

    }

    /// <summary>
    /// Bool-conversion stub named for ControlTrack, working on UnityEngine.Object alone.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Timeline_ControlTrack_op_Implicit()
    {
        UnityEngine.Object OperandType = default(UnityEngine.Object);
        // UnityEngine.Object's bool conversion on null gives false.
        bool a = ((bool)OperandType);

        // The conversion-shaped invoker: UnityEngine.Object to bool.
        var instance_StaticFunction_ControlTrack_op_Implicit_UnityEngine_Object_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        instance_StaticFunction_ControlTrack_op_Implicit_UnityEngine_Object_0.Invoke(null, default(UnityEngine.Object));

        var instance_StaticFunction_ControlTrack_op_Implicit_UnityEngine_Object_0_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        // The single-argument call shape.
        instance_StaticFunction_ControlTrack_op_Implicit_UnityEngine_Object_0_0.Invoke(null);

    }

    /// <summary>
    /// Equality stub named for ControlTrack. Both operands are declared as UnityEngine.Object,
    /// which fixes the operator chosen.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Timeline_ControlTrack_op_Equality()
    {
        UnityEngine.Object OperandType = default(UnityEngine.Object);
        // Both operands null, so == returns true.
        bool a = (OperandType == default(UnityEngine.Object));

        // The three type arguments line up with the binary == above.
        var instance_StaticFunction_ControlTrack_op_Equality_UnityEngine_Object_UnityEngine_Object_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        // Three arguments: null and two null operand values.
        instance_StaticFunction_ControlTrack_op_Equality_UnityEngine_Object_UnityEngine_Object_0.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));

        var instance_StaticFunction_ControlTrack_op_Equality_UnityEngine_Object_UnityEngine_Object_0_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        // The call form with one null argument.
        instance_StaticFunction_ControlTrack_op_Equality_UnityEngine_Object_UnityEngine_Object_0_0.Invoke(null);

    }

    /// <summary>
    /// Inequality stub named for ControlTrack, using the same operand types as all other inequality
    /// stubs.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Timeline_ControlTrack_op_Inequality()
    {
        UnityEngine.Object OperandType = default(UnityEngine.Object);
        // Null != null evaluates to false.
        bool a = (OperandType != default(UnityEngine.Object));

        // A binary-operator invoker built from a null constructor argument.
        var instance_StaticFunction_ControlTrack_op_Inequality_UnityEngine_Object_UnityEngine_Object_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        instance_StaticFunction_ControlTrack_op_Inequality_UnityEngine_Object_UnityEngine_Object_0.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));

        var instance_StaticFunction_ControlTrack_op_Inequality_UnityEngine_Object_UnityEngine_Object_0_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        // Only null is passed to Invoke.
        instance_StaticFunction_ControlTrack_op_Inequality_UnityEngine_Object_UnityEngine_Object_0_0.Invoke(null);

    }

    /// <summary>
    /// Bool-conversion stub named for Marker. The body references UnityEngine.Object's conversion,
    /// not a Marker member.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Timeline_Marker_op_Implicit()
    {
        UnityEngine.Object OperandType = default(UnityEngine.Object);
        // Converting the null OperandType gives false.
        bool a = ((bool)OperandType);

        // Two type arguments: the UnityEngine.Object operand and the bool result.
        var instance_StaticFunction_Marker_op_Implicit_UnityEngine_Object_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        // Null followed by one null operand value.
        instance_StaticFunction_Marker_op_Implicit_UnityEngine_Object_0.Invoke(null, default(UnityEngine.Object));

        var instance_StaticFunction_Marker_op_Implicit_UnityEngine_Object_0_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        // Invoke with a lone null.
        instance_StaticFunction_Marker_op_Implicit_UnityEngine_Object_0_0.Invoke(null);

    }

    /// <summary>
    /// Equality stub named for Marker, bound to == for two UnityEngine.Object operands.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Timeline_Marker_op_Equality()
    {
        UnityEngine.Object OperandType = default(UnityEngine.Object);
        // Both values are null, so == gives true.
        bool a = (OperandType == default(UnityEngine.Object));

        // The two-operand, bool-result invoker matching the == above.
        var instance_StaticFunction_Marker_op_Equality_UnityEngine_Object_UnityEngine_Object_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        instance_StaticFunction_Marker_op_Equality_UnityEngine_Object_UnityEngine_Object_0.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));

        var instance_StaticFunction_Marker_op_Equality_UnityEngine_Object_UnityEngine_Object_0_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        // The one-argument call shape.
        instance_StaticFunction_Marker_op_Equality_UnityEngine_Object_UnityEngine_Object_0_0.Invoke(null);

    }

    /// <summary>
    /// Inequality stub named for Marker. Its operator and invoker types match the other inequality
    /// stubs.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Timeline_Marker_op_Inequality()
    {
        UnityEngine.Object OperandType = default(UnityEngine.Object);
        // Two null operands make != false.
        bool a = (OperandType != default(UnityEngine.Object));

        // Closed over two UnityEngine.Object parameters and bool, and given null in place of a
        // method.
        var instance_StaticFunction_Marker_op_Inequality_UnityEngine_Object_UnityEngine_Object_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        instance_StaticFunction_Marker_op_Inequality_UnityEngine_Object_UnityEngine_Object_0.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));

        var instance_StaticFunction_Marker_op_Inequality_UnityEngine_Object_UnityEngine_Object_0_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        // Only null goes to Invoke.
        instance_StaticFunction_Marker_op_Inequality_UnityEngine_Object_UnityEngine_Object_0_0.Invoke(null);

    }

    /// <summary>
    /// Bool-conversion stub named for MarkerTrack, referencing UnityEngine.Object's conversion
    /// only.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Timeline_MarkerTrack_op_Implicit()
    {
        UnityEngine.Object OperandType = default(UnityEngine.Object);
        // The conversion on null returns false.
        bool a = ((bool)OperandType);

        // A one-operand invoker, UnityEngine.Object to bool.
        var instance_StaticFunction_MarkerTrack_op_Implicit_UnityEngine_Object_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        // Null, then the single null operand.
        instance_StaticFunction_MarkerTrack_op_Implicit_UnityEngine_Object_0.Invoke(null, default(UnityEngine.Object));

        var instance_StaticFunction_MarkerTrack_op_Implicit_UnityEngine_Object_0_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        // The call with null alone.
        instance_StaticFunction_MarkerTrack_op_Implicit_UnityEngine_Object_0_0.Invoke(null);

    }

    /// <summary>
    /// Equality stub named for MarkerTrack. The operands are declared as UnityEngine.Object, so
    /// that type's == is used.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Timeline_MarkerTrack_op_Equality()
    {
        UnityEngine.Object OperandType = default(UnityEngine.Object);
        // null == null gives true.
        bool a = (OperandType == default(UnityEngine.Object));

        // Type arguments for a two-operand operator with a bool result.
        var instance_StaticFunction_MarkerTrack_op_Equality_UnityEngine_Object_UnityEngine_Object_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        instance_StaticFunction_MarkerTrack_op_Equality_UnityEngine_Object_UnityEngine_Object_0.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));

        var instance_StaticFunction_MarkerTrack_op_Equality_UnityEngine_Object_UnityEngine_Object_0_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        // Invoke with one null argument.
        instance_StaticFunction_MarkerTrack_op_Equality_UnityEngine_Object_UnityEngine_Object_0_0.Invoke(null);

    }

    /// <summary>
    /// Inequality stub named for MarkerTrack, sharing its shape with every other inequality stub.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Timeline_MarkerTrack_op_Inequality()
    {
        UnityEngine.Object OperandType = default(UnityEngine.Object);
        // != on two nulls is false.
        bool a = (OperandType != default(UnityEngine.Object));

        // The binary-operator invoker, constructed from null.
        var instance_StaticFunction_MarkerTrack_op_Inequality_UnityEngine_Object_UnityEngine_Object_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        // Null and two null operand values.
        instance_StaticFunction_MarkerTrack_op_Inequality_UnityEngine_Object_UnityEngine_Object_0.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));

        var instance_StaticFunction_MarkerTrack_op_Inequality_UnityEngine_Object_UnityEngine_Object_0_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        // The single-argument call shape.
        instance_StaticFunction_MarkerTrack_op_Inequality_UnityEngine_Object_UnityEngine_Object_0_0.Invoke(null);

    }

    /// <summary>
    /// Bool-conversion stub named for SignalAsset, using UnityEngine.Object as the only operand
    /// type.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Timeline_SignalAsset_op_Implicit()
    {
        UnityEngine.Object OperandType = default(UnityEngine.Object);
        // UnityEngine.Object's conversion on null gives false.
        bool a = ((bool)OperandType);

        // The UnityEngine.Object-to-bool invoker.
        var instance_StaticFunction_SignalAsset_op_Implicit_UnityEngine_Object_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        instance_StaticFunction_SignalAsset_op_Implicit_UnityEngine_Object_0.Invoke(null, default(UnityEngine.Object));

        var instance_StaticFunction_SignalAsset_op_Implicit_UnityEngine_Object_0_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        // Invoke with null only.
        instance_StaticFunction_SignalAsset_op_Implicit_UnityEngine_Object_0_0.Invoke(null);

    }

    /// <summary>
    /// Equality stub named for SignalAsset, referencing == over two UnityEngine.Object values.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Timeline_SignalAsset_op_Equality()
    {
        UnityEngine.Object OperandType = default(UnityEngine.Object);
        // Both sides null, so == returns true.
        bool a = (OperandType == default(UnityEngine.Object));

        // Two UnityEngine.Object operands and a bool result, matching the comparison above.
        var instance_StaticFunction_SignalAsset_op_Equality_UnityEngine_Object_UnityEngine_Object_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        instance_StaticFunction_SignalAsset_op_Equality_UnityEngine_Object_UnityEngine_Object_0.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));

        var instance_StaticFunction_SignalAsset_op_Equality_UnityEngine_Object_UnityEngine_Object_0_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        // The one-argument call form on the second instance.
        instance_StaticFunction_SignalAsset_op_Equality_UnityEngine_Object_UnityEngine_Object_0_0.Invoke(null);

    }

    /// <summary>
    /// Inequality stub named for SignalAsset, with the same operator and invoker shape as the rest.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Timeline_SignalAsset_op_Inequality()
    {
        UnityEngine.Object OperandType = default(UnityEngine.Object);
        // Two nulls compared by != give false.
        bool a = (OperandType != default(UnityEngine.Object));

        // A binary-operator invoker whose constructor gets null.
        var instance_StaticFunction_SignalAsset_op_Inequality_UnityEngine_Object_UnityEngine_Object_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        instance_StaticFunction_SignalAsset_op_Inequality_UnityEngine_Object_UnityEngine_Object_0.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));

        var instance_StaticFunction_SignalAsset_op_Inequality_UnityEngine_Object_UnityEngine_Object_0_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        // A single null argument.
        instance_StaticFunction_SignalAsset_op_Inequality_UnityEngine_Object_UnityEngine_Object_0_0.Invoke(null);

    }

    /// <summary>
    /// Bool-conversion stub named for SignalEmitter. Only UnityEngine.Object's conversion is
    /// referenced.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Timeline_SignalEmitter_op_Implicit()
    {
        UnityEngine.Object OperandType = default(UnityEngine.Object);
        // Null converts to false through UnityEngine.Object's operator.
        bool a = ((bool)OperandType);

        // One operand type and a bool result.
        var instance_StaticFunction_SignalEmitter_op_Implicit_UnityEngine_Object_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        // Null, then the single null operand.
        instance_StaticFunction_SignalEmitter_op_Implicit_UnityEngine_Object_0.Invoke(null, default(UnityEngine.Object));

        var instance_StaticFunction_SignalEmitter_op_Implicit_UnityEngine_Object_0_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        // The call with null alone.
        instance_StaticFunction_SignalEmitter_op_Implicit_UnityEngine_Object_0_0.Invoke(null);

    }

    /// <summary>
    /// Equality stub named for SignalEmitter, built on UnityEngine.Object's == for two operands.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Timeline_SignalEmitter_op_Equality()
    {
        UnityEngine.Object OperandType = default(UnityEngine.Object);
        // Null on both sides, so the result is true.
        bool a = (OperandType == default(UnityEngine.Object));

        // Type arguments that mirror the binary == signature.
        var instance_StaticFunction_SignalEmitter_op_Equality_UnityEngine_Object_UnityEngine_Object_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        instance_StaticFunction_SignalEmitter_op_Equality_UnityEngine_Object_UnityEngine_Object_0.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));

        var instance_StaticFunction_SignalEmitter_op_Equality_UnityEngine_Object_UnityEngine_Object_0_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        // Invoke with one null argument.
        instance_StaticFunction_SignalEmitter_op_Equality_UnityEngine_Object_UnityEngine_Object_0_0.Invoke(null);

    }

    /// <summary>
    /// Inequality stub named for SignalEmitter, laid out like every other inequality stub.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Timeline_SignalEmitter_op_Inequality()
    {
        UnityEngine.Object OperandType = default(UnityEngine.Object);
        // != with two nulls gives false.
        bool a = (OperandType != default(UnityEngine.Object));

        // The binary-operator invoker, built from null.
        var instance_StaticFunction_SignalEmitter_op_Inequality_UnityEngine_Object_UnityEngine_Object_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        instance_StaticFunction_SignalEmitter_op_Inequality_UnityEngine_Object_UnityEngine_Object_0.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));

        var instance_StaticFunction_SignalEmitter_op_Inequality_UnityEngine_Object_UnityEngine_Object_0_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        // Only null is passed.
        instance_StaticFunction_SignalEmitter_op_Inequality_UnityEngine_Object_UnityEngine_Object_0_0.Invoke(null);

    }

    /// <summary>
    /// Bool-conversion stub named for SignalReceiver, applying UnityEngine.Object's conversion to
    /// null.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Timeline_SignalReceiver_op_Implicit()
    {
        UnityEngine.Object OperandType = default(UnityEngine.Object);
        // The result of converting null is false.
        bool a = ((bool)OperandType);

        // An invoker for a single UnityEngine.Object operand converted to bool.
        var instance_StaticFunction_SignalReceiver_op_Implicit_UnityEngine_Object_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        instance_StaticFunction_SignalReceiver_op_Implicit_UnityEngine_Object_0.Invoke(null, default(UnityEngine.Object));

        var instance_StaticFunction_SignalReceiver_op_Implicit_UnityEngine_Object_0_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        // The one-argument call shape.
        instance_StaticFunction_SignalReceiver_op_Implicit_UnityEngine_Object_0_0.Invoke(null);

    }

    /// <summary>
    /// Equality stub named for SignalReceiver. The operand type fixes the operator as
    /// UnityEngine.Object's ==.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Timeline_SignalReceiver_op_Equality()
    {
        UnityEngine.Object OperandType = default(UnityEngine.Object);
        // Two nulls under == give true.
        bool a = (OperandType == default(UnityEngine.Object));

        // Left, right and bool result, as type arguments.
        var instance_StaticFunction_SignalReceiver_op_Equality_UnityEngine_Object_UnityEngine_Object_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        // Null followed by two null operand values.
        instance_StaticFunction_SignalReceiver_op_Equality_UnityEngine_Object_UnityEngine_Object_0.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));

        var instance_StaticFunction_SignalReceiver_op_Equality_UnityEngine_Object_UnityEngine_Object_0_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        // Invoke with a lone null.
        instance_StaticFunction_SignalReceiver_op_Equality_UnityEngine_Object_UnityEngine_Object_0_0.Invoke(null);

    }

    /// <summary>
    /// Inequality stub named for SignalReceiver, with the same types and call shapes as the other
    /// inequality stubs.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Timeline_SignalReceiver_op_Inequality()
    {
        UnityEngine.Object OperandType = default(UnityEngine.Object);
        // null != null is false.
        bool a = (OperandType != default(UnityEngine.Object));

        // A two-operand, bool-result invoker constructed from null.
        var instance_StaticFunction_SignalReceiver_op_Inequality_UnityEngine_Object_UnityEngine_Object_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        instance_StaticFunction_SignalReceiver_op_Inequality_UnityEngine_Object_UnityEngine_Object_0.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));

        var instance_StaticFunction_SignalReceiver_op_Inequality_UnityEngine_Object_UnityEngine_Object_0_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        // A single null argument.
        instance_StaticFunction_SignalReceiver_op_Inequality_UnityEngine_Object_UnityEngine_Object_0_0.Invoke(null);

    }

    /// <summary>
    /// Bool-conversion stub named for SignalTrack. The body works only with UnityEngine.Object.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Timeline_SignalTrack_op_Implicit()
    {
        UnityEngine.Object OperandType = default(UnityEngine.Object);
        // Converting the null OperandType yields false.
        bool a = ((bool)OperandType);

        // The UnityEngine.Object-to-bool invoker shape.
        var instance_StaticFunction_SignalTrack_op_Implicit_UnityEngine_Object_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        instance_StaticFunction_SignalTrack_op_Implicit_UnityEngine_Object_0.Invoke(null, default(UnityEngine.Object));

        var instance_StaticFunction_SignalTrack_op_Implicit_UnityEngine_Object_0_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        // Invoke with null only.
        instance_StaticFunction_SignalTrack_op_Implicit_UnityEngine_Object_0_0.Invoke(null);

    }

    /// <summary>
    /// Equality stub named for SignalTrack, referencing UnityEngine.Object's == for two operands.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Timeline_SignalTrack_op_Equality()
    {
        UnityEngine.Object OperandType = default(UnityEngine.Object);
        // Both operands null, so == returns true.
        bool a = (OperandType == default(UnityEngine.Object));

        // Type arguments for the binary == on UnityEngine.Object.
        var instance_StaticFunction_SignalTrack_op_Equality_UnityEngine_Object_UnityEngine_Object_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        instance_StaticFunction_SignalTrack_op_Equality_UnityEngine_Object_UnityEngine_Object_0.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));

        var instance_StaticFunction_SignalTrack_op_Equality_UnityEngine_Object_UnityEngine_Object_0_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        // The one-argument call shape.
        instance_StaticFunction_SignalTrack_op_Equality_UnityEngine_Object_UnityEngine_Object_0_0.Invoke(null);

    }

    /// <summary>
    /// Inequality stub named for SignalTrack, bound to UnityEngine.Object's != for two operands.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Timeline_SignalTrack_op_Inequality()
    {
        UnityEngine.Object OperandType = default(UnityEngine.Object);
        // != on null and null gives false.
        bool a = (OperandType != default(UnityEngine.Object));

        // A binary-operator invoker given null in place of a method.
        var instance_StaticFunction_SignalTrack_op_Inequality_UnityEngine_Object_UnityEngine_Object_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        // Null and a null value for each operand.
        instance_StaticFunction_SignalTrack_op_Inequality_UnityEngine_Object_UnityEngine_Object_0.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));

        var instance_StaticFunction_SignalTrack_op_Inequality_UnityEngine_Object_UnityEngine_Object_0_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        // The call with null alone.
        instance_StaticFunction_SignalTrack_op_Inequality_UnityEngine_Object_UnityEngine_Object_0_0.Invoke(null);

    }

    /// <summary>
    /// Bool-conversion stub named for GroupTrack, referencing UnityEngine.Object's conversion and a
    /// matching invoker.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Timeline_GroupTrack_op_Implicit()
    {
        UnityEngine.Object OperandType = default(UnityEngine.Object);
        // On null, the conversion gives false.
        bool a = ((bool)OperandType);

        // One UnityEngine.Object parameter and a bool result.
        var instance_StaticFunction_GroupTrack_op_Implicit_UnityEngine_Object_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        instance_StaticFunction_GroupTrack_op_Implicit_UnityEngine_Object_0.Invoke(null, default(UnityEngine.Object));

        var instance_StaticFunction_GroupTrack_op_Implicit_UnityEngine_Object_0_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        // Invoke with a single null.
        instance_StaticFunction_GroupTrack_op_Implicit_UnityEngine_Object_0_0.Invoke(null);

    }

    /// <summary>
    /// Equality stub named for GroupTrack. Its operands are UnityEngine.Object, so that type's ==
    /// is used.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Timeline_GroupTrack_op_Equality()
    {
        UnityEngine.Object OperandType = default(UnityEngine.Object);
        // Two nulls compared by == give true.
        bool a = (OperandType == default(UnityEngine.Object));

        // The binary == shape in type-argument form.
        var instance_StaticFunction_GroupTrack_op_Equality_UnityEngine_Object_UnityEngine_Object_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        instance_StaticFunction_GroupTrack_op_Equality_UnityEngine_Object_UnityEngine_Object_0.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));

        var instance_StaticFunction_GroupTrack_op_Equality_UnityEngine_Object_UnityEngine_Object_0_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        // The one-argument call on the second instance.
        instance_StaticFunction_GroupTrack_op_Equality_UnityEngine_Object_UnityEngine_Object_0_0.Invoke(null);

    }

    /// <summary>
    /// Inequality stub named for GroupTrack, matching the other inequality stubs in operator and
    /// invoker type.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Timeline_GroupTrack_op_Inequality()
    {
        UnityEngine.Object OperandType = default(UnityEngine.Object);
        // != between two nulls is false.
        bool a = (OperandType != default(UnityEngine.Object));

        // A binary-operator invoker constructed from null.
        var instance_StaticFunction_GroupTrack_op_Inequality_UnityEngine_Object_UnityEngine_Object_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        instance_StaticFunction_GroupTrack_op_Inequality_UnityEngine_Object_UnityEngine_Object_0.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));

        var instance_StaticFunction_GroupTrack_op_Inequality_UnityEngine_Object_UnityEngine_Object_0_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        // Only null goes to Invoke.
        instance_StaticFunction_GroupTrack_op_Inequality_UnityEngine_Object_UnityEngine_Object_0_0.Invoke(null);

    }

    /// <summary>
    /// Bool-conversion stub named for PlayableTrack, applying UnityEngine.Object's conversion.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Timeline_PlayableTrack_op_Implicit()
    {
        UnityEngine.Object OperandType = default(UnityEngine.Object);
        // The null OperandType converts to false.
        bool a = ((bool)OperandType);

        // The invoker for a one-operand conversion to bool.
        var instance_StaticFunction_PlayableTrack_op_Implicit_UnityEngine_Object_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        // Null, then one null operand.
        instance_StaticFunction_PlayableTrack_op_Implicit_UnityEngine_Object_0.Invoke(null, default(UnityEngine.Object));

        var instance_StaticFunction_PlayableTrack_op_Implicit_UnityEngine_Object_0_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        // The call with a lone null.
        instance_StaticFunction_PlayableTrack_op_Implicit_UnityEngine_Object_0_0.Invoke(null);

    }

    /// <summary>
    /// Equality stub named for PlayableTrack, referencing == on two UnityEngine.Object operands.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Timeline_PlayableTrack_op_Equality()
    {
        UnityEngine.Object OperandType = default(UnityEngine.Object);
        // null == null evaluates to true.
        bool a = (OperandType == default(UnityEngine.Object));

        // Two operand types then bool, matching the == above.
        var instance_StaticFunction_PlayableTrack_op_Equality_UnityEngine_Object_UnityEngine_Object_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        instance_StaticFunction_PlayableTrack_op_Equality_UnityEngine_Object_UnityEngine_Object_0.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));

        var instance_StaticFunction_PlayableTrack_op_Equality_UnityEngine_Object_UnityEngine_Object_0_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        // Invoke with one null argument.
        instance_StaticFunction_PlayableTrack_op_Equality_UnityEngine_Object_UnityEngine_Object_0_0.Invoke(null);

    }

    /// <summary>
    /// Inequality stub named for PlayableTrack, in the same layout as its siblings.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Timeline_PlayableTrack_op_Inequality()
    {
        UnityEngine.Object OperandType = default(UnityEngine.Object);
        // Both sides null, so != is false.
        bool a = (OperandType != default(UnityEngine.Object));

        // A binary-operator invoker built from a null argument.
        var instance_StaticFunction_PlayableTrack_op_Inequality_UnityEngine_Object_UnityEngine_Object_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        instance_StaticFunction_PlayableTrack_op_Inequality_UnityEngine_Object_UnityEngine_Object_0.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));

        var instance_StaticFunction_PlayableTrack_op_Inequality_UnityEngine_Object_UnityEngine_Object_0_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        // The single-argument call shape.
        instance_StaticFunction_PlayableTrack_op_Inequality_UnityEngine_Object_UnityEngine_Object_0_0.Invoke(null);

    }

    /// <summary>
    /// Bool-conversion stub with a TMPro TextContainer name. As with the Timeline-named methods,
    /// the body uses only UnityEngine.Object.
    /// </summary>
    [Preserve]
    public static void TMPro_TextContainer_op_Implicit()
    {
        UnityEngine.Object OperandType = default(UnityEngine.Object);
        // UnityEngine.Object's conversion on null yields false.
        bool a = ((bool)OperandType);

        // One UnityEngine.Object operand and a bool result.
        var instance_StaticFunction_TextContainer_op_Implicit_UnityEngine_Object_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        // Null, then the single null operand.
        instance_StaticFunction_TextContainer_op_Implicit_UnityEngine_Object_0.Invoke(null, default(UnityEngine.Object));

        var instance_StaticFunction_TextContainer_op_Implicit_UnityEngine_Object_0_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        // Invoke with null alone.
        instance_StaticFunction_TextContainer_op_Implicit_UnityEngine_Object_0_0.Invoke(null);

    }

    /// <summary>
    /// Equality stub named for TMPro's TextContainer. The operands are UnityEngine.Object, which
    /// fixes the == that is used.
    /// </summary>
    [Preserve]
    public static void TMPro_TextContainer_op_Equality()
    {
        UnityEngine.Object OperandType = default(UnityEngine.Object);
        // Two nulls under == give true.
        bool a = (OperandType == default(UnityEngine.Object));

        // Type arguments for a two-operand bool operator.
        var instance_StaticFunction_TextContainer_op_Equality_UnityEngine_Object_UnityEngine_Object_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        instance_StaticFunction_TextContainer_op_Equality_UnityEngine_Object_UnityEngine_Object_0.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));

        var instance_StaticFunction_TextContainer_op_Equality_UnityEngine_Object_UnityEngine_Object_0_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        // The one-argument call shape.
        instance_StaticFunction_TextContainer_op_Equality_UnityEngine_Object_UnityEngine_Object_0_0.Invoke(null);

    }

    /// <summary>
    /// Inequality stub named for TMPro's TextContainer, with the same types as the Timeline-named
    /// inequality stubs.
    /// </summary>
    [Preserve]
    public static void TMPro_TextContainer_op_Inequality()
    {
        UnityEngine.Object OperandType = default(UnityEngine.Object);
        // != on two nulls gives false.
        bool a = (OperandType != default(UnityEngine.Object));

        // A binary-operator invoker constructed from null.
        var instance_StaticFunction_TextContainer_op_Inequality_UnityEngine_Object_UnityEngine_Object_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        instance_StaticFunction_TextContainer_op_Inequality_UnityEngine_Object_UnityEngine_Object_0.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));

        var instance_StaticFunction_TextContainer_op_Inequality_UnityEngine_Object_UnityEngine_Object_0_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        // A single null argument.
        instance_StaticFunction_TextContainer_op_Inequality_UnityEngine_Object_UnityEngine_Object_0_0.Invoke(null);

    }

    /// <summary>
    /// Bool-conversion stub named for TMPro's TextMeshPro, working only with UnityEngine.Object.
    /// </summary>
    [Preserve]
    public static void TMPro_TextMeshPro_op_Implicit()
    {
        UnityEngine.Object OperandType = default(UnityEngine.Object);
        // Null converts to false.
        bool a = ((bool)OperandType);

        // The UnityEngine.Object-to-bool invoker shape.
        var instance_StaticFunction_TextMeshPro_op_Implicit_UnityEngine_Object_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        instance_StaticFunction_TextMeshPro_op_Implicit_UnityEngine_Object_0.Invoke(null, default(UnityEngine.Object));

        var instance_StaticFunction_TextMeshPro_op_Implicit_UnityEngine_Object_0_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        // Invoke with only null.
        instance_StaticFunction_TextMeshPro_op_Implicit_UnityEngine_Object_0_0.Invoke(null);

    }

    /// <summary>
    /// Equality stub named for TMPro's TextMeshPro, referencing == over UnityEngine.Object.
    /// </summary>
    [Preserve]
    public static void TMPro_TextMeshPro_op_Equality()
    {
        UnityEngine.Object OperandType = default(UnityEngine.Object);
        // Both operands null, so == gives true.
        bool a = (OperandType == default(UnityEngine.Object));

        // Two operand types and a bool result.
        var instance_StaticFunction_TextMeshPro_op_Equality_UnityEngine_Object_UnityEngine_Object_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        // Null followed by two null operand values.
        instance_StaticFunction_TextMeshPro_op_Equality_UnityEngine_Object_UnityEngine_Object_0.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));

        var instance_StaticFunction_TextMeshPro_op_Equality_UnityEngine_Object_UnityEngine_Object_0_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        // The one-argument call form.
        instance_StaticFunction_TextMeshPro_op_Equality_UnityEngine_Object_UnityEngine_Object_0_0.Invoke(null);

    }

    /// <summary>
    /// Inequality stub named for TMPro's TextMeshPro, sharing its operator and invoker shape with
    /// the other inequality stubs.
    /// </summary>
    [Preserve]
    public static void TMPro_TextMeshPro_op_Inequality()
    {
        UnityEngine.Object OperandType = default(UnityEngine.Object);
        // null != null is false.
        bool a = (OperandType != default(UnityEngine.Object));

        // A binary-operator invoker whose constructor receives null.
        var instance_StaticFunction_TextMeshPro_op_Inequality_UnityEngine_Object_UnityEngine_Object_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        instance_StaticFunction_TextMeshPro_op_Inequality_UnityEngine_Object_UnityEngine_Object_0.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));

        var instance_StaticFunction_TextMeshPro_op_Inequality_UnityEngine_Object_UnityEngine_Object_0_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        // Only null is passed.
        instance_StaticFunction_TextMeshPro_op_Inequality_UnityEngine_Object_UnityEngine_Object_0_0.Invoke(null);

    }

    /// <summary>
    /// Bool-conversion stub named for TMPro's TextMeshProUGUI, referencing UnityEngine.Object's
    /// conversion to bool.
    /// </summary>
    [Preserve]
    public static void TMPro_TextMeshProUGUI_op_Implicit()
    {
        UnityEngine.Object OperandType = default(UnityEngine.Object);
        // The conversion of the null OperandType gives false.
        bool a = ((bool)OperandType);

        // One UnityEngine.Object operand converted to bool.
        var instance_StaticFunction_TextMeshProUGUI_op_Implicit_UnityEngine_Object_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        // Null, then the one null operand.
        instance_StaticFunction_TextMeshProUGUI_op_Implicit_UnityEngine_Object_0.Invoke(null, default(UnityEngine.Object));

        var instance_StaticFunction_TextMeshProUGUI_op_Implicit_UnityEngine_Object_0_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        // Invoke with a lone null.
        instance_StaticFunction_TextMeshProUGUI_op_Implicit_UnityEngine_Object_0_0.Invoke(null);

    }

    /// <summary>
    /// Equality stub named for TMPro's TextMeshProUGUI, the last method in this class, built like
    /// every other equality stub.
    /// </summary>
    [Preserve]
    public static void TMPro_TextMeshProUGUI_op_Equality()
    {
        UnityEngine.Object OperandType = default(UnityEngine.Object);
        // Two null operands, so UnityEngine.Object's == returns true.
        bool a = (OperandType == default(UnityEngine.Object));

        // The two-operand, bool-result invoker type matching the == above.
        var instance_StaticFunction_TextMeshProUGUI_op_Equality_UnityEngine_Object_UnityEngine_Object_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        // Three arguments: null and a null value for each operand.
        instance_StaticFunction_TextMeshProUGUI_op_Equality_UnityEngine_Object_UnityEngine_Object_0.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));

        var instance_StaticFunction_TextMeshProUGUI_op_Equality_UnityEngine_Object_UnityEngine_Object_0_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        // The single-argument call shape, on a second instance of the same invoker type.
        instance_StaticFunction_TextMeshProUGUI_op_Equality_UnityEngine_Object_UnityEngine_Object_0_0.Invoke(null);

    }

}
}
