// Stand-in for the invokers of Unity's Visual Scripting package, which only a Unity project can
// have: the two StaticFunctionInvoker forms that the stubs in src/ construct and call.
using System.Reflection;

namespace Unity.VisualScripting
{
    /// <summary>
    /// Calls a static method of one parameter. Made with no method, it has nothing to call and
    /// every Invoke returns null.
    /// </summary>
    public class StaticFunctionInvoker<TParam0, TResult>
    {
        private readonly MethodInfo methodInfo;

        public StaticFunctionInvoker(MethodInfo methodInfo)
        {
            this.methodInfo = methodInfo;
        }

        public object Invoke(object target, TParam0 arg0)
        {
            return Invoke(target, new object[] { arg0 });
        }

        public object Invoke(object target, params object[] args)
        {
            return methodInfo?.Invoke(null, args);
        }
    }

    /// <summary>
    /// Calls a static method of two parameters, as StaticFunctionInvoker&lt;TParam0, TResult&gt;
    /// does for one.
    /// </summary>
    public class StaticFunctionInvoker<TParam0, TParam1, TResult>
    {
        private readonly MethodInfo methodInfo;

        public StaticFunctionInvoker(MethodInfo methodInfo)
        {
            this.methodInfo = methodInfo;
        }

        public object Invoke(object target, TParam0 arg0, TParam1 arg1)
        {
            return Invoke(target, new object[] { arg0, arg1 });
        }

        public object Invoke(object target, params object[] args)
        {
            return methodInfo?.Invoke(null, args);
        }
    }
}

namespace Unity.VisualScripting.FullSerializer { }
