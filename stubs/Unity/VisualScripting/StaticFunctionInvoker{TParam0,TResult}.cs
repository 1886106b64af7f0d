// Stand-in for Unity: a plain replacement for the engine type of the same name, written from
// this project's callers so that its scripts build and run without the engine.
using System.Reflection;

namespace Unity.VisualScripting
{
    public sealed class StaticFunctionInvoker<TParam0, TResult> : InvokerBase
    {
        public StaticFunctionInvoker(MethodInfo method) : base(method) { }
    }
}
