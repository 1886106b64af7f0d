/*
 * Makes the compiled program reference the bool conversion, equality and inequality operators of
 * UnityEngine.Object, along with StaticFunctionInvoker instantiations shaped for them. This is
 * done once for each of nineteen 2D physics component types, from Joint2D through ConstantForce2D.
 * Every method is marked [Preserve], Unity's attribute that keeps code from being stripped from a
 * build. Each body only builds default locals, applies one operator, and creates and calls an
 * invoker; it returns nothing and produces no output. The methods share no state and need no call
 * order. Each follows one of two shapes: a one-operand conversion or a two-operand comparison.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using System;
    using System.Reflection;
    using UnityEngine;
    using UnityEngine.Scripting;

    public partial class AotStubs
    {
        /// <summary>
        /// Bool-conversion stub for Joint2D. t0 is declared as UnityEngine.Object, so the cast
        /// binds to the implicit operator declared on that base class, which Joint2D inherits.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Joint2D_op_Implicit()
        {
            // default(UnityEngine.Object) is null for a reference type, so the cast below runs
            // Unity's existence check on a null reference, which yields false.
            UnityEngine.Object t0 = default(UnityEngine.Object);
            var r0 = (bool)t0;
            // Building the invoker with type arguments <Object, bool> makes that generic
            // instantiation appear in compiled code; the MethodInfo given to it is default, that
            // is null.
            var s0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Calls Invoke with a null static target and the single operand, referencing the
            // argument-taking call shape.
            s0.Invoke(null, t0);
            // Calls Invoke with the target alone, so the call shape without operands is referenced
            // as well.
            s0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Joint2D, the two-operand counterpart of the conversion stub above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Joint2D_op_Equality()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            UnityEngine.Object t1 = default(UnityEngine.Object);
            // With both operands null, Unity's == on UnityEngine.Object treats them as equal, so
            // r0 traces to true.
            var r0 = t0 == t1;
            // Three type arguments (two operands and a bool result) select a different
            // StaticFunctionInvoker instantiation from the one used by the conversion stubs.
            var s0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Passes both operands after the null static target.
            s0.Invoke(null, t0, t1);
            s0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Joint2D. It is the same as the equality stub except that it applies
        /// !=.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Joint2D_op_Inequality()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            UnityEngine.Object t1 = default(UnityEngine.Object);
            // For two null operands, != gives false, the negation of the equality trace above.
            var r0 = t0 != t1;
            var s0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            s0.Invoke(null, t0, t1);
            s0.Invoke(null);
        }

        /// <summary>
        /// AnchoredJoint2D conversion stub. Because t0 is typed as UnityEngine.Object, it
        /// references the same base operator as the Joint2D stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AnchoredJoint2D_op_Implicit()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            var r0 = (bool)t0;
            var s0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            s0.Invoke(null, t0);
            s0.Invoke(null);
        }

        /// <summary>
        /// AnchoredJoint2D equality stub, applying UnityEngine.Object's == to two default operands
        /// and building the two-operand invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AnchoredJoint2D_op_Equality()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            UnityEngine.Object t1 = default(UnityEngine.Object);
            var r0 = t0 == t1;
            var s0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            s0.Invoke(null, t0, t1);
            s0.Invoke(null);
        }

        /// <summary>
        /// AnchoredJoint2D inequality stub; it differs from the equality stub above only in using
        /// !=.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AnchoredJoint2D_op_Inequality()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            UnityEngine.Object t1 = default(UnityEngine.Object);
            var r0 = t0 != t1;
            var s0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            s0.Invoke(null, t0, t1);
            s0.Invoke(null);
        }

        /// <summary>
        /// SpringJoint2D conversion stub. The &lt;Object, bool&gt; invoker it builds is the same
        /// instantiation as in every other conversion stub here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpringJoint2D_op_Implicit()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            var r0 = (bool)t0;
            var s0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            s0.Invoke(null, t0);
            s0.Invoke(null);
        }

        /// <summary>
        /// SpringJoint2D equality stub. Both operands start as null defaults, so the comparison
        /// traces to true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpringJoint2D_op_Equality()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            UnityEngine.Object t1 = default(UnityEngine.Object);
            var r0 = t0 == t1;
            var s0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            s0.Invoke(null, t0, t1);
            s0.Invoke(null);
        }

        /// <summary>
        /// SpringJoint2D inequality stub, whose comparison of two null defaults traces to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpringJoint2D_op_Inequality()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            UnityEngine.Object t1 = default(UnityEngine.Object);
            var r0 = t0 != t1;
            var s0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            s0.Invoke(null, t0, t1);
            s0.Invoke(null);
        }

        /// <summary>
        /// DistanceJoint2D conversion stub. Invoke is called once with the operand and once with
        /// only the target, so both call shapes stay referenced.
        /// </summary>
        [Preserve]
        public static void UnityEngine_DistanceJoint2D_op_Implicit()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            var r0 = (bool)t0;
            var s0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            s0.Invoke(null, t0);
            s0.Invoke(null);
        }

        /// <summary>
        /// DistanceJoint2D equality stub, built on the &lt;Object, Object, bool&gt; invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_DistanceJoint2D_op_Equality()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            UnityEngine.Object t1 = default(UnityEngine.Object);
            var r0 = t0 == t1;
            var s0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            s0.Invoke(null, t0, t1);
            s0.Invoke(null);
        }

        /// <summary>
        /// DistanceJoint2D inequality stub, built on the same three-type-argument invoker as its
        /// equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_DistanceJoint2D_op_Inequality()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            UnityEngine.Object t1 = default(UnityEngine.Object);
            var r0 = t0 != t1;
            var s0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            s0.Invoke(null, t0, t1);
            s0.Invoke(null);
        }

        /// <summary>
        /// FrictionJoint2D conversion stub. The stubs here do not call one another, so each relies
        /// on [Preserve] alone to stay in the build.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FrictionJoint2D_op_Implicit()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            var r0 = (bool)t0;
            var s0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            s0.Invoke(null, t0);
            s0.Invoke(null);
        }

        /// <summary>
        /// FrictionJoint2D equality stub. Each stub stands alone, so adding or removing one leaves
        /// the others unchanged.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FrictionJoint2D_op_Equality()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            UnityEngine.Object t1 = default(UnityEngine.Object);
            var r0 = t0 == t1;
            var s0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            s0.Invoke(null, t0, t1);
            s0.Invoke(null);
        }

        /// <summary>
        /// FrictionJoint2D inequality stub, the third of the three methods for this type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FrictionJoint2D_op_Inequality()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            UnityEngine.Object t1 = default(UnityEngine.Object);
            var r0 = t0 != t1;
            var s0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            s0.Invoke(null, t0, t1);
            s0.Invoke(null);
        }

        /// <summary>
        /// HingeJoint2D conversion stub. The cast is written explicitly, and C# resolves it to
        /// Object's implicit bool operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_HingeJoint2D_op_Implicit()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            var r0 = (bool)t0;
            var s0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            s0.Invoke(null, t0);
            s0.Invoke(null);
        }

        /// <summary>
        /// HingeJoint2D equality stub, comparing two default UnityEngine.Object values with ==.
        /// </summary>
        [Preserve]
        public static void UnityEngine_HingeJoint2D_op_Equality()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            UnityEngine.Object t1 = default(UnityEngine.Object);
            var r0 = t0 == t1;
            var s0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            s0.Invoke(null, t0, t1);
            s0.Invoke(null);
        }

        /// <summary>
        /// HingeJoint2D inequality stub, comparing the same two defaults with !=.
        /// </summary>
        [Preserve]
        public static void UnityEngine_HingeJoint2D_op_Inequality()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            UnityEngine.Object t1 = default(UnityEngine.Object);
            var r0 = t0 != t1;
            var s0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            s0.Invoke(null, t0, t1);
            s0.Invoke(null);
        }

        /// <summary>
        /// RelativeJoint2D conversion stub, following the one-operand shape: one local, one cast,
        /// one invoker, two Invoke calls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RelativeJoint2D_op_Implicit()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            var r0 = (bool)t0;
            var s0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            s0.Invoke(null, t0);
            s0.Invoke(null);
        }

        /// <summary>
        /// RelativeJoint2D equality stub, following the two-operand shape with locals t0 and t1.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RelativeJoint2D_op_Equality()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            UnityEngine.Object t1 = default(UnityEngine.Object);
            var r0 = t0 == t1;
            var s0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            s0.Invoke(null, t0, t1);
            s0.Invoke(null);
        }

        /// <summary>
        /// RelativeJoint2D inequality stub; its invoker takes the same type arguments as the
        /// equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RelativeJoint2D_op_Inequality()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            UnityEngine.Object t1 = default(UnityEngine.Object);
            var r0 = t0 != t1;
            var s0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            s0.Invoke(null, t0, t1);
            s0.Invoke(null);
        }

        /// <summary>
        /// SliderJoint2D conversion stub. The method name carries the component type, while the
        /// body refers only to UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SliderJoint2D_op_Implicit()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            var r0 = (bool)t0;
            var s0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            s0.Invoke(null, t0);
            s0.Invoke(null);
        }

        /// <summary>
        /// SliderJoint2D equality stub. No SliderJoint2D instance is created; only null Object
        /// references are compared.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SliderJoint2D_op_Equality()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            UnityEngine.Object t1 = default(UnityEngine.Object);
            var r0 = t0 == t1;
            var s0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            s0.Invoke(null, t0, t1);
            s0.Invoke(null);
        }

        /// <summary>
        /// SliderJoint2D inequality stub, with the same null-operand trace as the others: != yields
        /// false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SliderJoint2D_op_Inequality()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            UnityEngine.Object t1 = default(UnityEngine.Object);
            var r0 = t0 != t1;
            var s0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            s0.Invoke(null, t0, t1);
            s0.Invoke(null);
        }

        /// <summary>
        /// TargetJoint2D conversion stub. For its null t0, Unity's bool operator yields false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TargetJoint2D_op_Implicit()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            var r0 = (bool)t0;
            var s0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            s0.Invoke(null, t0);
            s0.Invoke(null);
        }

        /// <summary>
        /// TargetJoint2D equality stub, which takes no parameters and returns nothing, like every
        /// stub here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TargetJoint2D_op_Equality()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            UnityEngine.Object t1 = default(UnityEngine.Object);
            var r0 = t0 == t1;
            var s0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            s0.Invoke(null, t0, t1);
            s0.Invoke(null);
        }

        /// <summary>
        /// TargetJoint2D inequality stub. The static target passed to Invoke is null in both calls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TargetJoint2D_op_Inequality()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            UnityEngine.Object t1 = default(UnityEngine.Object);
            var r0 = t0 != t1;
            var s0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            s0.Invoke(null, t0, t1);
            s0.Invoke(null);
        }

        /// <summary>
        /// FixedJoint2D conversion stub, again passing a default MethodInfo to the invoker
        /// constructor.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FixedJoint2D_op_Implicit()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            var r0 = (bool)t0;
            var s0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            s0.Invoke(null, t0);
            s0.Invoke(null);
        }

        /// <summary>
        /// FixedJoint2D equality stub; == on two null Object defaults traces to true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FixedJoint2D_op_Equality()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            UnityEngine.Object t1 = default(UnityEngine.Object);
            var r0 = t0 == t1;
            var s0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            s0.Invoke(null, t0, t1);
            s0.Invoke(null);
        }

        /// <summary>
        /// FixedJoint2D inequality stub; != on the same defaults traces to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FixedJoint2D_op_Inequality()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            UnityEngine.Object t1 = default(UnityEngine.Object);
            var r0 = t0 != t1;
            var s0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            s0.Invoke(null, t0, t1);
            s0.Invoke(null);
        }

        /// <summary>
        /// WheelJoint2D conversion stub, the last of the joint types covered here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelJoint2D_op_Implicit()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            var r0 = (bool)t0;
            var s0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            s0.Invoke(null, t0);
            s0.Invoke(null);
        }

        /// <summary>
        /// WheelJoint2D equality stub, using the two-operand invoker with both operands passed
        /// after the null target.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelJoint2D_op_Equality()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            UnityEngine.Object t1 = default(UnityEngine.Object);
            var r0 = t0 == t1;
            var s0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            s0.Invoke(null, t0, t1);
            s0.Invoke(null);
        }

        /// <summary>
        /// WheelJoint2D inequality stub, which completes the joint set.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelJoint2D_op_Inequality()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            UnityEngine.Object t1 = default(UnityEngine.Object);
            var r0 = t0 != t1;
            var s0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            s0.Invoke(null, t0, t1);
            s0.Invoke(null);
        }

        /// <summary>
        /// Effector2D conversion stub, the first of the effector types. Effectors get the same
        /// three bodies as the joint types.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Effector2D_op_Implicit()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            var r0 = (bool)t0;
            var s0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            s0.Invoke(null, t0);
            s0.Invoke(null);
        }

        /// <summary>
        /// Effector2D equality stub, applying Object's == to two null operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Effector2D_op_Equality()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            UnityEngine.Object t1 = default(UnityEngine.Object);
            var r0 = t0 == t1;
            var s0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            s0.Invoke(null, t0, t1);
            s0.Invoke(null);
        }

        /// <summary>
        /// Effector2D inequality stub, applying Object's != to two null operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Effector2D_op_Inequality()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            UnityEngine.Object t1 = default(UnityEngine.Object);
            var r0 = t0 != t1;
            var s0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            s0.Invoke(null, t0, t1);
            s0.Invoke(null);
        }

        /// <summary>
        /// AreaEffector2D conversion stub. Its operand is typed as UnityEngine.Object, not
        /// AreaEffector2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AreaEffector2D_op_Implicit()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            var r0 = (bool)t0;
            var s0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            s0.Invoke(null, t0);
            s0.Invoke(null);
        }

        /// <summary>
        /// AreaEffector2D equality stub; its body matches every other equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AreaEffector2D_op_Equality()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            UnityEngine.Object t1 = default(UnityEngine.Object);
            var r0 = t0 == t1;
            var s0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            s0.Invoke(null, t0, t1);
            s0.Invoke(null);
        }

        /// <summary>
        /// AreaEffector2D inequality stub; its body matches every other inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AreaEffector2D_op_Inequality()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            UnityEngine.Object t1 = default(UnityEngine.Object);
            var r0 = t0 != t1;
            var s0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            s0.Invoke(null, t0, t1);
            s0.Invoke(null);
        }

        /// <summary>
        /// BuoyancyEffector2D conversion stub, building the &lt;Object, bool&gt; invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BuoyancyEffector2D_op_Implicit()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            var r0 = (bool)t0;
            var s0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            s0.Invoke(null, t0);
            s0.Invoke(null);
        }

        /// <summary>
        /// BuoyancyEffector2D equality stub, building the &lt;Object, Object, bool&gt; invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BuoyancyEffector2D_op_Equality()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            UnityEngine.Object t1 = default(UnityEngine.Object);
            var r0 = t0 == t1;
            var s0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            s0.Invoke(null, t0, t1);
            s0.Invoke(null);
        }

        /// <summary>
        /// BuoyancyEffector2D inequality stub, sharing that invoker instantiation.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BuoyancyEffector2D_op_Inequality()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            UnityEngine.Object t1 = default(UnityEngine.Object);
            var r0 = t0 != t1;
            var s0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            s0.Invoke(null, t0, t1);
            s0.Invoke(null);
        }

        /// <summary>
        /// PointEffector2D conversion stub; null operand, so the cast traces to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PointEffector2D_op_Implicit()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            var r0 = (bool)t0;
            var s0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            s0.Invoke(null, t0);
            s0.Invoke(null);
        }

        /// <summary>
        /// PointEffector2D equality stub; two null operands, so == traces to true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PointEffector2D_op_Equality()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            UnityEngine.Object t1 = default(UnityEngine.Object);
            var r0 = t0 == t1;
            var s0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            s0.Invoke(null, t0, t1);
            s0.Invoke(null);
        }

        /// <summary>
        /// PointEffector2D inequality stub; two null operands, so != traces to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PointEffector2D_op_Inequality()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            UnityEngine.Object t1 = default(UnityEngine.Object);
            var r0 = t0 != t1;
            var s0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            s0.Invoke(null, t0, t1);
            s0.Invoke(null);
        }

        /// <summary>
        /// PlatformEffector2D conversion stub, with Invoke called both with and without its
        /// operand.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PlatformEffector2D_op_Implicit()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            var r0 = (bool)t0;
            var s0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            s0.Invoke(null, t0);
            s0.Invoke(null);
        }

        /// <summary>
        /// PlatformEffector2D equality stub, with Invoke called both with and without its two
        /// operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PlatformEffector2D_op_Equality()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            UnityEngine.Object t1 = default(UnityEngine.Object);
            var r0 = t0 == t1;
            var s0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            s0.Invoke(null, t0, t1);
            s0.Invoke(null);
        }

        /// <summary>
        /// PlatformEffector2D inequality stub of the same two-operand shape.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PlatformEffector2D_op_Inequality()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            UnityEngine.Object t1 = default(UnityEngine.Object);
            var r0 = t0 != t1;
            var s0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            s0.Invoke(null, t0, t1);
            s0.Invoke(null);
        }

        /// <summary>
        /// SurfaceEffector2D conversion stub, the last of the effector types.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SurfaceEffector2D_op_Implicit()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            var r0 = (bool)t0;
            var s0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            s0.Invoke(null, t0);
            s0.Invoke(null);
        }

        /// <summary>
        /// SurfaceEffector2D equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SurfaceEffector2D_op_Equality()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            UnityEngine.Object t1 = default(UnityEngine.Object);
            var r0 = t0 == t1;
            var s0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            s0.Invoke(null, t0, t1);
            s0.Invoke(null);
        }

        /// <summary>
        /// SurfaceEffector2D inequality stub, which completes the effector set.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SurfaceEffector2D_op_Inequality()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            UnityEngine.Object t1 = default(UnityEngine.Object);
            var r0 = t0 != t1;
            var s0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            s0.Invoke(null, t0, t1);
            s0.Invoke(null);
        }

        /// <summary>
        /// PhysicsUpdateBehaviour2D conversion stub. This type sits outside the joint and effector
        /// groups but gets the same three stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Implicit()
        {
            // Declared as UnityEngine.Object, like every operand here, so the operators bind to
            // the base class.
            UnityEngine.Object t0 = default(UnityEngine.Object);
            var r0 = (bool)t0;
            var s0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            s0.Invoke(null, t0);
            s0.Invoke(null);
        }

        /// <summary>
        /// PhysicsUpdateBehaviour2D equality stub over two null Object defaults.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Equality()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            UnityEngine.Object t1 = default(UnityEngine.Object);
            var r0 = t0 == t1;
            var s0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            s0.Invoke(null, t0, t1);
            s0.Invoke(null);
        }

        /// <summary>
        /// PhysicsUpdateBehaviour2D inequality stub over the same defaults.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Inequality()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            UnityEngine.Object t1 = default(UnityEngine.Object);
            var r0 = t0 != t1;
            var s0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            s0.Invoke(null, t0, t1);
            s0.Invoke(null);
        }

        /// <summary>
        /// ConstantForce2D conversion stub, the first of the last three stubs in the class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConstantForce2D_op_Implicit()
        {
            // Again a null default, so the bool cast below traces to false.
            UnityEngine.Object t0 = default(UnityEngine.Object);
            var r0 = (bool)t0;
            var s0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            s0.Invoke(null, t0);
            s0.Invoke(null);
        }

        /// <summary>
        /// ConstantForce2D equality stub, referencing Object's == and the two-operand invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConstantForce2D_op_Equality()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            UnityEngine.Object t1 = default(UnityEngine.Object);
            var r0 = t0 == t1;
            var s0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            s0.Invoke(null, t0, t1);
            s0.Invoke(null);
        }

        /// <summary>
        /// ConstantForce2D inequality stub, referencing Object's != and the same invoker
        /// instantiation.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConstantForce2D_op_Inequality()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            UnityEngine.Object t1 = default(UnityEngine.Object);
            var r0 = t0 != t1;
            var s0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            s0.Invoke(null, t0, t1);
            s0.Invoke(null);
        }
    }
}
