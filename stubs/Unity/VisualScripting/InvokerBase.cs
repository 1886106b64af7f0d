// Stand-in for Unity: a plain replacement for the engine type of the same name, written from
// this project's callers so that its scripts build and run without the engine.
using System.Reflection;

namespace Unity.VisualScripting
{
    public abstract class InvokerBase
    {
        private readonly MethodInfo method;

        protected InvokerBase(MethodInfo method)
        {
            this.method = method;
        }

        /// <summary>
        /// Calls the method this invoker was made from on the target, with the given arguments.
        /// </summary>
        public object Invoke(object target, params object[] args)
        {
            return method.Invoke(target, args);
        }
    }
}
