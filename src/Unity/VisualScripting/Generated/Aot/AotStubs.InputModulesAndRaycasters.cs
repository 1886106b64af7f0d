/*
 * Static methods that each make a concrete use of a UnityEngine.Object operator on an EventSystems
 * type: equality, inequality, or the implicit conversion to bool. Each method evaluates the
 * operator on default, that is null, values and builds a StaticFunctionInvoker with the matching
 * signature, giving an ahead-of-time compiler a concrete reference to both. Nothing returns or
 * stores a result, and no method here calls another.
 */
using System;
using UnityEngine;
using Unity.VisualScripting;
using UnityEngine.Scripting;
using UnityEngine.EventSystems;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
		/// <summary>
		/// [Preserve] keeps this method, and what it references, from being removed by Unity's
		/// managed code stripping.
		/// </summary>
		[Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Equality()
        {
            // The locals are typed as UnityEngine.Object, so the comparison binds to that class's
            // overloaded operator; default of a class type is null.
            UnityEngine.Object arg0 = default(PointerInputModule);
            UnityEngine.Object arg1 = default(PointerInputModule);
            // Compares null with null; Unity's operator also treats destroyed objects as null, and
            // the result is discarded.
            var result = arg0 == arg1;
            // The type arguments mirror the operator: two Object parameters and a bool result; the
            // invoker is constructed with a null argument.
            var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Two Invoke overloads are referenced, one with the two operands after a null first
            // argument and one with the null argument alone.
            f0.Invoke(null, arg0, arg1);
            f0.Invoke(null);
        }

		[Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Inequality()
        {
            // Same shape as the equality method, with != in place of ==.
            UnityEngine.Object arg0 = default(PointerInputModule);
            UnityEngine.Object arg1 = default(PointerInputModule);
            var result = arg0 != arg1;
            var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f0.Invoke(null, arg0, arg1);
            f0.Invoke(null);
        }

		[Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit()
        {
            var arg0 = default(StandaloneInputModule);
            // The explicit cast still goes through UnityEngine.Object's implicit bool conversion,
            // which is true only for an existing, not destroyed object, so here it gives false.
            var result = (bool)arg0;
            // The invoker takes one Object and returns bool, matching the conversion's signature.
            var f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f0.Invoke(null, arg0);
            f0.Invoke(null);
        }

		[Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality()
        {
            // StandaloneInputModule gets the same comparison pair as PointerInputModule, again
            // through Object-typed locals.
            UnityEngine.Object arg0 = default(StandaloneInputModule);
            UnityEngine.Object arg1 = default(StandaloneInputModule);
            var result = arg0 == arg1;
            var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f0.Invoke(null, arg0, arg1);
            f0.Invoke(null);
        }

		[Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality()
        {
            UnityEngine.Object arg0 = default(StandaloneInputModule);
            UnityEngine.Object arg1 = default(StandaloneInputModule);
            var result = arg0 != arg1;
            var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f0.Invoke(null, arg0, arg1);
            f0.Invoke(null);
        }

		[Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Implicit()
        {
            // Here arg0 keeps the BaseRaycaster type from var, and the cast resolves to the
            // conversion inherited from UnityEngine.Object.
            var arg0 = default(BaseRaycaster);
            var result = (bool)arg0;
            var f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f0.Invoke(null, arg0);
            f0.Invoke(null);
        }

		[Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Equality()
        {
            // The raycaster and UIBehaviour methods below repeat the implicit, equality and
            // inequality trio for each type.
            UnityEngine.Object arg0 = default(BaseRaycaster);
            UnityEngine.Object arg1 = default(BaseRaycaster);
            var result = arg0 == arg1;
            var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f0.Invoke(null, arg0, arg1);
            f0.Invoke(null);
        }

		[Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Inequality()
        {
            UnityEngine.Object arg0 = default(BaseRaycaster);
            UnityEngine.Object arg1 = default(BaseRaycaster);
            // Inequality on two nulls gives false; like every stub here, the value is never read.
            var result = arg0 != arg1;
            var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f0.Invoke(null, arg0, arg1);
            f0.Invoke(null);
        }

		[Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit()
        {
            // Physics2DRaycaster: null default, so the conversion yields false and the result is
            // unused.
            var arg0 = default(Physics2DRaycaster);
            var result = (bool)arg0;
            var f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f0.Invoke(null, arg0);
            f0.Invoke(null);
        }

		[Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality()
        {
            UnityEngine.Object arg0 = default(Physics2DRaycaster);
            UnityEngine.Object arg1 = default(Physics2DRaycaster);
            var result = arg0 == arg1;
            var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f0.Invoke(null, arg0, arg1);
            f0.Invoke(null);
        }

		[Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality()
        {
            UnityEngine.Object arg0 = default(Physics2DRaycaster);
            UnityEngine.Object arg1 = default(Physics2DRaycaster);
            var result = arg0 != arg1;
            var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f0.Invoke(null, arg0, arg1);
            f0.Invoke(null);
        }

		[Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit()
        {
            // PhysicsRaycaster gets the same trio as Physics2DRaycaster.
            var arg0 = default(PhysicsRaycaster);
            var result = (bool)arg0;
            var f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f0.Invoke(null, arg0);
            f0.Invoke(null);
        }

		[Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality()
        {
            UnityEngine.Object arg0 = default(PhysicsRaycaster);
            UnityEngine.Object arg1 = default(PhysicsRaycaster);
            var result = arg0 == arg1;
            var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f0.Invoke(null, arg0, arg1);
            f0.Invoke(null);
        }

		[Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality()
        {
            // Object-typed operands again send != to UnityEngine.Object's operator rather than any
            // type-specific one.
            UnityEngine.Object arg0 = default(PhysicsRaycaster);
            UnityEngine.Object arg1 = default(PhysicsRaycaster);
            var result = arg0 != arg1;
            var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f0.Invoke(null, arg0, arg1);
            f0.Invoke(null);
        }

		[Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Implicit()
        {
            // UIBehaviour gets the same three methods.
            var arg0 = default(UIBehaviour);
            var result = (bool)arg0;
            var f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f0.Invoke(null, arg0);
            f0.Invoke(null);
        }

		[Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Equality()
        {
            UnityEngine.Object arg0 = default(UIBehaviour);
            UnityEngine.Object arg1 = default(UIBehaviour);
            var result = arg0 == arg1;
            var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f0.Invoke(null, arg0, arg1);
            f0.Invoke(null);
        }

		[Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UIBehaviour);
            UnityEngine.Object arg1 = default(UIBehaviour);
            // The last stub pairs != with the same two-operand invoker type used for every
            // comparison in this file.
            var result = arg0 != arg1;
            var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f0.Invoke(null, arg0, arg1);
            f0.Invoke(null);
        }
    }
}
