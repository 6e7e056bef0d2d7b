// Stand-in for Unity Visual Scripting's invokers: only what the generated AOT stubs name. An
// invoker wraps a static function and calls it with the target (ignored, static) and arguments.
using System;

namespace Unity.VisualScripting
{
    public abstract class InvokerBase
    {
        public abstract object Invoke(object target, params object[] args);
        public object Invoke(object target) => Invoke(target, Array.Empty<object>());
    }

    public class StaticFunctionInvoker<TParam0, TResult> : InvokerBase
    {
        readonly Func<TParam0, TResult> function;
        public StaticFunctionInvoker(System.Reflection.MethodInfo methodInfo) { if (methodInfo != null) function = (Func<TParam0, TResult>)methodInfo.CreateDelegate(typeof(Func<TParam0, TResult>)); }
        public override object Invoke(object target, params object[] args) =>
            function == null || args.Length < 1 ? default(TResult) : function((TParam0)args[0]);
    }

    public class StaticFunctionInvoker<TParam0, TParam1, TResult> : InvokerBase
    {
        readonly Func<TParam0, TParam1, TResult> function;
        public StaticFunctionInvoker(System.Reflection.MethodInfo methodInfo) { if (methodInfo != null) function = (Func<TParam0, TParam1, TResult>)methodInfo.CreateDelegate(typeof(Func<TParam0, TParam1, TResult>)); }
        public override object Invoke(object target, params object[] args) =>
            function == null || args.Length < 2 ? default(TResult) : function((TParam0)args[0], (TParam1)args[1]);
    }
}
