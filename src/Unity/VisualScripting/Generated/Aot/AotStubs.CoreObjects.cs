/*
 * Keeps a set of operator methods and StaticFunctionInvoker generic instantiations present in
 * builds where unused code can be stripped or compiled ahead of time. Each stub creates default or
 * null operands of the exact parameter types, evaluates one operator or implicit conversion so the
 * compiled stub references that operator, then closes StaticFunctionInvoker over the same input
 * types with the result type last, and references two Invoke call shapes on it. The stubs share no
 * state and need no call order, since each one stands alone. Method names encode the covered type,
 * the operator and, where names collide, an index suffix.
 */
using System;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Covers Vector4 * float. The invoker's type arguments run left operand, right operand,
        /// result, matching the operator's parameter order. For non-default values the operator
        /// scales each component, so (1, 2, 3, 4) * 2 gives (2, 4, 6, 8). The Preserve attribute
        /// keeps this stub through Unity's code stripping, and with it everything the stub
        /// references.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Vector4_op_Multiply()
        {
            // A struct operand cannot be null, so default supplies a typed zero value. Only the
            // operand's static type matters here, because it decides which operator overload the
            // compiler binds.
            var left = default(UnityEngine.Vector4);
            float right = 0f;
            // Evaluating the operator makes the compiled stub reference the operator method
            // itself. This is separate from the invoker instantiation below, which on its own
            // would not name the operator.
            UnityEngine.Vector4 result = left * right;
            // The constructor argument is null. The stub relies on the closed generic type
            // appearing in compiled code, and that closure exists only for this exact combination
            // of type arguments.
            var invoker = new StaticFunctionInvoker<UnityEngine.Vector4, float, UnityEngine.Vector4>(null);
            // Two call shapes of Invoke are referenced on the closed type: one passing the typed
            // operands and one passing only the leading argument. Referencing both means each is
            // instantiated for these type arguments.
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// float * Vector4 is a different operator method from Vector4 * float because its
        /// parameters come in the opposite order. It therefore needs its own stub, with the invoker
        /// closed as float, Vector4, Vector4. The _0 suffix only separates its name from the stub
        /// above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Vector4_op_Multiply_0()
        {
            float left = 0f;
            var right = default(UnityEngine.Vector4);
            UnityEngine.Vector4 result = left * right;
            // This closed type differs from the one in the stub above only in argument order, and
            // that order is enough to make it a distinct instantiation.
            var invoker = new StaticFunctionInvoker<float, UnityEngine.Vector4, UnityEngine.Vector4>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Covers Vector4 / float. Each component is divided by the scalar, so (2, 4, 6, 8) / 2
        /// gives (1, 2, 3, 4).
        /// </summary>
        [Preserve]
        public static void UnityEngine_Vector4_op_Division()
        {
            var left = default(UnityEngine.Vector4);
            float right = 0f;
            // With default operands this is 0f / 0f for every component. Float arithmetic yields
            // NaN here instead of throwing, so the division line itself never faults.
            UnityEngine.Vector4 result = left / right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Vector4, float, UnityEngine.Vector4>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// == and != on Vector4 are separate operator methods, so each gets its own stub. The
        /// invoker type, with bool as the result, is the same for both.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Vector4_op_Equality()
        {
            var left = default(UnityEngine.Vector4);
            var right = default(UnityEngine.Vector4);
            // Both operands are the zero vector, so the comparison is between two identical
            // values. The value of result is not read anywhere in the stub.
            bool result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Vector4, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Vector4_op_Inequality()
        {
            var left = default(UnityEngine.Vector4);
            var right = default(UnityEngine.Vector4);
            bool result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Vector4, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The three Vector4 conversion stubs differ only in direction and source type. Vector3 to
        /// Vector4 fills w with 0, so (1, 2, 3) becomes (1, 2, 3, 0).
        /// </summary>
        [Preserve]
        public static void UnityEngine_Vector4_op_Implicit()
        {
            var value = default(UnityEngine.Vector3);
            // Assigning to a Vector4-typed variable without a cast binds the implicit conversion
            // operator. This assignment is how the stub references that operator.
            UnityEngine.Vector4 result = value;
            // A conversion has a single input, so the invoker takes two type arguments: the source
            // type first and the target type last.
            var invoker = new StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector4>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Vector4 to Vector3 drops w, so (1, 2, 3, 4) becomes (1, 2, 3). The _0 suffix separates
        /// it from the other op_Implicit stubs on Vector4.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Vector4_op_Implicit_0()
        {
            var value = default(UnityEngine.Vector4);
            UnityEngine.Vector3 result = value;
            // Type arguments are reversed relative to the Vector3-to-Vector4 stub, because the
            // conversion runs the other way.
            var invoker = new StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Vector3>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Vector2 to Vector4 fills z and w with 0, so (5, 6) becomes (5, 6, 0, 0).
        /// </summary>
        [Preserve]
        public static void UnityEngine_Vector4_op_Implicit_1()
        {
            var value = default(UnityEngine.Vector2);
            UnityEngine.Vector4 result = value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector4>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        /// <summary>
        /// From here on, the stubs named after Object-derived types all declare their operands as
        /// UnityEngine.Object. Overload resolution therefore binds the operators declared on
        /// UnityEngine.Object, and the type in the method name has no effect on the body.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Behaviour_op_Implicit()
        {
            // Reference-type operands are set to null instead of default. A typed null is enough
            // to select the overload.
            UnityEngine.Object value = null;
            // Assigning a UnityEngine.Object to a bool binds that class's implicit bool
            // conversion. The conversion yields false for null and for a destroyed object.
            bool result = value;
            // The invoker is closed over UnityEngine.Object and bool, not Behaviour. This
            // instantiation is the same one used by every other Object-typed truthiness stub in
            // the file.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Covers the == overload on UnityEngine.Object as reached through Behaviour. That overload
        /// treats a destroyed object as equal to null, which a plain reference comparison would
        /// not.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Behaviour_op_Equality()
        {
            // Both sides are typed UnityEngine.Object so that the user-defined operator is chosen.
            // If both operands had static type object, the compiler would emit reference equality
            // instead.
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality mirrors the equality stub above and uses the same invoker type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Behaviour_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Component's three stubs repeat the Behaviour pattern. Their bodies are identical and
        /// bind the same UnityEngine.Object operators.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Component_op_Implicit()
        {
            UnityEngine.Object value = null;
            bool result = value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Component_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Component_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// GameObject gets the same three stubs. No GameObject value is ever created; only its base
        /// type appears in the body.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GameObject_op_Implicit()
        {
            UnityEngine.Object value = null;
            bool result = value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_GameObject_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_GameObject_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// LayerMask to int yields the mask bits. A mask with only layer 3 set converts to 8.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LayerMask_op_Implicit()
        {
            // LayerMask is a struct, so default rather than null gives the typed operand, and its
            // mask is 0.
            var value = default(UnityEngine.LayerMask);
            int result = value;
            var invoker = new StaticFunctionInvoker<UnityEngine.LayerMask, int>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        /// <summary>
        /// int to LayerMask stores the int as the mask, so 8 gives a mask selecting only layer 3.
        /// The invoker's type arguments are reversed from the stub above to match this direction.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LayerMask_op_Implicit_0()
        {
            int value = 0;
            UnityEngine.LayerMask result = value;
            var invoker = new StaticFunctionInvoker<int, UnityEngine.LayerMask>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        /// <summary>
        /// MonoBehaviour's stubs use the same bodies as the Behaviour and Component ones.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MonoBehaviour_op_Implicit()
        {
            UnityEngine.Object value = null;
            bool result = value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_MonoBehaviour_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_MonoBehaviour_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// ScriptableObject's stubs follow the same Object-typed pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ScriptableObject_op_Implicit()
        {
            UnityEngine.Object value = null;
            bool result = value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_ScriptableObject_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_ScriptableObject_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TextAsset's stubs follow the same Object-typed pattern, with null operands and bool
        /// results.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TextAsset_op_Implicit()
        {
            UnityEngine.Object value = null;
            bool result = value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_TextAsset_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_TextAsset_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// UnityEngine.Object's own stubs have the same bodies as the derived-type stubs. These are
        /// the operators that all the Object-typed bodies in the file bind to.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Object_op_Implicit()
        {
            UnityEngine.Object value = null;
            // The implicit bool conversion lets an Object appear wherever a bool is expected. A
            // null Object, as here, converts to false.
            bool result = value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Object_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Object_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// ComputeShader's stubs repeat the Object-typed pattern unchanged.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ComputeShader_op_Implicit()
        {
            UnityEngine.Object value = null;
            bool result = value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_ComputeShader_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_ComputeShader_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// ShaderVariantCollection's stubs repeat the Object-typed pattern unchanged.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ShaderVariantCollection_op_Implicit()
        {
            UnityEngine.Object value = null;
            bool result = value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_ShaderVariantCollection_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_ShaderVariantCollection_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// RectTransform's stubs repeat the Object-typed pattern. The operands are declared as
        /// UnityEngine.Object, not as RectTransform or Transform.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RectTransform_op_Implicit()
        {
            UnityEngine.Object value = null;
            bool result = value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_RectTransform_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_RectTransform_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Transform's stubs repeat the same pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Transform_op_Implicit()
        {
            UnityEngine.Object value = null;
            bool result = value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Transform_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Transform_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// SpriteRenderer's stubs repeat the same pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpriteRenderer_op_Implicit()
        {
            UnityEngine.Object value = null;
            bool result = value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_SpriteRenderer_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_SpriteRenderer_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Sprite's stubs repeat the same pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Sprite_op_Implicit()
        {
            UnityEngine.Object value = null;
            bool result = value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Sprite_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Sprite_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Light2DBase in the U2D namespace gets the same three stubs, bound to
        /// UnityEngine.Object's operators.
        /// </summary>
        [Preserve]
        public static void UnityEngine_U2D_Light2DBase_op_Implicit()
        {
            UnityEngine.Object value = null;
            bool result = value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_U2D_Light2DBase_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_U2D_Light2DBase_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// SpriteAtlas in the U2D namespace gets the same three stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_U2D_SpriteAtlas_op_Implicit()
        {
            UnityEngine.Object value = null;
            bool result = value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_U2D_SpriteAtlas_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_U2D_SpriteAtlas_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Scene is covered for == only. Because it is a struct, its operands come from default
        /// rather than null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SceneManagement_Scene_op_Equality()
        {
            var left = default(UnityEngine.SceneManagement.Scene);
            var right = default(UnityEngine.SceneManagement.Scene);
            // Both operands are default Scenes, so the comparison is between two identical zero
            // values.
            bool result = left == right;
            // This invoker, closed as Scene, Scene, bool, appears nowhere else in the file, unlike
            // the Object and Vector4 comparison types that several stubs share.
            var invoker = new StaticFunctionInvoker<UnityEngine.SceneManagement.Scene, UnityEngine.SceneManagement.Scene, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
    }
}
