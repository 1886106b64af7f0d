/*
 * Holds a set of parameterless static methods, each tied to one physics type. Each method names an
 * operator directly and then calls a StaticFunctionInvoker closed over that operator's signature.
 * Every method takes the same three steps: it evaluates the operator on null or default operands,
 * builds the invoker with a default delegate, and calls Invoke twice, once with the operands and
 * once with only a target. The Preserve attribute stops Unity's managed code stripping from
 * removing these methods, so the operators and the closed generic invoker types they reference
 * stay in ahead-of-time builds. The methods share no state and need no particular call order.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using Unity.VisualScripting;
	using System;
	using UnityEngine;
	using UnityEngine.SceneManagement;
	using UnityEngine.Scripting;
	using UnityEngine.UI;
	using UnityEngine.Playables;
    public partial class AotStubs
    {
        /// <summary>
        /// CapsuleCollider declares no operators of its own, so this == resolves to
        /// UnityEngine.Object's overload. That is why the operands are typed as Object rather than
        /// CapsuleCollider. With both operands null, that overload returns true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CapsuleCollider_op_Equality()
        {
            // Null operands need no scene object to be created or looked up. Only the operand type
            // matters for which operator and which generic instantiation get referenced.
            UnityEngine.Object to = null;
            UnityEngine.Object ti = null;
            // Writing the operator out in source gives a direct reference to UnityEngine.Object's
            // op_Equality. That method is then kept next to the invoker built over the same
            // signature.
            var result = to == ti;
            // The type arguments match the operator's signature, two Object parameters and a bool
            // return, so the closed type referenced is StaticFunctionInvoker<Object, Object,
            // bool>. Changing any argument would reference a different closed type instead.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // The leading null is the target, the operator being static. That Invoke
            // overload takes a target followed by both operands, so its typed form is compiled for
            // this invoker.
            invoker.Invoke(null, to, ti);
            // This call passes only a target, so it binds to a different Invoke overload from the
            // three-argument call above. That overload is referenced for the same closed invoker
            // type as well.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Same shape as the equality method above. Here != on two null Objects evaluates to false,
        /// the negation of the true that == gives for the same pair. Both comparisons share the
        /// invoker type StaticFunctionInvoker&lt;Object, Object, bool&gt;.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CapsuleCollider_op_Inequality()
        {
            UnityEngine.Object to = null;
            UnityEngine.Object ti = null;
            var result = to != ti;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, to, ti);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Covers the bool conversion that BoxCollider inherits from UnityEngine.Object. Cast from
        /// a null reference it gives false, and from a live object it gives true. Unity also gives
        /// false for an object that has been destroyed, even though the reference itself is not
        /// null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_BoxCollider_op_Implicit()
        {
            UnityEngine.Object v = null;
            // The explicit cast binds to the implicit conversion operator, the same one an if (v)
            // test on a Unity object calls.
            var result = (bool)v;
            // A conversion has one operand, so the invoker is closed over a single Object
            // parameter and a bool return. The comparison methods use the two-parameter form
            // instead.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // The target is null again and is followed by the one operand, which matches the
            // one-parameter typed Invoke overload.
            invoker.Invoke(null, v);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Apart from the operand names, this body is the same as the capsule equality method. It
        /// reaches the same UnityEngine.Object overload, listed again under the BoxCollider name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_BoxCollider_op_Equality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            // Unity's == overload treats a destroyed object as equal to null, so this is not a
            // plain reference comparison. For the two nulls here it returns true.
            var result = lhs == rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_BoxCollider_op_Inequality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var result = lhs != rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }

        /// <summary>
        /// SphereCollider gets the same trio of conversion, equality and inequality methods as
        /// BoxCollider. Each one references the UnityEngine.Object operators with null operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SphereCollider_op_Implicit()
        {
            UnityEngine.Object v = null;
            var result = (bool)v;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, v);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SphereCollider_op_Equality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var result = lhs == rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SphereCollider_op_Inequality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            // For two null operands, != gives false. For one null and one live object it gives
            // true.
            var result = lhs != rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ConstantForce is a component rather than a collider, but it derives from
        /// UnityEngine.Object in the same way. Its three methods therefore use exactly the operand
        /// and invoker types of the collider methods.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ConstantForce_op_Implicit()
        {
            UnityEngine.Object v = null;
            var result = (bool)v;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, v);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ConstantForce_op_Equality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var result = lhs == rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ConstantForce_op_Inequality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var result = lhs != rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Joint is the base class of the hinge, spring, fixed, character and configurable joints
        /// that follow. Each of those still has its own three methods, because every method is
        /// named for one type rather than grouped by inheritance.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Joint_op_Implicit()
        {
            UnityEngine.Object v = null;
            var result = (bool)v;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, v);
            // As in every method, the target-only call follows the typed call. The two calls reach
            // distinct Invoke overloads on the same instantiation.
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Joint_op_Equality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var result = lhs == rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Joint_op_Inequality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var result = lhs != rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }

        /// <summary>
        /// From here through the configurable joint, the joint trio repeats for each derived joint
        /// type with no change to operand or invoker types. A change to one method's pattern has to
        /// be mirrored in the others to keep them consistent.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_HingeJoint_op_Implicit()
        {
            UnityEngine.Object v = null;
            var result = (bool)v;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, v);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_HingeJoint_op_Equality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var result = lhs == rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_HingeJoint_op_Inequality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var result = lhs != rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }

        /// <summary>
        /// SpringJoint repeats the same conversion, equality and inequality pattern over
        /// UnityEngine.Object operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SpringJoint_op_Implicit()
        {
            UnityEngine.Object v = null;
            var result = (bool)v;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, v);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SpringJoint_op_Equality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var result = lhs == rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SpringJoint_op_Inequality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var result = lhs != rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }

        /// <summary>
        /// FixedJoint follows the same three-method pattern with the inherited UnityEngine.Object
        /// operators.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_FixedJoint_op_Implicit()
        {
            UnityEngine.Object v = null;
            var result = (bool)v;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, v);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_FixedJoint_op_Equality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var result = lhs == rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_FixedJoint_op_Inequality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var result = lhs != rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }

        /// <summary>
        /// CharacterJoint uses the same operators and the same two invoker instantiations as the
        /// joints above it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CharacterJoint_op_Implicit()
        {
            UnityEngine.Object v = null;
            var result = (bool)v;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, v);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CharacterJoint_op_Equality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var result = lhs == rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CharacterJoint_op_Inequality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var result = lhs != rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ConfigurableJoint is the last joint type here. After it the methods move to the 2D
        /// physics types.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ConfigurableJoint_op_Implicit()
        {
            UnityEngine.Object v = null;
            var result = (bool)v;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, v);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ConfigurableJoint_op_Equality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var result = lhs == rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ConfigurableJoint_op_Inequality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var result = lhs != rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Unlike the others, this operand is RaycastHit2D, a struct with a bool conversion of its
        /// own. It cannot be null, so it is built with the parameterless constructor, and the
        /// invoker is closed over RaycastHit2D instead of Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_RaycastHit2D_op_Implicit()
        {
            UnityEngine.RaycastHit2D v;
            // A default RaycastHit2D refers to no collider, so the cast on the next line yields
            // false.
            v = new UnityEngine.RaycastHit2D();
            var result = (bool)v;
            // In ahead-of-time builds a value-type type argument needs its own compiled form of
            // generic code, while reference-type arguments can share one form. This instantiation
            // is therefore separate from the Object-based ones.
            var invoker = new StaticFunctionInvoker<UnityEngine.RaycastHit2D, bool>(default);
            invoker.Invoke(null, v);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This returns to UnityEngine.Object operands. Rigidbody2D declares no operators of its
        /// own, so the bool cast, == and != resolve to the base class overloads.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rigidbody2D_op_Implicit()
        {
            UnityEngine.Object v = null;
            var result = (bool)v;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, v);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rigidbody2D_op_Equality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            // Two nulls compare equal through the inherited overload, so this evaluates to true.
            var result = lhs == rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rigidbody2D_op_Inequality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var result = lhs != rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Collider2D is the base class of the 2D colliders that follow. As with Joint, each
        /// derived type still gets its own three methods.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Collider2D_op_Implicit()
        {
            UnityEngine.Object v = null;
            var result = (bool)v;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, v);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Collider2D_op_Equality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var result = lhs == rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Collider2D_op_Inequality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var result = lhs != rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }

        /// <summary>
        /// CustomCollider2D follows the same pattern. Its conversion yields false for a null or
        /// destroyed object and true for a live one.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CustomCollider2D_op_Implicit()
        {
            UnityEngine.Object v = null;
            var result = (bool)v;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, v);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CustomCollider2D_op_Equality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var result = lhs == rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CustomCollider2D_op_Inequality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var result = lhs != rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }

        /// <summary>
        /// CircleCollider2D repeats the trio with the one-parameter invoker for the conversion and
        /// the two-parameter invoker for both comparisons.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CircleCollider2D_op_Implicit()
        {
            UnityEngine.Object v = null;
            var result = (bool)v;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, v);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CircleCollider2D_op_Equality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var result = lhs == rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CircleCollider2D_op_Inequality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var result = lhs != rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }

        /// <summary>
        /// CapsuleCollider2D reaches the same UnityEngine.Object overloads as the 3D
        /// CapsuleCollider at the top. Here the operands are named v, lhs and rhs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CapsuleCollider2D_op_Implicit()
        {
            UnityEngine.Object v = null;
            var result = (bool)v;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, v);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CapsuleCollider2D_op_Equality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var result = lhs == rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CapsuleCollider2D_op_Inequality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var result = lhs != rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }

        /// <summary>
        /// EdgeCollider2D keeps the same operand types, so it references the same closed invoker
        /// types as every other Object-based method.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EdgeCollider2D_op_Implicit()
        {
            UnityEngine.Object v = null;
            var result = (bool)v;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, v);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EdgeCollider2D_op_Equality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var result = lhs == rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EdgeCollider2D_op_Inequality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var result = lhs != rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }

        /// <summary>
        /// BoxCollider2D uses the same pattern as the 3D BoxCollider methods, including the same
        /// operator overloads.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_BoxCollider2D_op_Implicit()
        {
            UnityEngine.Object v = null;
            var result = (bool)v;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, v);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_BoxCollider2D_op_Equality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var result = lhs == rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_BoxCollider2D_op_Inequality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var result = lhs != rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PolygonCollider2D follows the same three steps: evaluate the operator, build the
        /// invoker, then call both Invoke overloads.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PolygonCollider2D_op_Implicit()
        {
            UnityEngine.Object v = null;
            var result = (bool)v;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, v);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PolygonCollider2D_op_Equality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var result = lhs == rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PolygonCollider2D_op_Inequality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var result = lhs != rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }

        /// <summary>
        /// CompositeCollider2D closes the list. Its methods reuse the Object-based operators and
        /// both invoker instantiations.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CompositeCollider2D_op_Implicit()
        {
            UnityEngine.Object v = null;
            var result = (bool)v;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, v);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CompositeCollider2D_op_Equality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var result = lhs == rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CompositeCollider2D_op_Inequality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            // For the null pair used here, the final inequality evaluates to false, as in every
            // other != method.
            var result = lhs != rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
    }
}
