/*
 * Holds stub methods, each marked with Preserve so Unity's managed code stripping keeps it. Each
 * stub declares default operands, applies one operator to them, then builds a
 * Unity.VisualScripting.StaticFunctionInvoker closed over that operator's parameter and result
 * types and calls Invoke twice, once with typed arguments and once with only a target. The methods
 * share no state, call one another nowhere and need no call order. Apart from the first, which
 * works on SceneManagement.Scene, every stub works on UnityEngine.Object operands whatever type
 * its name mentions. Stubs come in groups of bool conversion, equality and inequality; the last
 * group has only the conversion.
 */
namespace Unity.VisualScripting.Generated.Aot {
    public partial class AotStubs {
        /// <summary>
        /// The only stub whose operands are a struct rather than UnityEngine.Object, so the invoker
        /// built below is the only one in the file closed over a value type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SceneManagement_Scene_op_Inequality()
        {
            // Both operands start as default(Scene), so left and right hold identical values; no
            // real scene is loaded or looked up.
            UnityEngine.SceneManagement.Scene left = default;
            UnityEngine.SceneManagement.Scene right = default;
            // Scene declares its own == and != operators, so this line binds to Scene's overload
            // rather than to any reference comparison.
            var result = left != right;
            // Naming the closed type StaticFunctionInvoker<Scene, Scene, bool> here makes that
            // exact instantiation appear in the code; changing any type argument would reference a
            // different closed type.
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.SceneManagement.Scene, UnityEngine.SceneManagement.Scene, bool>(null);
            // Null is passed as the target because the operator is static and has no instance; the
            // two Scene arguments follow in parameter order.
            invoker.Invoke(null, left, right);
            // The second call passes only the target, so both call shapes of Invoke are referenced
            // for this closed type.
            invoker.Invoke(null);
        }
        /// <summary>
        /// Although the name mentions PlayerConnection, the operand below is UnityEngine.Object, so
        /// what is referenced is the bool conversion declared on UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Implicit()
        {
            // The default of a reference type is null, so the conversion below runs on a null
            // object.
            UnityEngine.Object targetObject = default;
            // The cast syntax invokes UnityEngine.Object's implicit bool operator, which reports
            // whether the object exists; traced with the null operand above, the result is false.
            var result = (bool) targetObject;
            // Two type arguments here, one parameter type and the bool result, matching the
            // single-operand conversion above.
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Null target, then the one typed argument.
            invoker.Invoke(null, targetObject);
            // Target-only call on the same one-argument closed type.
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for the same name; the operands are again UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Equality()
        {
            UnityEngine.Object leftObject = default;
            UnityEngine.Object rightObject = default;
            // UnityEngine.Object overloads ==, so this compares through Unity's operator rather
            // than plain reference equality; a destroyed object compares equal to null. With both
            // operands null, the result is true.
            var result = leftObject == rightObject;
            // Closed over two UnityEngine.Object parameters and a bool result, the same three type
            // arguments every later equality and inequality stub uses.
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Operands are passed left then right, the order of the operator's parameters.
            invoker.Invoke(null, leftObject, rightObject);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub; the operand types and invoker match the equality stub just above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Inequality()
        {
            UnityEngine.Object leftObject = default;
            UnityEngine.Object rightObject = default;
            // UnityEngine.Object's != is the negation of its ==, so with both operands null the
            // result is false.
            var result = leftObject != rightObject;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, leftObject, rightObject);
            // Target-only call, mirroring the equality stub.
            invoker.Invoke(null);
        }
        /// <summary>
        /// The GraphicsSettings group starts here; like every group after it, the body is the same
        /// as the PlayerConnection group, so only the method name differs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_GraphicsSettings_op_Implicit()
        {
            UnityEngine.Object targetObject = default;
            // Same null operand as before, so the conversion again yields false.
            var result = (bool) targetObject;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, targetObject);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality with two null operands; traced through Unity's operator, the result is true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_GraphicsSettings_op_Equality()
        {
            UnityEngine.Object leftObject = default;
            UnityEngine.Object rightObject = default;
            // Binds to UnityEngine.Object's == because both declared types are UnityEngine.Object,
            // not the type named in the method.
            var result = leftObject == rightObject;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, leftObject, rightObject);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality for the GraphicsSettings name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_GraphicsSettings_op_Inequality()
        {
            UnityEngine.Object leftObject = default;
            UnityEngine.Object rightObject = default;
            // Null != null under Unity's operator gives false.
            var result = leftObject != rightObject;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, leftObject, rightObject);
            invoker.Invoke(null);
        }
        /// <summary>
        /// RenderPipelineAsset group; the operand is declared as UnityEngine.Object, not as
        /// RenderPipelineAsset.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_RenderPipelineAsset_op_Implicit()
        {
            UnityEngine.Object targetObject = default;
            // With a null operand the existence check returns false.
            var result = (bool) targetObject;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, targetObject);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for the RenderPipelineAsset name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_RenderPipelineAsset_op_Equality()
        {
            UnityEngine.Object leftObject = default;
            UnityEngine.Object rightObject = default;
            var result = leftObject == rightObject;
            // Same closed type as in every earlier equality stub, so this line names no new
            // instantiation.
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, leftObject, rightObject);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for the RenderPipelineAsset name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_RenderPipelineAsset_op_Inequality()
        {
            UnityEngine.Object leftObject = default;
            UnityEngine.Object rightObject = default;
            // Two nulls compare unequal under != only if == says they differ, which it does not,
            // so the result is false.
            var result = leftObject != rightObject;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, leftObject, rightObject);
            invoker.Invoke(null);
        }
        /// <summary>
        /// RenderPipelineGlobalSettings group begins with the bool conversion.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Implicit()
        {
            UnityEngine.Object targetObject = default;
            var result = (bool) targetObject;
            // Same one-parameter closed invoker as in the other conversion stubs.
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, targetObject);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality for the RenderPipelineGlobalSettings name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Equality()
        {
            UnityEngine.Object leftObject = default;
            UnityEngine.Object rightObject = default;
            // Both operands are the null default, so Unity's == returns true.
            var result = leftObject == rightObject;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, leftObject, rightObject);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality for the RenderPipelineGlobalSettings name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Inequality()
        {
            UnityEngine.Object leftObject = default;
            UnityEngine.Object rightObject = default;
            var result = leftObject != rightObject;
            // Same two-parameter closed invoker as the equality stub above.
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, leftObject, rightObject);
            invoker.Invoke(null);
        }
        /// <summary>
        /// SortingGroup group; the operand stays UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_SortingGroup_op_Implicit()
        {
            UnityEngine.Object targetObject = default;
            // Conversion of a null reference through Unity's bool operator gives false.
            var result = (bool) targetObject;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, targetObject);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality for the SortingGroup name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_SortingGroup_op_Equality()
        {
            UnityEngine.Object leftObject = default;
            UnityEngine.Object rightObject = default;
            var result = leftObject == rightObject;
            // Reuses the closed StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object,
            // bool> type.
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, leftObject, rightObject);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality for the SortingGroup name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_SortingGroup_op_Inequality()
        {
            UnityEngine.Object leftObject = default;
            UnityEngine.Object rightObject = default;
            // Two null operands, so != yields false.
            var result = leftObject != rightObject;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, leftObject, rightObject);
            invoker.Invoke(null);
        }
        /// <summary>
        /// PlayableAsset group begins with the bool conversion.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Playables_PlayableAsset_op_Implicit()
        {
            UnityEngine.Object targetObject = default;
            // Null operand, existence check false.
            var result = (bool) targetObject;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, targetObject);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality for the PlayableAsset name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Playables_PlayableAsset_op_Equality()
        {
            UnityEngine.Object leftObject = default;
            UnityEngine.Object rightObject = default;
            // Null == null under Unity's operator yields true.
            var result = leftObject == rightObject;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, leftObject, rightObject);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality for the PlayableAsset name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Playables_PlayableAsset_op_Inequality()
        {
            UnityEngine.Object leftObject = default;
            UnityEngine.Object rightObject = default;
            var result = leftObject != rightObject;
            // Closed type identical to the equality stub's.
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, leftObject, rightObject);
            invoker.Invoke(null);
        }
        /// <summary>
        /// RayTracingShader group; despite the name, the operand is UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Experimental_Rendering_RayTracingShader_op_Implicit()
        {
            UnityEngine.Object targetObject = default;
            // The cast again reaches UnityEngine.Object's bool operator and gives false for null.
            var result = (bool) targetObject;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, targetObject);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality for the RayTracingShader name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Experimental_Rendering_RayTracingShader_op_Equality()
        {
            UnityEngine.Object leftObject = default;
            UnityEngine.Object rightObject = default;
            var result = leftObject == rightObject;
            // No new closed type is named here; it matches all prior equality and inequality
            // stubs.
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, leftObject, rightObject);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality for the RayTracingShader name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Experimental_Rendering_RayTracingShader_op_Inequality()
        {
            UnityEngine.Object leftObject = default;
            UnityEngine.Object rightObject = default;
            // With both operands null, the result is false.
            var result = leftObject != rightObject;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, leftObject, rightObject);
            invoker.Invoke(null);
        }
        /// <summary>
        /// PlayableDirector group begins with the bool conversion.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Playables_PlayableDirector_op_Implicit()
        {
            UnityEngine.Object targetObject = default;
            // Null operand gives false.
            var result = (bool) targetObject;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, targetObject);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality for the PlayableDirector name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Playables_PlayableDirector_op_Equality()
        {
            UnityEngine.Object leftObject = default;
            UnityEngine.Object rightObject = default;
            // Both null, so Unity's == returns true.
            var result = leftObject == rightObject;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, leftObject, rightObject);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality for the PlayableDirector name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Playables_PlayableDirector_op_Inequality()
        {
            UnityEngine.Object leftObject = default;
            UnityEngine.Object rightObject = default;
            // Negation of the equality result above, so false.
            var result = leftObject != rightObject;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, leftObject, rightObject);
            invoker.Invoke(null);
        }
        /// <summary>
        /// GUISkin group; the operand is UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_GUISkin_op_Implicit()
        {
            UnityEngine.Object targetObject = default;
            // Null operand, so the conversion gives false.
            var result = (bool) targetObject;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, targetObject);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality for the GUISkin name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_GUISkin_op_Equality()
        {
            UnityEngine.Object leftObject = default;
            UnityEngine.Object rightObject = default;
            // Two nulls compare equal under Unity's operator.
            var result = leftObject == rightObject;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, leftObject, rightObject);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality for the GUISkin name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_GUISkin_op_Inequality()
        {
            UnityEngine.Object leftObject = default;
            UnityEngine.Object rightObject = default;
            // Gives false for two null operands.
            var result = leftObject != rightObject;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, leftObject, rightObject);
            invoker.Invoke(null);
        }
        /// <summary>
        /// ParticleSystem group begins; the operand is declared as UnityEngine.Object rather than
        /// ParticleSystem.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ParticleSystem_op_Implicit()
        {
            UnityEngine.Object targetObject = default;
            // Null operand yields false from the existence check.
            var result = (bool) targetObject;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, targetObject);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality for the ParticleSystem name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ParticleSystem_op_Equality()
        {
            UnityEngine.Object leftObject = default;
            UnityEngine.Object rightObject = default;
            // Both operands null, result true.
            var result = leftObject == rightObject;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, leftObject, rightObject);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality for the ParticleSystem name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ParticleSystem_op_Inequality()
        {
            UnityEngine.Object leftObject = default;
            UnityEngine.Object rightObject = default;
            // Result false, the negation of the equality stub's true.
            var result = leftObject != rightObject;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, leftObject, rightObject);
            invoker.Invoke(null);
        }
        /// <summary>
        /// ParticleSystemRenderer group begins with the bool conversion.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ParticleSystemRenderer_op_Implicit()
        {
            UnityEngine.Object targetObject = default;
            // Null operand, so false.
            var result = (bool) targetObject;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, targetObject);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality for the ParticleSystemRenderer name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ParticleSystemRenderer_op_Equality()
        {
            UnityEngine.Object leftObject = default;
            UnityEngine.Object rightObject = default;
            // Unity's == on two nulls gives true.
            var result = leftObject == rightObject;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, leftObject, rightObject);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality for the ParticleSystemRenderer name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ParticleSystemRenderer_op_Inequality()
        {
            UnityEngine.Object leftObject = default;
            UnityEngine.Object rightObject = default;
            // Two nulls, so != gives false.
            var result = leftObject != rightObject;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, leftObject, rightObject);
            invoker.Invoke(null);
        }
        /// <summary>
        /// ParticleSystemForceField group; operands remain UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ParticleSystemForceField_op_Implicit()
        {
            UnityEngine.Object targetObject = default;
            // Conversion of null yields false.
            var result = (bool) targetObject;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, targetObject);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality for the ParticleSystemForceField name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ParticleSystemForceField_op_Equality()
        {
            UnityEngine.Object leftObject = default;
            UnityEngine.Object rightObject = default;
            // Both null, result true.
            var result = leftObject == rightObject;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, leftObject, rightObject);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality for the ParticleSystemForceField name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ParticleSystemForceField_op_Inequality()
        {
            UnityEngine.Object leftObject = default;
            UnityEngine.Object rightObject = default;
            // Result false for two nulls.
            var result = leftObject != rightObject;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, leftObject, rightObject);
            invoker.Invoke(null);
        }
        /// <summary>
        /// ArticulationBody group begins with the bool conversion.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ArticulationBody_op_Implicit()
        {
            UnityEngine.Object targetObject = default;
            // Null operand, so false.
            var result = (bool) targetObject;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, targetObject);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality for the ArticulationBody name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ArticulationBody_op_Equality()
        {
            UnityEngine.Object leftObject = default;
            UnityEngine.Object rightObject = default;
            // Unity's == on two nulls yields true.
            var result = leftObject == rightObject;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, leftObject, rightObject);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality for the ArticulationBody name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ArticulationBody_op_Inequality()
        {
            UnityEngine.Object leftObject = default;
            UnityEngine.Object rightObject = default;
            // Negation of true, so false.
            var result = leftObject != rightObject;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, leftObject, rightObject);
            invoker.Invoke(null);
        }
        /// <summary>
        /// PhysicMaterial group; operand type is UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PhysicMaterial_op_Implicit()
        {
            UnityEngine.Object targetObject = default;
            // Conversion of null gives false.
            var result = (bool) targetObject;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, targetObject);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality for the PhysicMaterial name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PhysicMaterial_op_Equality()
        {
            UnityEngine.Object leftObject = default;
            UnityEngine.Object rightObject = default;
            // Two nulls compare equal, result true.
            var result = leftObject == rightObject;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, leftObject, rightObject);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality for the PhysicMaterial name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PhysicMaterial_op_Inequality()
        {
            UnityEngine.Object leftObject = default;
            UnityEngine.Object rightObject = default;
            // Result false for two null operands.
            var result = leftObject != rightObject;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, leftObject, rightObject);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Rigidbody group begins with the bool conversion.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rigidbody_op_Implicit()
        {
            UnityEngine.Object targetObject = default;
            // Null operand, existence check false.
            var result = (bool) targetObject;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, targetObject);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality for the Rigidbody name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rigidbody_op_Equality()
        {
            UnityEngine.Object leftObject = default;
            UnityEngine.Object rightObject = default;
            // Both null, so true.
            var result = leftObject == rightObject;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, leftObject, rightObject);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality for the Rigidbody name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rigidbody_op_Inequality()
        {
            UnityEngine.Object leftObject = default;
            UnityEngine.Object rightObject = default;
            // Negation of the equality result, false.
            var result = leftObject != rightObject;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, leftObject, rightObject);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Collider group; operand declared as UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Collider_op_Implicit()
        {
            UnityEngine.Object targetObject = default;
            // Conversion of null yields false.
            var result = (bool) targetObject;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, targetObject);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality for the Collider name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Collider_op_Equality()
        {
            UnityEngine.Object leftObject = default;
            UnityEngine.Object rightObject = default;
            // Unity's == returns true for two nulls.
            var result = leftObject == rightObject;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, leftObject, rightObject);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality for the Collider name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Collider_op_Inequality()
        {
            UnityEngine.Object leftObject = default;
            UnityEngine.Object rightObject = default;
            // Two nulls, so != gives false.
            var result = leftObject != rightObject;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, leftObject, rightObject);
            invoker.Invoke(null);
        }
        /// <summary>
        /// CharacterController group begins with the bool conversion.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CharacterController_op_Implicit()
        {
            UnityEngine.Object targetObject = default;
            // Null operand, so false.
            var result = (bool) targetObject;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, targetObject);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality for the CharacterController name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CharacterController_op_Equality()
        {
            UnityEngine.Object leftObject = default;
            UnityEngine.Object rightObject = default;
            // Both null, result true.
            var result = leftObject == rightObject;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, leftObject, rightObject);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality for the CharacterController name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CharacterController_op_Inequality()
        {
            UnityEngine.Object leftObject = default;
            UnityEngine.Object rightObject = default;
            // Result false for two nulls.
            var result = leftObject != rightObject;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, leftObject, rightObject);
            invoker.Invoke(null);
        }
        /// <summary>
        /// MeshCollider group; operand type is UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_MeshCollider_op_Implicit()
        {
            UnityEngine.Object targetObject = default;
            // Conversion of null gives false.
            var result = (bool) targetObject;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, targetObject);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality for the MeshCollider name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_MeshCollider_op_Equality()
        {
            UnityEngine.Object leftObject = default;
            UnityEngine.Object rightObject = default;
            // Two nulls compare equal under Unity's operator.
            var result = leftObject == rightObject;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, leftObject, rightObject);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality for the MeshCollider name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_MeshCollider_op_Inequality()
        {
            UnityEngine.Object leftObject = default;
            UnityEngine.Object rightObject = default;
            // Negation of true, so false.
            var result = leftObject != rightObject;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, leftObject, rightObject);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Last stub, and the only conversion here with no equality or inequality stub following
        /// it; its body matches the other conversion stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CapsuleCollider_op_Implicit()
        {
            UnityEngine.Object targetObject = default;
            // Null operand, so the existence check yields false.
            var result = (bool) targetObject;
            // Same one-parameter closed invoker type as every other conversion stub.
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, targetObject);
            // Target-only call; a further stub added after this one would follow the same declare,
            // apply, construct and invoke order.
            invoker.Invoke(null);
        }
    }
}
