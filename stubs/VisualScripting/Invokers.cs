// Stand-in for Unity Visual Scripting's reflection invokers, written from the generated AOT stubs
// that name them: an invoker is built from a MethodInfo and calls that method.
using System.Reflection;

namespace Unity.VisualScripting
{
    public abstract class InvokerBase
    {
        readonly MethodInfo m_Method;

        protected InvokerBase(MethodInfo method) { m_Method = method; }

        public object Invoke(object target, params object[] args) { return m_Method.Invoke(target, args); }

        public object Invoke() { return Invoke(null); }
    }

    public sealed class StaticFunctionInvoker<TParam0, TResult> : InvokerBase
    {
        public StaticFunctionInvoker(MethodInfo method) : base(method) { }
    }

    public sealed class StaticFunctionInvoker<TParam0, TParam1, TResult> : InvokerBase
    {
        public StaticFunctionInvoker(MethodInfo method) : base(method) { }
    }
}

namespace UnityEngine.Scripting
{
    /// <summary>Keeps a member through code stripping; there is no stripping here, so it only marks.</summary>
    public sealed class PreserveAttribute : System.Attribute
    {
    }
}
