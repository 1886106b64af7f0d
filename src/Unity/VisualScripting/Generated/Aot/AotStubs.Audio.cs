/*
 * Makes compiled code refer to UnityEngine.Object's bool conversion, its == and != operators, and
 * two closed StaticFunctionInvoker types, with one group of three static methods for each Unity
 * type named in a method name. Each method carries Unity's Preserve attribute, which keeps it from
 * being removed by managed code stripping. Each body sets up null UnityEngine.Object locals and
 * applies one operator to them. It then builds a closed StaticFunctionInvoker and calls Invoke in
 * two shapes. The methods share no state and need no call order, and every body works only on
 * UnityEngine.Object, so the named type never appears in any body.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Conversion stub. The (bool) cast on a UnityEngine.Object local and the
        /// StaticFunctionInvoker closed over UnityEngine.Object and bool give this compiled method
        /// concrete references to both, and Preserve keeps the method itself from being stripped.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Animations_LookAtConstraint_op_Implicit()
        {

            // A null local is enough for the compiler to bind the operator. Under Unity's Object
            // conversion a null reference converts to false, so ret0 is false when the method
            // runs.
            UnityEngine.Object unityEngine_Object0 = null;
            // The explicit cast resolves to UnityEngine.Object's implicit bool operator, because
            // C# accepts an explicit cast wherever an implicit conversion exists.
            bool ret0 = (bool)unityEngine_Object0;

            // Constructing the closed generic type gives an ahead-of-time compiler a concrete
            // StaticFunctionInvoker<UnityEngine.Object, bool> to generate; the constructor gets
            // null, so no target member is supplied.
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Null as the first argument, then one value of the parameter type: this references
            // the Invoke signature that takes a target plus a typed argument.
            invoker_0.Invoke(null, unityEngine_Object0);
            // Passing only the first argument binds to whatever Invoke signature accepts a single
            // argument, so a second call shape is referenced as well.
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// Equality stub with the same shape as the conversion one, but it binds
        /// UnityEngine.Object's == operator and closes the invoker over two Object parameters and a
        /// bool result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Animations_LookAtConstraint_op_Equality()
        {

            UnityEngine.Object unityEngine_Object0 = null;
            UnityEngine.Object unityEngine_Object1 = null;
            // Both operands are null, and Unity's Object equality treats two nulls as equal, so
            // ret0 is true here.
            bool ret0 = unityEngine_Object0 == unityEngine_Object1;

            // The type arguments run parameter, parameter, result, matching the two operands and
            // the bool that == returns.
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Two typed arguments follow the null target, one for each operand.
            invoker_0.Invoke(null, unityEngine_Object0, unityEngine_Object1);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub. Only the operator changes from the equality stub, so the invoker
        /// instantiation is identical.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Animations_LookAtConstraint_op_Inequality()
        {

            UnityEngine.Object unityEngine_Object0 = null;
            UnityEngine.Object unityEngine_Object1 = null;
            // With both operands null, != returns false, the inverse of the true produced by the
            // equality stub.
            bool ret0 = unityEngine_Object0 != unityEngine_Object1;

            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, unityEngine_Object0, unityEngine_Object1);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// ParentConstraint conversion stub. Its body matches the LookAtConstraint one word for
        /// word, because the locals are typed UnityEngine.Object and the named type never appears.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Animations_ParentConstraint_op_Implicit()
        {

            UnityEngine.Object unityEngine_Object0 = null;
            bool ret0 = (bool)unityEngine_Object0;

            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, unityEngine_Object0);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// ParentConstraint equality stub. The operator binds by the static type of the locals, so
        /// the reference is to UnityEngine.Object's ==, whatever type the method name carries.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Animations_ParentConstraint_op_Equality()
        {

            UnityEngine.Object unityEngine_Object0 = null;
            UnityEngine.Object unityEngine_Object1 = null;
            bool ret0 = unityEngine_Object0 == unityEngine_Object1;

            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, unityEngine_Object0, unityEngine_Object1);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// ParentConstraint inequality stub. Every equality and inequality stub here constructs the
        /// same StaticFunctionInvoker&lt;UnityEngine.Object, UnityEngine.Object, bool&gt;, so
        /// deleting one of them does not drop that instantiation.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Animations_ParentConstraint_op_Inequality()
        {

            UnityEngine.Object unityEngine_Object0 = null;
            UnityEngine.Object unityEngine_Object1 = null;
            bool ret0 = unityEngine_Object0 != unityEngine_Object1;

            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, unityEngine_Object0, unityEngine_Object1);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// AssetBundle conversion stub. op_Implicit is the CLR metadata name of a conversion
        /// operator, and the suffix of each method name matches the operator its body uses.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AssetBundle_op_Implicit()
        {

            UnityEngine.Object unityEngine_Object0 = null;
            bool ret0 = (bool)unityEngine_Object0;

            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, unityEngine_Object0);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// AssetBundle equality stub. op_Equality is the metadata name of ==, and nothing is loaded
        /// or created here: only null locals are compared.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AssetBundle_op_Equality()
        {

            UnityEngine.Object unityEngine_Object0 = null;
            UnityEngine.Object unityEngine_Object1 = null;
            bool ret0 = unityEngine_Object0 == unityEngine_Object1;

            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, unityEngine_Object0, unityEngine_Object1);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// AssetBundle inequality stub. op_Inequality is the metadata name of !=.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AssetBundle_op_Inequality()
        {

            UnityEngine.Object unityEngine_Object0 = null;
            UnityEngine.Object unityEngine_Object1 = null;
            bool ret0 = unityEngine_Object0 != unityEngine_Object1;

            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, unityEngine_Object0, unityEngine_Object1);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// AssetBundleManifest conversion stub. The method name is the only thing that separates it
        /// from the AssetBundle conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AssetBundleManifest_op_Implicit()
        {

            UnityEngine.Object unityEngine_Object0 = null;
            bool ret0 = (bool)unityEngine_Object0;

            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, unityEngine_Object0);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// AssetBundleManifest equality stub, built exactly like the other equality stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AssetBundleManifest_op_Equality()
        {

            UnityEngine.Object unityEngine_Object0 = null;
            UnityEngine.Object unityEngine_Object1 = null;
            bool ret0 = unityEngine_Object0 == unityEngine_Object1;

            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, unityEngine_Object0, unityEngine_Object1);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// AssetBundleManifest inequality stub. To add another type to this file, copy a trio like
        /// this one and change only the three method names, since the bodies never mention the
        /// type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AssetBundleManifest_op_Inequality()
        {

            UnityEngine.Object unityEngine_Object0 = null;
            UnityEngine.Object unityEngine_Object1 = null;
            bool ret0 = unityEngine_Object0 != unityEngine_Object1;

            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, unityEngine_Object0, unityEngine_Object1);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// AudioSource conversion stub. Each method is public, static and parameterless, so it can
        /// be run without any instance or input.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioSource_op_Implicit()
        {

            UnityEngine.Object unityEngine_Object0 = null;
            bool ret0 = (bool)unityEngine_Object0;

            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, unityEngine_Object0);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// AudioSource equality stub. The invoker is a local, and the method stores nothing in
        /// fields.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioSource_op_Equality()
        {

            UnityEngine.Object unityEngine_Object0 = null;
            UnityEngine.Object unityEngine_Object1 = null;
            bool ret0 = unityEngine_Object0 == unityEngine_Object1;

            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, unityEngine_Object0, unityEngine_Object1);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// AudioSource inequality stub. No method here touches shared fields, so they can run in
        /// any order.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioSource_op_Inequality()
        {

            UnityEngine.Object unityEngine_Object0 = null;
            UnityEngine.Object unityEngine_Object1 = null;
            bool ret0 = unityEngine_Object0 != unityEngine_Object1;

            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, unityEngine_Object0, unityEngine_Object1);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// AudioLowPassFilter conversion stub. Preserve is applied to each method on its own, so a
        /// copied method that lacks the attribute loses that protection by itself.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioLowPassFilter_op_Implicit()
        {

            UnityEngine.Object unityEngine_Object0 = null;
            bool ret0 = (bool)unityEngine_Object0;

            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, unityEngine_Object0);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// AudioLowPassFilter equality stub. Worked result: null == null gives true under Unity's
        /// Object comparison.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioLowPassFilter_op_Equality()
        {

            UnityEngine.Object unityEngine_Object0 = null;
            UnityEngine.Object unityEngine_Object1 = null;
            bool ret0 = unityEngine_Object0 == unityEngine_Object1;

            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, unityEngine_Object0, unityEngine_Object1);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// AudioLowPassFilter inequality stub. Worked result: null != null gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioLowPassFilter_op_Inequality()
        {

            UnityEngine.Object unityEngine_Object0 = null;
            UnityEngine.Object unityEngine_Object1 = null;
            bool ret0 = unityEngine_Object0 != unityEngine_Object1;

            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, unityEngine_Object0, unityEngine_Object1);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// AudioHighPassFilter conversion stub. The single-argument invoker has two type arguments,
        /// Object in and bool out, mirroring the conversion from one Object to bool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioHighPassFilter_op_Implicit()
        {

            UnityEngine.Object unityEngine_Object0 = null;
            bool ret0 = (bool)unityEngine_Object0;

            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, unityEngine_Object0);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// AudioHighPassFilter equality stub, with the same operator and invoker as each equality
        /// stub here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioHighPassFilter_op_Equality()
        {

            UnityEngine.Object unityEngine_Object0 = null;
            UnityEngine.Object unityEngine_Object1 = null;
            bool ret0 = unityEngine_Object0 == unityEngine_Object1;

            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, unityEngine_Object0, unityEngine_Object1);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// AudioHighPassFilter inequality stub, with the same two Invoke call shapes as the rest.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioHighPassFilter_op_Inequality()
        {

            UnityEngine.Object unityEngine_Object0 = null;
            UnityEngine.Object unityEngine_Object1 = null;
            bool ret0 = unityEngine_Object0 != unityEngine_Object1;

            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, unityEngine_Object0, unityEngine_Object1);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// AudioReverbFilter conversion stub. The method returns void, so nothing it computes
        /// reaches the caller.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioReverbFilter_op_Implicit()
        {

            UnityEngine.Object unityEngine_Object0 = null;
            bool ret0 = (bool)unityEngine_Object0;

            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, unityEngine_Object0);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// AudioReverbFilter equality stub. ret0 holds true for its two null operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioReverbFilter_op_Equality()
        {

            UnityEngine.Object unityEngine_Object0 = null;
            UnityEngine.Object unityEngine_Object1 = null;
            bool ret0 = unityEngine_Object0 == unityEngine_Object1;

            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, unityEngine_Object0, unityEngine_Object1);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// AudioReverbFilter inequality stub. ret0 holds false for its two null operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioReverbFilter_op_Inequality()
        {

            UnityEngine.Object unityEngine_Object0 = null;
            UnityEngine.Object unityEngine_Object1 = null;
            bool ret0 = unityEngine_Object0 != unityEngine_Object1;

            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, unityEngine_Object0, unityEngine_Object1);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// AudioClip conversion stub. ret0 holds false, the value a null Object converts to.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioClip_op_Implicit()
        {

            UnityEngine.Object unityEngine_Object0 = null;
            bool ret0 = (bool)unityEngine_Object0;

            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, unityEngine_Object0);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// AudioClip equality stub, identical in body to the AudioReverbFilter equality stub above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioClip_op_Equality()
        {

            UnityEngine.Object unityEngine_Object0 = null;
            UnityEngine.Object unityEngine_Object1 = null;
            bool ret0 = unityEngine_Object0 == unityEngine_Object1;

            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, unityEngine_Object0, unityEngine_Object1);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// AudioClip inequality stub, identical in body to the other inequality stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioClip_op_Inequality()
        {

            UnityEngine.Object unityEngine_Object0 = null;
            UnityEngine.Object unityEngine_Object1 = null;
            bool ret0 = unityEngine_Object0 != unityEngine_Object1;

            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, unityEngine_Object0, unityEngine_Object1);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// AudioBehaviour conversion stub. The locals are never given a real object, so the body
        /// relies on no scene, asset or component existing.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioBehaviour_op_Implicit()
        {

            UnityEngine.Object unityEngine_Object0 = null;
            bool ret0 = (bool)unityEngine_Object0;

            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, unityEngine_Object0);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// AudioBehaviour equality stub. Comparing null locals keeps the body free of any object
        /// lookup.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioBehaviour_op_Equality()
        {

            UnityEngine.Object unityEngine_Object0 = null;
            UnityEngine.Object unityEngine_Object1 = null;
            bool ret0 = unityEngine_Object0 == unityEngine_Object1;

            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, unityEngine_Object0, unityEngine_Object1);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// AudioBehaviour inequality stub. It follows the same order of steps: declare the locals,
        /// apply the operator, then build the invoker and call it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioBehaviour_op_Inequality()
        {

            UnityEngine.Object unityEngine_Object0 = null;
            UnityEngine.Object unityEngine_Object1 = null;
            bool ret0 = unityEngine_Object0 != unityEngine_Object1;

            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, unityEngine_Object0, unityEngine_Object1);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// AudioListener conversion stub. The (bool) cast and the invoker instantiation are the two
        /// references the body contributes.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioListener_op_Implicit()
        {

            UnityEngine.Object unityEngine_Object0 = null;
            bool ret0 = (bool)unityEngine_Object0;

            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, unityEngine_Object0);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// AudioListener equality stub. The two-parameter invoker matches the two operands of ==.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioListener_op_Equality()
        {

            UnityEngine.Object unityEngine_Object0 = null;
            UnityEngine.Object unityEngine_Object1 = null;
            bool ret0 = unityEngine_Object0 == unityEngine_Object1;

            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, unityEngine_Object0, unityEngine_Object1);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// AudioListener inequality stub. != yields false for the two null operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioListener_op_Inequality()
        {

            UnityEngine.Object unityEngine_Object0 = null;
            UnityEngine.Object unityEngine_Object1 = null;
            bool ret0 = unityEngine_Object0 != unityEngine_Object1;

            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, unityEngine_Object0, unityEngine_Object1);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// AudioReverbZone conversion stub. A null Object gives false under the bool conversion.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioReverbZone_op_Implicit()
        {

            UnityEngine.Object unityEngine_Object0 = null;
            bool ret0 = (bool)unityEngine_Object0;

            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, unityEngine_Object0);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// AudioReverbZone equality stub. Two null operands compare equal, giving true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioReverbZone_op_Equality()
        {

            UnityEngine.Object unityEngine_Object0 = null;
            UnityEngine.Object unityEngine_Object1 = null;
            bool ret0 = unityEngine_Object0 == unityEngine_Object1;

            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, unityEngine_Object0, unityEngine_Object1);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// AudioReverbZone inequality stub. It shares its invoker type with the equality stub
        /// above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioReverbZone_op_Inequality()
        {

            UnityEngine.Object unityEngine_Object0 = null;
            UnityEngine.Object unityEngine_Object1 = null;
            bool ret0 = unityEngine_Object0 != unityEngine_Object1;

            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, unityEngine_Object0, unityEngine_Object1);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// AudioDistortionFilter conversion stub, with the same body as each conversion stub in
        /// this file.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioDistortionFilter_op_Implicit()
        {

            UnityEngine.Object unityEngine_Object0 = null;
            bool ret0 = (bool)unityEngine_Object0;

            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, unityEngine_Object0);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// AudioDistortionFilter equality stub. The null target is the first argument of both
        /// Invoke calls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioDistortionFilter_op_Equality()
        {

            UnityEngine.Object unityEngine_Object0 = null;
            UnityEngine.Object unityEngine_Object1 = null;
            bool ret0 = unityEngine_Object0 == unityEngine_Object1;

            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, unityEngine_Object0, unityEngine_Object1);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// AudioDistortionFilter inequality stub. Both operands are UnityEngine.Object, so != binds
        /// to the base-class operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioDistortionFilter_op_Inequality()
        {

            UnityEngine.Object unityEngine_Object0 = null;
            UnityEngine.Object unityEngine_Object1 = null;
            bool ret0 = unityEngine_Object0 != unityEngine_Object1;

            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, unityEngine_Object0, unityEngine_Object1);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// AudioEchoFilter conversion stub. The one-argument invoker closed over Object and bool is
        /// the same one used by every conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioEchoFilter_op_Implicit()
        {

            UnityEngine.Object unityEngine_Object0 = null;
            bool ret0 = (bool)unityEngine_Object0;

            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, unityEngine_Object0);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// AudioEchoFilter equality stub. ret0 is true, because two nulls compare equal.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioEchoFilter_op_Equality()
        {

            UnityEngine.Object unityEngine_Object0 = null;
            UnityEngine.Object unityEngine_Object1 = null;
            bool ret0 = unityEngine_Object0 == unityEngine_Object1;

            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, unityEngine_Object0, unityEngine_Object1);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// AudioEchoFilter inequality stub. ret0 is false for the same two nulls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioEchoFilter_op_Inequality()
        {

            UnityEngine.Object unityEngine_Object0 = null;
            UnityEngine.Object unityEngine_Object1 = null;
            bool ret0 = unityEngine_Object0 != unityEngine_Object1;

            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, unityEngine_Object0, unityEngine_Object1);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// AudioChorusFilter conversion stub. The cast is the only place the bool operator is
        /// referenced in this method.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioChorusFilter_op_Implicit()
        {

            UnityEngine.Object unityEngine_Object0 = null;
            bool ret0 = (bool)unityEngine_Object0;

            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, unityEngine_Object0);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// AudioChorusFilter equality stub, using == on two null UnityEngine.Object locals.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioChorusFilter_op_Equality()
        {

            UnityEngine.Object unityEngine_Object0 = null;
            UnityEngine.Object unityEngine_Object1 = null;
            bool ret0 = unityEngine_Object0 == unityEngine_Object1;

            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, unityEngine_Object0, unityEngine_Object1);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// AudioChorusFilter inequality stub, using != on the same pair of null locals.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioChorusFilter_op_Inequality()
        {

            UnityEngine.Object unityEngine_Object0 = null;
            UnityEngine.Object unityEngine_Object1 = null;
            bool ret0 = unityEngine_Object0 != unityEngine_Object1;

            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, unityEngine_Object0, unityEngine_Object1);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// WebCamTexture conversion stub. Like the audio types, it is handled only through
        /// UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WebCamTexture_op_Implicit()
        {

            UnityEngine.Object unityEngine_Object0 = null;
            bool ret0 = (bool)unityEngine_Object0;

            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, unityEngine_Object0);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// WebCamTexture equality stub. The invoker closed over two Objects and bool is constructed
        /// once per call.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WebCamTexture_op_Equality()
        {

            UnityEngine.Object unityEngine_Object0 = null;
            UnityEngine.Object unityEngine_Object1 = null;
            bool ret0 = unityEngine_Object0 == unityEngine_Object1;

            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, unityEngine_Object0, unityEngine_Object1);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// WebCamTexture inequality stub, with the same instantiation and the same two Invoke
        /// shapes.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WebCamTexture_op_Inequality()
        {

            UnityEngine.Object unityEngine_Object0 = null;
            UnityEngine.Object unityEngine_Object1 = null;
            bool ret0 = unityEngine_Object0 != unityEngine_Object1;

            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, unityEngine_Object0, unityEngine_Object1);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// AudioMixer conversion stub. The body again works only through UnityEngine.Object and
        /// yields false for its null local.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Audio_AudioMixer_op_Implicit()
        {

            UnityEngine.Object unityEngine_Object0 = null;
            bool ret0 = (bool)unityEngine_Object0;

            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, unityEngine_Object0);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// AudioMixer equality stub. The two null operands give true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Audio_AudioMixer_op_Equality()
        {

            UnityEngine.Object unityEngine_Object0 = null;
            UnityEngine.Object unityEngine_Object1 = null;
            bool ret0 = unityEngine_Object0 == unityEngine_Object1;

            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, unityEngine_Object0, unityEngine_Object1);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// AudioMixer inequality stub. The two null operands give false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Audio_AudioMixer_op_Inequality()
        {

            UnityEngine.Object unityEngine_Object0 = null;
            UnityEngine.Object unityEngine_Object1 = null;
            bool ret0 = unityEngine_Object0 != unityEngine_Object1;

            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, unityEngine_Object0, unityEngine_Object1);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// AudioMixerGroup conversion stub, identical in body to the AudioMixer one.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Audio_AudioMixerGroup_op_Implicit()
        {

            UnityEngine.Object unityEngine_Object0 = null;
            bool ret0 = (bool)unityEngine_Object0;

            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, unityEngine_Object0);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// AudioMixerGroup equality stub, identical in body to the other equality stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Audio_AudioMixerGroup_op_Equality()
        {

            UnityEngine.Object unityEngine_Object0 = null;
            UnityEngine.Object unityEngine_Object1 = null;
            bool ret0 = unityEngine_Object0 == unityEngine_Object1;

            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, unityEngine_Object0, unityEngine_Object1);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// AudioMixerGroup inequality stub, identical in body to the other inequality stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Audio_AudioMixerGroup_op_Inequality()
        {

            UnityEngine.Object unityEngine_Object0 = null;
            UnityEngine.Object unityEngine_Object1 = null;
            bool ret0 = unityEngine_Object0 != unityEngine_Object1;

            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, unityEngine_Object0, unityEngine_Object1);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// AudioMixerSnapshot conversion stub. Like each stub, it carries Preserve and has no
        /// parameters or return value.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Audio_AudioMixerSnapshot_op_Implicit()
        {

            UnityEngine.Object unityEngine_Object0 = null;
            bool ret0 = (bool)unityEngine_Object0;

            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, unityEngine_Object0);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// AudioMixerSnapshot equality stub. It compares two null Objects and builds the
        /// two-parameter invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Audio_AudioMixerSnapshot_op_Equality()
        {

            UnityEngine.Object unityEngine_Object0 = null;
            UnityEngine.Object unityEngine_Object1 = null;
            bool ret0 = unityEngine_Object0 == unityEngine_Object1;

            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, unityEngine_Object0, unityEngine_Object1);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// AudioMixerSnapshot inequality stub, the last of the trios. It repeats the != and
        /// two-parameter invoker pattern used by every inequality stub above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Audio_AudioMixerSnapshot_op_Inequality()
        {

            UnityEngine.Object unityEngine_Object0 = null;
            UnityEngine.Object unityEngine_Object1 = null;
            bool ret0 = unityEngine_Object0 != unityEngine_Object1;

            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, unityEngine_Object0, unityEngine_Object1);
            invoker_0.Invoke(null);
        }
    }
}
