namespace Unity.VisualScripting.Generated.Aot
{
    using Unity.VisualScripting;
	using System;
	using UnityEngine;
	using UnityEngine.SceneManagement;
	using UnityEngine.Scripting;
	using UnityEngine.UI;
	using UnityEngine.Playables;
    /// <summary>
    /// Each method names a type and an operator that visual-scripting graphs may call, and it
    /// references that operator in code so the ahead-of-time build compiles it. Preserve on the
    /// class and on every method keeps code stripping from removing the stubs; without it, the
    /// stubs and the operators they reference could be stripped together.
    /// </summary>
    public partial class AotStubs
    {
        /// <summary>
        /// The name says CapsuleCollider, but both operands are typed as UnityEngine.Object because
        /// == is declared on that base class and inherited by every collider, joint and force
        /// component. This stub, and every Object-typed stub below, therefore references the same
        /// operator under a different method name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CapsuleCollider_op_Equality()
        {
            // Null operands are enough because only the compiled reference to the operator
            // matters. Unity's Object == accepts null on either side.
            UnityEngine.Object to = null;
            UnityEngine.Object ti = null;
            // The result is held in a local only so the comparison expression is compiled; its
            // value is not read afterwards.
            var result00003555 = to == ti;
            // Constructing StaticFunctionInvoker with these exact type arguments makes the
            // ahead-of-time compiler emit that closed generic type, since such builds cannot
            // create new generic instantiations at run time. The constructor argument is left at
            // default because only the type instantiation matters here.
            var invokerC35E = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // The (object) cast fixes which Invoke overload the leading null resolves to. That
            // overload takes a target followed by both operands, so its typed form is compiled for
            // this invoker.
            invokerC35E.Invoke((object)null, to, ti);
            // A call with a single argument binds to a different Invoke overload. Calling both
            // forms keeps each one compiled for this invoker type, so dropping either call can
            // leave one invocation path without generated code.
            invokerC35E.Invoke(null);
        }

        /// <summary>
        /// != is a separate operator method from ==, so it needs its own stub. Keeping only the
        /// equality stub would not preserve the inequality operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CapsuleCollider_op_Inequality()
        {
            UnityEngine.Object to = null;
            UnityEngine.Object ti = null;
            var result00008521 = to != ti;
            var invoker952A = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker952A.Invoke((object)null, to, ti);
            invoker952A.Invoke(null);
        }

        /// <summary>
        /// Implicit here is UnityEngine.Object's conversion to bool, the truth test a graph uses to
        /// check whether a reference is set. For a null Object it yields false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_BoxCollider_op_Implicit()
        {
            UnityEngine.Object v = null;
            // The explicit cast is what references the conversion operator; a plain assignment to
            // bool would reference the same operator only if it compiled to this conversion.
            var resultFBBE07BD = (bool)v;
            var invokerFBE0A51F = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invokerFBE0A51F.Invoke((object)null, v);
            invokerFBE0A51F.Invoke(null);
        }

        /// <summary>
        /// From here on the operands are named lhs and rhs, but their types, and so the referenced
        /// operator, match the CapsuleCollider stub above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_BoxCollider_op_Equality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var resultBE9DD66A = lhs == rhs;
            var invokerBEA13D88 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invokerBEA13D88.Invoke((object)null, lhs, rhs);
            invokerBEA13D88.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_BoxCollider_op_Inequality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var result851CA804 = lhs != rhs;
            var invoker853DF156 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker853DF156.Invoke((object)null, lhs, rhs);
            invoker853DF156.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SphereCollider_op_Implicit()
        {
            UnityEngine.Object v = null;
            var result70505105 = (bool)v;
            var invoker70531673 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker70531673.Invoke((object)null, v);
            invoker70531673.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SphereCollider_op_Equality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var result06B56B8D = lhs == rhs;
            var invoker06B88F1B = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker06B88F1B.Invoke((object)null, lhs, rhs);
            invoker06B88F1B.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SphereCollider_op_Inequality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var result51930752 = lhs != rhs;
            var invoker5195C8E0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker5195C8E0.Invoke((object)null, lhs, rhs);
            invoker5195C8E0.Invoke(null);
        }

