// A plain stand-in for the visual-scripting runtime, which can't be had here. It holds only the
// invoker types and members that the stubs under src/ use, so that they build and can be run.
using System.Reflection;

namespace Unity.VisualScripting
{
    /// <summary>
    /// Calls one static method through reflection, with the arguments it is given.
    /// </summary>
    public abstract class InvokerBase
    {
        private readonly MethodInfo method;

        protected InvokerBase(MethodInfo method)
        {
            this.method = method;
        }

        /// <summary>
        /// Calls the method with no arguments. Returns its result, or null where there is no method.
        /// </summary>
        public object Invoke(object target)
        {
            return method?.Invoke(target, null);
        }

        /// <summary>
        /// Calls the method with one argument.
        /// </summary>
        public object Invoke(object target, object arg0)
        {
            return method?.Invoke(target, new[] { arg0 });
        }

        /// <summary>
        /// Calls the method with two arguments.
        /// </summary>
        public object Invoke(object target, object arg0, object arg1)
        {
            return method?.Invoke(target, new[] { arg0, arg1 });
        }
    }

    /// <summary>
    /// The invoker for a static function of one parameter.
    /// </summary>
    public sealed class StaticFunctionInvoker<TParam0, TResult> : InvokerBase
    {
        public StaticFunctionInvoker(MethodInfo method) : base(method) { }
    }

    /// <summary>
    /// The invoker for a static function of two parameters.
    /// </summary>
    public sealed class StaticFunctionInvoker<TParam0, TParam1, TResult> : InvokerBase
    {
        public StaticFunctionInvoker(MethodInfo method) : base(method) { }
    }
}
