// Stand-in for the Visual Scripting package's StaticFunctionInvoker types, which call a static
// method on behalf of a graph node. Each Invoke calls the method it was built with through
// reflection, with the arguments given, and returns its result. The AotStubs build them with no
// method, and then there is nothing to call: Invoke returns null.
using System.Reflection;

namespace Unity.VisualScripting
{
    public class StaticFunctionInvoker<TParam0, TResult>
    {
        private readonly MethodInfo method;

        public StaticFunctionInvoker(MethodInfo method)
        {
            this.method = method;
        }

        public object Invoke(object target) => method?.Invoke(target, null);

        public object Invoke(object target, TParam0 arg0) => method?.Invoke(target, new object[] { arg0 });
    }

    public class StaticFunctionInvoker<TParam0, TParam1, TResult>
    {
        private readonly MethodInfo method;

        public StaticFunctionInvoker(MethodInfo method)
        {
            this.method = method;
        }

        public object Invoke(object target) => method?.Invoke(target, null);

        public object Invoke(object target, TParam0 arg0, TParam1 arg1) => method?.Invoke(target, new object[] { arg0, arg1 });
    }
}