        /// <summary>
        /// ConstantForce is a force component rather than a collider. Its operators still come from
        /// UnityEngine.Object, so its three stubs have the same shape as the collider ones.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ConstantForce_op_Implicit()
        {
            UnityEngine.Object v = null;
            var resultEB7F01AA = (bool)v;
            var invokerEB81D918 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invokerEB81D918.Invoke((object)null, v);
            invokerEB81D918.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ConstantForce_op_Equality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var resultF4E06E6E = lhs == rhs;
            var invokerF50F1B3C = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invokerF50F1B3C.Invoke((object)null, lhs, rhs);
            invokerF50F1B3C.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ConstantForce_op_Inequality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var resultA6A1CB7E = lhs != rhs;
            var invokerA6D00A50 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invokerA6D00A50.Invoke((object)null, lhs, rhs);
            invokerA6D00A50.Invoke(null);
        }

        /// <summary>
        /// Joint and each joint type after it get their own set of three stubs, although all of
        /// them reach the same UnityEngine.Object operators.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Joint_op_Implicit()
        {
            UnityEngine.Object v = null;
            var resultE48138B0 = (bool)v;
            var invokerE483CE92 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invokerE483CE92.Invoke((object)null, v);
            invokerE483CE92.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Joint_op_Equality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var result220500C9 = lhs == rhs;
            var invoker22286471 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker22286471.Invoke((object)null, lhs, rhs);
            invoker22286471.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Joint_op_Inequality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var resultEDAA311E = lhs != rhs;
            var invokerEDB9BE9C = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invokerEDB9BE9C.Invoke((object)null, lhs, rhs);
            invokerEDB9BE9C.Invoke(null);
        }

        /// <summary>
        /// HingeJoint repeats the Joint pattern. The operator is inherited, so its stub is kept per
        /// type name, not per declaring type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_HingeJoint_op_Implicit()
        {
            UnityEngine.Object v = null;
            var resultD283C089 = (bool)v;
            var invokerD2C79CEB = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invokerD2C79CEB.Invoke((object)null, v);
            invokerD2C79CEB.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_HingeJoint_op_Equality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var resultF728A5A2 = lhs == rhs;
            var invokerF740B47E = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invokerF740B47E.Invoke((object)null, lhs, rhs);
            invokerF740B47E.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_HingeJoint_op_Inequality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var result3F89BEE5 = lhs != rhs;
            var invoker3FBE28B7 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker3FBE28B7.Invoke((object)null, lhs, rhs);
            invoker3FBE28B7.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SpringJoint_op_Implicit()
        {
            UnityEngine.Object v = null;
            var result4846C946 = (bool)v;
            var invoker484A0F64 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker484A0F64.Invoke((object)null, v);
            invoker484A0F64.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SpringJoint_op_Equality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var result2B42097E = lhs == rhs;
            var invoker2B43B04C = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker2B43B04C.Invoke((object)null, lhs, rhs);
            invoker2B43B04C.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SpringJoint_op_Inequality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var result4B4F90D2 = lhs != rhs;
            var invoker4B53334E = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker4B53334E.Invoke((object)null, lhs, rhs);
            invoker4B53334E.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_FixedJoint_op_Implicit()
        {
            UnityEngine.Object v = null;
            var resultF359EC19 = (bool)v;
            var invokerF35C32A5 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invokerF35C32A5.Invoke((object)null, v);
            invokerF35C32A5.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_FixedJoint_op_Equality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var resultD8708FBE = lhs == rhs;
            var invokerD89BF74C = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invokerD89BF74C.Invoke((object)null, lhs, rhs);
            invokerD89BF74C.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_FixedJoint_op_Inequality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var result3682F3BB = lhs != rhs;
            var invoker36AB5889 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker36AB5889.Invoke((object)null, lhs, rhs);
            invoker36AB5889.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CharacterJoint_op_Implicit()
        {
            UnityEngine.Object v = null;
            var result6F0121FC = (bool)v;
            var invoker6F03595E = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker6F03595E.Invoke((object)null, v);
            invoker6F03595E.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CharacterJoint_op_Equality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var result2FBF138A = lhs == rhs;
            var invoker2FC18558 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker2FC18558.Invoke((object)null, lhs, rhs);
            invoker2FC18558.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CharacterJoint_op_Inequality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var resultF9E96CEE = lhs != rhs;
            var invokerF9D23018 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invokerF9D23018.Invoke((object)null, lhs, rhs);
            invokerF9D23018.Invoke(null);
        }

        /// <summary>
        /// ConfigurableJoint is the last 3D type; the RaycastHit2D stub that follows is the only
        /// one with a value-type operand.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ConfigurableJoint_op_Implicit()
        {
            UnityEngine.Object v = null;
            var resultA6E7C1A7 = (bool)v;
            var invokerA6E562AD = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invokerA6E562AD.Invoke((object)null, v);
            invokerA6E562AD.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ConfigurableJoint_op_Equality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var result6AB10C2D = lhs == rhs;
            var invoker6AB4CB9B = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker6AB4CB9B.Invoke((object)null, lhs, rhs);
            invoker6AB4CB9B.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ConfigurableJoint_op_Inequality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var result9E3B5018 = lhs != rhs;
            var invoker9E3FB6E6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker9E3FB6E6.Invoke((object)null, lhs, rhs);
            invoker9E3FB6E6.Invoke(null);
        }

        /// <summary>
        /// RaycastHit2D is a struct with its own conversion to bool, not UnityEngine.Object's, so
        /// this is the one stub in the class that references a different operator. Generic code
        /// over a value type cannot share the reference-type instantiation, so its invoker needs a
        /// separately compiled form.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_RaycastHit2D_op_Implicit()
        {
            UnityEngine.RaycastHit2D v;
            // A struct local cannot be null, so it is built with new. The default hit carries no
            // collider, and converting it yields false.
            v = new UnityEngine.RaycastHit2D();
            var resultA97FA5EE = (bool)v;
            // The first type argument is the struct itself, not UnityEngine.Object. Changing it to
            // a base or boxed type would preserve a different instantiation from the one graphs
            // call.
            var invokerA982385E = new StaticFunctionInvoker<UnityEngine.RaycastHit2D, bool>(default);
            invokerA982385E.Invoke((object)null, v);
            invokerA982385E.Invoke(null);
        }

        /// <summary>
        /// Rigidbody2D starts the 2D component stubs. Like the 3D ones, they reach
        /// UnityEngine.Object's operators rather than anything declared in Physics2D.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rigidbody2D_op_Implicit()
        {
            UnityEngine.Object v = null;
            var result26C044E2 = (bool)v;
            var invoker26C38ADC = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker26C38ADC.Invoke((object)null, v);
            invoker26C38ADC.Invoke(null);
        }

        /// <summary>
        /// Two null Objects compare equal under this operator, so the comparison is defined for the
        /// nulls used here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rigidbody2D_op_Equality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var resultC168ED5C = lhs == rhs;
            var invokerC16DE1EA = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invokerC16DE1EA.Invoke((object)null, lhs, rhs);
            invokerC16DE1EA.Invoke(null);
        }

        /// <summary>
        /// The inequality result is the negation of the equality above for the same operands, but
        /// it is a distinct operator and is referenced separately.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rigidbody2D_op_Inequality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var result1588B577 = lhs != rhs;
            var invoker15ADF945 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker15ADF945.Invoke((object)null, lhs, rhs);
            invoker15ADF945.Invoke(null);
        }

        /// <summary>
        /// Collider2D is the base class of the 2D collider types below. Each subclass still gets
        /// its own stubs, since the base-class stub does not stand for them by name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Collider2D_op_Implicit()
        {
            UnityEngine.Object v = null;
            var resultDF9E347B = (bool)v;
            var invokerDF9B6A5F = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invokerDF9B6A5F.Invoke((object)null, v);
            invokerDF9B6A5F.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Collider2D_op_Equality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var result61B2D5DF = lhs == rhs;
            var invoker61B61A9D = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker61B61A9D.Invoke((object)null, lhs, rhs);
            invoker61B61A9D.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Collider2D_op_Inequality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var resultD347AC81 = lhs != rhs;
            var invokerD368F04F = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invokerD368F04F.Invoke((object)null, lhs, rhs);
            invokerD368F04F.Invoke(null);
        }

        /// <summary>
        /// CustomCollider2D follows the same three-stub shape; only the type named in the method
        /// differs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CustomCollider2D_op_Implicit()
        {
            UnityEngine.Object v = null;
            var result9C3BCDBB = (bool)v;
            var invoker9C3EE399 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker9C3EE399.Invoke((object)null, v);
            invoker9C3EE399.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CustomCollider2D_op_Equality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var resultB1A941B9 = lhs == rhs;
            var invokerB1AD3FAD = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invokerB1AD3FAD.Invoke((object)null, lhs, rhs);
            invokerB1AD3FAD.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CustomCollider2D_op_Inequality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var resultC4A7076B = lhs != rhs;
            var invokerC4D22DDD = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invokerC4D22DDD.Invoke((object)null, lhs, rhs);
            invokerC4D22DDD.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CircleCollider2D_op_Implicit()
        {
            UnityEngine.Object v = null;
            var resultA6ADAD47 = (bool)v;
            var invokerA6860D6D = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invokerA6860D6D.Invoke((object)null, v);
            invokerA6860D6D.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CircleCollider2D_op_Equality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var result6730616F = lhs == rhs;
            var invoker6732ED45 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker6732ED45.Invoke((object)null, lhs, rhs);
            invoker6732ED45.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CircleCollider2D_op_Inequality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var resultCABC2A05 = lhs != rhs;
            var invokerCAE1E3DB = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invokerCAE1E3DB.Invoke((object)null, lhs, rhs);
            invokerCAE1E3DB.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CapsuleCollider2D_op_Implicit()
        {
            UnityEngine.Object v = null;
            var result869D60F1 = (bool)v;
            var invoker869A4A8F = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker869A4A8F.Invoke((object)null, v);
            invoker869A4A8F.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CapsuleCollider2D_op_Equality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var resultE91CE530 = lhs == rhs;
            var invokerE91A95B4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invokerE91A95B4.Invoke((object)null, lhs, rhs);
            invokerE91A95B4.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CapsuleCollider2D_op_Inequality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var resultD12F3F94 = lhs != rhs;
            var invokerD1029376 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invokerD1029376.Invoke((object)null, lhs, rhs);
            invokerD1029376.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EdgeCollider2D_op_Implicit()
        {
            UnityEngine.Object v = null;
            var result123A253C = (bool)v;
            var invoker1237E92E = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker1237E92E.Invoke((object)null, v);
            invoker1237E92E.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EdgeCollider2D_op_Equality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var result1EAB29E8 = lhs == rhs;
            var invoker1EA91AA4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker1EA91AA4.Invoke((object)null, lhs, rhs);
            invoker1EA91AA4.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EdgeCollider2D_op_Inequality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var result260CC78D = lhs != rhs;
            var invoker262FE7ED = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker262FE7ED.Invoke((object)null, lhs, rhs);
            invoker262FE7ED.Invoke(null);
        }

        /// <summary>
        /// For BoxCollider2D the operand types stay UnityEngine.Object, the same as for the 3D
        /// BoxCollider stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_BoxCollider2D_op_Implicit()
        {
            UnityEngine.Object v = null;
            var resultDEC11C84 = (bool)v;
            var invokerDEBF8252 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invokerDEBF8252.Invoke((object)null, v);
            invokerDEBF8252.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_BoxCollider2D_op_Equality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var result62C1B5DF = lhs == rhs;
            var invoker62C4CBA7 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker62C4CBA7.Invoke((object)null, lhs, rhs);
            invoker62C4CBA7.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_BoxCollider2D_op_Inequality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var result3D4F66F2 = lhs != rhs;
            var invoker3D72B9D0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker3D72B9D0.Invoke((object)null, lhs, rhs);
            invoker3D72B9D0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PolygonCollider2D_op_Implicit()
        {
            UnityEngine.Object v = null;
            var result3E3A30F6 = (bool)v;
            var invoker3E3D36BE = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker3E3D36BE.Invoke((object)null, v);
            invoker3E3D36BE.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PolygonCollider2D_op_Equality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var resultB14F3EBA = lhs == rhs;
            var invokerB151FE70 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invokerB151FE70.Invoke((object)null, lhs, rhs);
            invokerB151FE70.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PolygonCollider2D_op_Inequality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var result2C14180F = lhs != rhs;
            var invoker2C17BFB7 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker2C17BFB7.Invoke((object)null, lhs, rhs);
            invoker2C17BFB7.Invoke(null);
        }

        /// <summary>
        /// CompositeCollider2D closes the class with the same shape. A new type added here needs
        /// Preserve on its method as well as the class-level attribute to stay in the build.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CompositeCollider2D_op_Implicit()
        {
            UnityEngine.Object v = null;
            var result47584AE7 = (bool)v;
            var invoker475B31A5 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker475B31A5.Invoke((object)null, v);
            invoker475B31A5.Invoke(null);
        }

        /// <summary>
        /// Equality for CompositeCollider2D references the same operator as every other
        /// Object-typed equality stub. Only the method name tells it apart.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CompositeCollider2D_op_Equality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var result11C8A558 = lhs == rhs;
            var invoker11CBBB20 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker11CBBB20.Invoke((object)null, lhs, rhs);
            invoker11CBBB20.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CompositeCollider2D_op_Inequality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            var resultED472F48 = lhs != rhs;
            var invokerED6B8116 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invokerED6B8116.Invoke((object)null, lhs, rhs);
            invokerED6B8116.Invoke(null);
        }
    }
}
