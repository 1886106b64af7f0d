/*
 * Holds static stubs, each marked with Unity's Preserve attribute, that spell out calls to
 * UnityEngine.Object's equality, inequality and bool-conversion operators and then build and call
 * a StaticFunctionInvoker with the matching type arguments, so these operators and generic invoker
 * shapes appear in compiled code. Every stub works only on local default values, which are null
 * for these reference types, and touches no fields, so the stubs share no state and need no call
 * order. All operands are typed as UnityEngine.Object, so stubs named after lights, renderers,
 * textures and other types all reference the same three operators. They also use only two invoker
 * shapes: two Object arguments with a bool result, and one Object argument with a bool result.
 * Each result local is assigned and never read, which is why the warning for an unused assignment
 * is disabled for the file.
 */
#pragma warning disable CS0219

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Unity's Preserve attribute keeps this method through managed code stripping, so the
		/// operator and invoker references in its body stay in the build even without a visible
		/// caller.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Material_op_Inequality()
		{
			// Both operands are declared as UnityEngine.Object and default to null, so the !=
			// below binds to UnityEngine.Object's operator, whatever type the method name
			// mentions.
			UnityEngine.Object instance = default;
			UnityEngine.Object asset = default;
			// With two null operands Unity's overloaded != yields false; the value is never read
			// and exists only so the operator call is present.
			bool result = instance != asset;

			// The type arguments mirror the operator's signature: two Object operands first, the
			// bool result last. The constructor is given null.
			var op_InequalityUnityEngine_MaterialUnityEngine_Materialinvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Passes null first, then the two operands in the same order the operator takes them.
			op_InequalityUnityEngine_MaterialUnityEngine_Materialinvoker.Invoke(null, instance, asset);
			// A second call with only the leading null references the shorter Invoke form too, so
			// both call shapes are present for this invoker type.
			op_InequalityUnityEngine_MaterialUnityEngine_Materialinvoker.Invoke(null);
		}

		/// <summary>
		/// The bool-conversion stubs follow a shorter pattern: one operand, one cast and an invoker
		/// with a single Object type argument before the bool result.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_OcclusionPortal_op_Implicit()
		{
			// A null UnityEngine.Object; the cast below goes through Unity's implicit
			// Object-to-bool operator, which gives false for null.
			UnityEngine.Object something = default;
			bool result = (bool)something;

			// Two type arguments here, Object then bool, match a one-parameter operator; the
			// comparison stubs use three.
			var op_ImplicitUnityEngine_ObjectSystem_Booleaninvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Called with null followed by the single operand, then again with null alone on the
			// next line.
			op_ImplicitUnityEngine_ObjectSystem_Booleaninvoker.Invoke(null, something);
			op_ImplicitUnityEngine_ObjectSystem_Booleaninvoker.Invoke(null);
		}

		/// <summary>
		/// OcclusionPortal equality; like every stub here, it references UnityEngine.Object's ==
		/// because the locals are typed as UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_OcclusionPortal_op_Equality()
		{
			UnityEngine.Object lhs = default;
			UnityEngine.Object rhs = default;
			// Unity's == treats two null references as equal, so this evaluates to true.
			bool result = lhs == rhs;

			// Same generic arguments as the inequality invoker, so both stubs name one
			// instantiation of StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object,
			// bool>.
			var op_EqualityUnityEngine_OcclusionPortalUnityEngine_OcclusionPortalinvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			op_EqualityUnityEngine_OcclusionPortalUnityEngine_OcclusionPortalinvoker.Invoke(null, lhs, rhs);
			op_EqualityUnityEngine_OcclusionPortalUnityEngine_OcclusionPortalinvoker.Invoke(null);
		}

		/// <summary>
		/// Identical to the equality stub except for the operator; result again stays unread.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_OcclusionPortal_op_Inequality()
		{
			UnityEngine.Object lhs = default;
			UnityEngine.Object rhs = default;
			// Two null operands make this false, the complement of the == stub above.
			bool result = lhs != rhs;

			var op_InequalityUnityEngine_OcclusionPortalUnityEngine_OcclusionPortalinvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			op_InequalityUnityEngine_OcclusionPortalUnityEngine_OcclusionPortalinvoker.Invoke(null, lhs, rhs);
			op_InequalityUnityEngine_OcclusionPortalUnityEngine_OcclusionPortalinvoker.Invoke(null);
		}

		/// <summary>
		/// The OcclusionArea trio repeats the OcclusionPortal one with the same types; only method
		/// and local names differ.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_OcclusionArea_op_Implicit()
		{
			UnityEngine.Object something = default;
			bool result = (bool)something;

			// The local's name mentions System_Boolean, but only the type arguments decide which
			// instantiation is referenced.
			var op_ImplicitUnityEngine_ObjectSystem_Booleaninvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			op_ImplicitUnityEngine_ObjectSystem_Booleaninvoker.Invoke(null, something);
			op_ImplicitUnityEngine_ObjectSystem_Booleaninvoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_OcclusionArea_op_Equality()
		{
			UnityEngine.Object lhs = default;
			UnityEngine.Object rhs = default;
			// Evaluates to true for the two null defaults.
			bool result = lhs == rhs;

			var op_EqualityUnityEngine_OcclusionAreaUnityEngine_OcclusionAreainvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			op_EqualityUnityEngine_OcclusionAreaUnityEngine_OcclusionAreainvoker.Invoke(null, lhs, rhs);
			op_EqualityUnityEngine_OcclusionAreaUnityEngine_OcclusionAreainvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality for OcclusionArea; same operator and invoker shape as the other inequality
		/// stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_OcclusionArea_op_Inequality()
		{
			UnityEngine.Object lhs = default;
			UnityEngine.Object rhs = default;
			bool result = lhs != rhs;

			var op_InequalityUnityEngine_OcclusionAreaUnityEngine_OcclusionAreainvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			op_InequalityUnityEngine_OcclusionAreaUnityEngine_OcclusionAreainvoker.Invoke(null, lhs, rhs);
			op_InequalityUnityEngine_OcclusionAreaUnityEngine_OcclusionAreainvoker.Invoke(null);
		}

		/// <summary>
		/// Flare stubs start here; the bool conversion takes one operand, so it needs no second
		/// local.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Flare_op_Implicit()
		{
			UnityEngine.Object something = default;
			bool result = (bool)something;

			var op_ImplicitUnityEngine_ObjectSystem_Booleaninvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			op_ImplicitUnityEngine_ObjectSystem_Booleaninvoker.Invoke(null, something);
			op_ImplicitUnityEngine_ObjectSystem_Booleaninvoker.Invoke(null);
		}

		/// <summary>
		/// Flare equality references the same UnityEngine.Object operator as every other equality
		/// stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Flare_op_Equality()
		{
			UnityEngine.Object lhs = default;
			UnityEngine.Object rhs = default;
			bool result = lhs == rhs;

			// Reuses the Object, Object, bool shape; a different local name does not create a
			// different generic instantiation.
			var op_EqualityUnityEngine_FlareUnityEngine_Flareinvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			op_EqualityUnityEngine_FlareUnityEngine_Flareinvoker.Invoke(null, lhs, rhs);
			op_EqualityUnityEngine_FlareUnityEngine_Flareinvoker.Invoke(null);
		}

		/// <summary>
		/// Flare inequality; result is false for two nulls and is never read.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Flare_op_Inequality()
		{
			UnityEngine.Object lhs = default;
			UnityEngine.Object rhs = default;
			bool result = lhs != rhs;

			var op_InequalityUnityEngine_FlareUnityEngine_Flareinvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			op_InequalityUnityEngine_FlareUnityEngine_Flareinvoker.Invoke(null, lhs, rhs);
			op_InequalityUnityEngine_FlareUnityEngine_Flareinvoker.Invoke(null);
		}

		/// <summary>
		/// LensFlare trio: conversion, equality and inequality, in the same order as the groups
		/// before it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LensFlare_op_Implicit()
		{
			UnityEngine.Object something = default;
			// Null converts to false through Unity's bool operator.
			bool result = (bool)something;

			var op_ImplicitUnityEngine_ObjectSystem_Booleaninvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			op_ImplicitUnityEngine_ObjectSystem_Booleaninvoker.Invoke(null, something);
			op_ImplicitUnityEngine_ObjectSystem_Booleaninvoker.Invoke(null);
		}

		/// <summary>
		/// LensFlare equality, typed on UnityEngine.Object like the rest.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LensFlare_op_Equality()
		{
			UnityEngine.Object lhs = default;
			UnityEngine.Object rhs = default;
			bool result = lhs == rhs;

			var op_EqualityUnityEngine_LensFlareUnityEngine_LensFlareinvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			op_EqualityUnityEngine_LensFlareUnityEngine_LensFlareinvoker.Invoke(null, lhs, rhs);
			op_EqualityUnityEngine_LensFlareUnityEngine_LensFlareinvoker.Invoke(null);
		}

		/// <summary>
		/// LensFlare inequality completes the trio.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LensFlare_op_Inequality()
		{
			UnityEngine.Object lhs = default;
			UnityEngine.Object rhs = default;
			bool result = lhs != rhs;

			var op_InequalityUnityEngine_LensFlareUnityEngine_LensFlareinvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			op_InequalityUnityEngine_LensFlareUnityEngine_LensFlareinvoker.Invoke(null, lhs, rhs);
			op_InequalityUnityEngine_LensFlareUnityEngine_LensFlareinvoker.Invoke(null);
		}

		/// <summary>
		/// From here the conversion stubs name their operand value; the name has no effect on what
		/// is referenced.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Light_op_Implicit()
		{
			UnityEngine.Object value = default;
			bool result = (bool)value;

			// Same single-operand invoker shape as every other conversion stub in the file.
			var op_ImplicitUnityEngine_ObjectSystem_Booleaninvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			op_ImplicitUnityEngine_ObjectSystem_Booleaninvoker.Invoke(null, value);
			op_ImplicitUnityEngine_ObjectSystem_Booleaninvoker.Invoke(null);
		}

		/// <summary>
		/// Light equality; two default operands compare equal under Unity's ==.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Light_op_Equality()
		{
			UnityEngine.Object lhs = default;
			UnityEngine.Object rhs = default;
			bool result = lhs == rhs;

			var op_EqualityUnityEngine_LightUnityEngine_Lightinvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			op_EqualityUnityEngine_LightUnityEngine_Lightinvoker.Invoke(null, lhs, rhs);
			op_EqualityUnityEngine_LightUnityEngine_Lightinvoker.Invoke(null);
		}

		/// <summary>
		/// Light inequality, evaluating to false for the null defaults.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Light_op_Inequality()
		{
			UnityEngine.Object lhs = default;
			UnityEngine.Object rhs = default;
			bool result = lhs != rhs;

			var op_InequalityUnityEngine_LightUnityEngine_Lightinvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			op_InequalityUnityEngine_LightUnityEngine_Lightinvoker.Invoke(null, lhs, rhs);
			op_InequalityUnityEngine_LightUnityEngine_Lightinvoker.Invoke(null);
		}

		/// <summary>
		/// Skybox conversion stub, following the Light pattern exactly.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Skybox_op_Implicit()
		{
			UnityEngine.Object value = default;
			bool result = (bool)value;

			var op_ImplicitUnityEngine_ObjectSystem_Booleaninvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			op_ImplicitUnityEngine_ObjectSystem_Booleaninvoker.Invoke(null, value);
			op_ImplicitUnityEngine_ObjectSystem_Booleaninvoker.Invoke(null);
		}

		/// <summary>
		/// Skybox equality; operands are UnityEngine.Object, not Skybox.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Skybox_op_Equality()
		{
			UnityEngine.Object lhs = default;
			UnityEngine.Object rhs = default;
			bool result = lhs == rhs;

			var op_EqualityUnityEngine_SkyboxUnityEngine_Skyboxinvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			op_EqualityUnityEngine_SkyboxUnityEngine_Skyboxinvoker.Invoke(null, lhs, rhs);
			op_EqualityUnityEngine_SkyboxUnityEngine_Skyboxinvoker.Invoke(null);
		}

		/// <summary>
		/// Skybox inequality closes this trio.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Skybox_op_Inequality()
		{
			UnityEngine.Object lhs = default;
			UnityEngine.Object rhs = default;
			bool result = lhs != rhs;

			var op_InequalityUnityEngine_SkyboxUnityEngine_Skyboxinvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			op_InequalityUnityEngine_SkyboxUnityEngine_Skyboxinvoker.Invoke(null, lhs, rhs);
			op_InequalityUnityEngine_SkyboxUnityEngine_Skyboxinvoker.Invoke(null);
		}

		/// <summary>
		/// MeshFilter stubs; a new stub for another type should keep this shape: Preserve, default
		/// locals, the operator, then an invoker whose type arguments match the operator, called
		/// with and without operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_MeshFilter_op_Implicit()
		{
			UnityEngine.Object value = default;
			bool result = (bool)value;

			var op_ImplicitUnityEngine_ObjectSystem_Booleaninvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			op_ImplicitUnityEngine_ObjectSystem_Booleaninvoker.Invoke(null, value);
			op_ImplicitUnityEngine_ObjectSystem_Booleaninvoker.Invoke(null);
		}

		/// <summary>
		/// MeshFilter equality; true for two nulls.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_MeshFilter_op_Equality()
		{
			UnityEngine.Object lhs = default;
			UnityEngine.Object rhs = default;
			bool result = lhs == rhs;

			var op_EqualityUnityEngine_MeshFilterUnityEngine_MeshFilterinvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			op_EqualityUnityEngine_MeshFilterUnityEngine_MeshFilterinvoker.Invoke(null, lhs, rhs);
			op_EqualityUnityEngine_MeshFilterUnityEngine_MeshFilterinvoker.Invoke(null);
		}

		/// <summary>
		/// MeshFilter inequality; false for two nulls.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_MeshFilter_op_Inequality()
		{
			UnityEngine.Object lhs = default;
			UnityEngine.Object rhs = default;
			bool result = lhs != rhs;

			var op_InequalityUnityEngine_MeshFilterUnityEngine_MeshFilterinvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			op_InequalityUnityEngine_MeshFilterUnityEngine_MeshFilterinvoker.Invoke(null, lhs, rhs);
			op_InequalityUnityEngine_MeshFilterUnityEngine_MeshFilterinvoker.Invoke(null);
		}

		/// <summary>
		/// LightProbeProxyVolume conversion, same single-argument pattern.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LightProbeProxyVolume_op_Implicit()
		{
			UnityEngine.Object value = default;
			bool result = (bool)value;

			var op_ImplicitUnityEngine_ObjectSystem_Booleaninvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			op_ImplicitUnityEngine_ObjectSystem_Booleaninvoker.Invoke(null, value);
			op_ImplicitUnityEngine_ObjectSystem_Booleaninvoker.Invoke(null);
		}

		/// <summary>
		/// LightProbeProxyVolume equality.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LightProbeProxyVolume_op_Equality()
		{
			UnityEngine.Object lhs = default;
			UnityEngine.Object rhs = default;
			bool result = lhs == rhs;

			// Only the type arguments matter here; the long local name changes nothing about the
			// reference.
			var op_EqualityUnityEngine_LightProbeProxyVolumeUnityEngine_LightProbeProxyVolumeinvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			op_EqualityUnityEngine_LightProbeProxyVolumeUnityEngine_LightProbeProxyVolumeinvoker.Invoke(null, lhs, rhs);
			op_EqualityUnityEngine_LightProbeProxyVolumeUnityEngine_LightProbeProxyVolumeinvoker.Invoke(null);
		}

		/// <summary>
		/// LightProbeProxyVolume inequality.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LightProbeProxyVolume_op_Inequality()
		{
			UnityEngine.Object lhs = default;
			UnityEngine.Object rhs = default;
			bool result = lhs != rhs;

			var op_InequalityUnityEngine_LightProbeProxyVolumeUnityEngine_LightProbeProxyVolumeinvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			op_InequalityUnityEngine_LightProbeProxyVolumeUnityEngine_LightProbeProxyVolumeinvoker.Invoke(null, lhs, rhs);
			op_InequalityUnityEngine_LightProbeProxyVolumeUnityEngine_LightProbeProxyVolumeinvoker.Invoke(null);
		}

		/// <summary>
		/// SkinnedMeshRenderer conversion; null gives false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SkinnedMeshRenderer_op_Implicit()
		{
			UnityEngine.Object value = default;
			bool result = (bool)value;

			var op_ImplicitUnityEngine_ObjectSystem_Booleaninvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			op_ImplicitUnityEngine_ObjectSystem_Booleaninvoker.Invoke(null, value);
			op_ImplicitUnityEngine_ObjectSystem_Booleaninvoker.Invoke(null);
		}

		/// <summary>
		/// SkinnedMeshRenderer equality, again bound to UnityEngine.Object's == through the
		/// declared local types.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SkinnedMeshRenderer_op_Equality()
		{
			UnityEngine.Object lhs = default;
			UnityEngine.Object rhs = default;
			bool result = lhs == rhs;

			var op_EqualityUnityEngine_SkinnedMeshRendererUnityEngine_SkinnedMeshRendererinvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			op_EqualityUnityEngine_SkinnedMeshRendererUnityEngine_SkinnedMeshRendererinvoker.Invoke(null, lhs, rhs);
			op_EqualityUnityEngine_SkinnedMeshRendererUnityEngine_SkinnedMeshRendererinvoker.Invoke(null);
		}

		/// <summary>
		/// SkinnedMeshRenderer inequality.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SkinnedMeshRenderer_op_Inequality()
		{
			UnityEngine.Object lhs = default;
			UnityEngine.Object rhs = default;
			bool result = lhs != rhs;

			var op_InequalityUnityEngine_SkinnedMeshRendererUnityEngine_SkinnedMeshRendererinvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			op_InequalityUnityEngine_SkinnedMeshRendererUnityEngine_SkinnedMeshRendererinvoker.Invoke(null, lhs, rhs);
			op_InequalityUnityEngine_SkinnedMeshRendererUnityEngine_SkinnedMeshRendererinvoker.Invoke(null);
		}

		/// <summary>
		/// MeshRenderer conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_MeshRenderer_op_Implicit()
		{
			UnityEngine.Object value = default;
			bool result = (bool)value;

			var op_ImplicitUnityEngine_ObjectSystem_Booleaninvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			op_ImplicitUnityEngine_ObjectSystem_Booleaninvoker.Invoke(null, value);
			op_ImplicitUnityEngine_ObjectSystem_Booleaninvoker.Invoke(null);
		}

		/// <summary>
		/// MeshRenderer equality.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_MeshRenderer_op_Equality()
		{
			UnityEngine.Object lhs = default;
			UnityEngine.Object rhs = default;
			bool result = lhs == rhs;

			var op_EqualityUnityEngine_MeshRendererUnityEngine_MeshRendererinvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			op_EqualityUnityEngine_MeshRendererUnityEngine_MeshRendererinvoker.Invoke(null, lhs, rhs);
			op_EqualityUnityEngine_MeshRendererUnityEngine_MeshRendererinvoker.Invoke(null);
		}

		/// <summary>
		/// MeshRenderer inequality.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_MeshRenderer_op_Inequality()
		{
			UnityEngine.Object lhs = default;
			UnityEngine.Object rhs = default;
			bool result = lhs != rhs;

			var op_InequalityUnityEngine_MeshRendererUnityEngine_MeshRendererinvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			op_InequalityUnityEngine_MeshRendererUnityEngine_MeshRendererinvoker.Invoke(null, lhs, rhs);
			op_InequalityUnityEngine_MeshRendererUnityEngine_MeshRendererinvoker.Invoke(null);
		}

		/// <summary>
		/// LightProbeGroup conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LightProbeGroup_op_Implicit()
		{
			UnityEngine.Object value = default;
			bool result = (bool)value;

			var op_ImplicitUnityEngine_ObjectSystem_Booleaninvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			op_ImplicitUnityEngine_ObjectSystem_Booleaninvoker.Invoke(null, value);
			op_ImplicitUnityEngine_ObjectSystem_Booleaninvoker.Invoke(null);
		}

		/// <summary>
		/// LightProbeGroup equality.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LightProbeGroup_op_Equality()
		{
			UnityEngine.Object lhs = default;
			UnityEngine.Object rhs = default;
			bool result = lhs == rhs;

			var op_EqualityUnityEngine_LightProbeGroupUnityEngine_LightProbeGroupinvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			op_EqualityUnityEngine_LightProbeGroupUnityEngine_LightProbeGroupinvoker.Invoke(null, lhs, rhs);
			op_EqualityUnityEngine_LightProbeGroupUnityEngine_LightProbeGroupinvoker.Invoke(null);
		}

		/// <summary>
		/// LightProbeGroup inequality.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LightProbeGroup_op_Inequality()
		{
			UnityEngine.Object lhs = default;
			UnityEngine.Object rhs = default;
			bool result = lhs != rhs;

			var op_InequalityUnityEngine_LightProbeGroupUnityEngine_LightProbeGroupinvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			op_InequalityUnityEngine_LightProbeGroupUnityEngine_LightProbeGroupinvoker.Invoke(null, lhs, rhs);
			op_InequalityUnityEngine_LightProbeGroupUnityEngine_LightProbeGroupinvoker.Invoke(null);
		}

		/// <summary>
		/// LODGroup conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LODGroup_op_Implicit()
		{
			UnityEngine.Object value = default;
			bool result = (bool)value;

			var op_ImplicitUnityEngine_ObjectSystem_Booleaninvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			op_ImplicitUnityEngine_ObjectSystem_Booleaninvoker.Invoke(null, value);
			op_ImplicitUnityEngine_ObjectSystem_Booleaninvoker.Invoke(null);
		}

		/// <summary>
		/// LODGroup equality.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LODGroup_op_Equality()
		{
			UnityEngine.Object lhs = default;
			UnityEngine.Object rhs = default;
			bool result = lhs == rhs;

			var op_EqualityUnityEngine_LODGroupUnityEngine_LODGroupinvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			op_EqualityUnityEngine_LODGroupUnityEngine_LODGroupinvoker.Invoke(null, lhs, rhs);
			op_EqualityUnityEngine_LODGroupUnityEngine_LODGroupinvoker.Invoke(null);
		}

		/// <summary>
		/// LODGroup inequality, the last of the value-named conversion groups.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LODGroup_op_Inequality()
		{
			UnityEngine.Object lhs = default;
			UnityEngine.Object rhs = default;
			bool result = lhs != rhs;

			var op_InequalityUnityEngine_LODGroupUnityEngine_LODGroupinvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			op_InequalityUnityEngine_LODGroupUnityEngine_LODGroupinvoker.Invoke(null, lhs, rhs);
			op_InequalityUnityEngine_LODGroupUnityEngine_LODGroupinvoker.Invoke(null);
		}

		/// <summary>
		/// The texture stubs name their operands tex, x, y and exists; these names do not change
		/// which operator or invoker is referenced.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Texture_op_Implicit()
		{
			// Null, so the bool conversion below gives false.
			UnityEngine.Object tex = default;
			bool result = (bool)tex;

			var op_ImplicitUnityEngine_ObjectSystem_Booleaninvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			op_ImplicitUnityEngine_ObjectSystem_Booleaninvoker.Invoke(null, tex);
			op_ImplicitUnityEngine_ObjectSystem_Booleaninvoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Texture_op_Equality()
		{
			// Declared as UnityEngine.Object despite the Texture method name, so == resolves to
			// UnityEngine.Object's operator.
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			bool result = x == y;

			var op_EqualityUnityEngine_TextureUnityEngine_Textureinvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			op_EqualityUnityEngine_TextureUnityEngine_Textureinvoker.Invoke(null, x, y);
			op_EqualityUnityEngine_TextureUnityEngine_Textureinvoker.Invoke(null);
		}

		/// <summary>
		/// Texture inequality; false for two nulls.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Texture_op_Inequality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			bool result = x != y;

			var op_InequalityUnityEngine_TextureUnityEngine_Textureinvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			op_InequalityUnityEngine_TextureUnityEngine_Textureinvoker.Invoke(null, x, y);
			op_InequalityUnityEngine_TextureUnityEngine_Textureinvoker.Invoke(null);
		}

		/// <summary>
		/// Texture2D stubs match the Texture ones in shape and types.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Texture2D_op_Implicit()
		{
			UnityEngine.Object exists = default;
			bool result = (bool)exists;

			var op_ImplicitUnityEngine_ObjectSystem_Booleaninvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			op_ImplicitUnityEngine_ObjectSystem_Booleaninvoker.Invoke(null, exists);
			op_ImplicitUnityEngine_ObjectSystem_Booleaninvoker.Invoke(null);
		}

		/// <summary>
		/// Texture2D equality; true for the two null defaults.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Texture2D_op_Equality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			bool result = x == y;

			var op_EqualityUnityEngine_Texture2DUnityEngine_Texture2Dinvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			op_EqualityUnityEngine_Texture2DUnityEngine_Texture2Dinvoker.Invoke(null, x, y);
			op_EqualityUnityEngine_Texture2DUnityEngine_Texture2Dinvoker.Invoke(null);
		}

		/// <summary>
		/// Texture2D inequality.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Texture2D_op_Inequality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			bool result = x != y;

			var op_InequalityUnityEngine_Texture2DUnityEngine_Texture2Dinvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			op_InequalityUnityEngine_Texture2DUnityEngine_Texture2Dinvoker.Invoke(null, x, y);
			op_InequalityUnityEngine_Texture2DUnityEngine_Texture2Dinvoker.Invoke(null);
		}

		/// <summary>
		/// Cubemap conversion stub; exists is null, so the cast gives false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Cubemap_op_Implicit()
		{
			UnityEngine.Object exists = default;
			bool result = (bool)exists;

			var op_ImplicitUnityEngine_ObjectSystem_Booleaninvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			op_ImplicitUnityEngine_ObjectSystem_Booleaninvoker.Invoke(null, exists);
			op_ImplicitUnityEngine_ObjectSystem_Booleaninvoker.Invoke(null);
		}

		/// <summary>
		/// Cubemap equality.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Cubemap_op_Equality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			bool result = x == y;

			var op_EqualityUnityEngine_CubemapUnityEngine_Cubemapinvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			op_EqualityUnityEngine_CubemapUnityEngine_Cubemapinvoker.Invoke(null, x, y);
			op_EqualityUnityEngine_CubemapUnityEngine_Cubemapinvoker.Invoke(null);
		}

		/// <summary>
		/// Cubemap inequality.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Cubemap_op_Inequality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			bool result = x != y;

			var op_InequalityUnityEngine_CubemapUnityEngine_Cubemapinvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			op_InequalityUnityEngine_CubemapUnityEngine_Cubemapinvoker.Invoke(null, x, y);
			op_InequalityUnityEngine_CubemapUnityEngine_Cubemapinvoker.Invoke(null);
		}

		/// <summary>
		/// Texture3D conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Texture3D_op_Implicit()
		{
			UnityEngine.Object exists = default;
			bool result = (bool)exists;

			var op_ImplicitUnityEngine_ObjectSystem_Booleaninvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			op_ImplicitUnityEngine_ObjectSystem_Booleaninvoker.Invoke(null, exists);
			op_ImplicitUnityEngine_ObjectSystem_Booleaninvoker.Invoke(null);
		}

		/// <summary>
		/// Texture3D equality.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Texture3D_op_Equality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			bool result = x == y;

			var op_EqualityUnityEngine_Texture3DUnityEngine_Texture3Dinvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			op_EqualityUnityEngine_Texture3DUnityEngine_Texture3Dinvoker.Invoke(null, x, y);
			op_EqualityUnityEngine_Texture3DUnityEngine_Texture3Dinvoker.Invoke(null);
		}

		/// <summary>
		/// Texture3D inequality.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Texture3D_op_Inequality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			bool result = x != y;

			var op_InequalityUnityEngine_Texture3DUnityEngine_Texture3Dinvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			op_InequalityUnityEngine_Texture3DUnityEngine_Texture3Dinvoker.Invoke(null, x, y);
			op_InequalityUnityEngine_Texture3DUnityEngine_Texture3Dinvoker.Invoke(null);
		}

		/// <summary>
		/// Texture2DArray conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Texture2DArray_op_Implicit()
		{
			UnityEngine.Object exists = default;
			bool result = (bool)exists;

			var op_ImplicitUnityEngine_ObjectSystem_Booleaninvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			op_ImplicitUnityEngine_ObjectSystem_Booleaninvoker.Invoke(null, exists);
			op_ImplicitUnityEngine_ObjectSystem_Booleaninvoker.Invoke(null);
		}

		/// <summary>
		/// Texture2DArray equality.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Texture2DArray_op_Equality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			bool result = x == y;

			var op_EqualityUnityEngine_Texture2DArrayUnityEngine_Texture2DArrayinvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			op_EqualityUnityEngine_Texture2DArrayUnityEngine_Texture2DArrayinvoker.Invoke(null, x, y);
			op_EqualityUnityEngine_Texture2DArrayUnityEngine_Texture2DArrayinvoker.Invoke(null);
		}

		/// <summary>
		/// Texture2DArray inequality.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Texture2DArray_op_Inequality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			bool result = x != y;

			var op_InequalityUnityEngine_Texture2DArrayUnityEngine_Texture2DArrayinvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			op_InequalityUnityEngine_Texture2DArrayUnityEngine_Texture2DArrayinvoker.Invoke(null, x, y);
			op_InequalityUnityEngine_Texture2DArrayUnityEngine_Texture2DArrayinvoker.Invoke(null);
		}

		/// <summary>
		/// CubemapArray conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CubemapArray_op_Implicit()
		{
			UnityEngine.Object exists = default;
			bool result = (bool)exists;

			var op_ImplicitUnityEngine_ObjectSystem_Booleaninvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			op_ImplicitUnityEngine_ObjectSystem_Booleaninvoker.Invoke(null, exists);
			op_ImplicitUnityEngine_ObjectSystem_Booleaninvoker.Invoke(null);
		}

		/// <summary>
		/// CubemapArray equality.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CubemapArray_op_Equality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			bool result = x == y;

			var op_EqualityUnityEngine_CubemapArrayUnityEngine_CubemapArrayinvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			op_EqualityUnityEngine_CubemapArrayUnityEngine_CubemapArrayinvoker.Invoke(null, x, y);
			op_EqualityUnityEngine_CubemapArrayUnityEngine_CubemapArrayinvoker.Invoke(null);
		}

		/// <summary>
		/// CubemapArray inequality.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CubemapArray_op_Inequality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			bool result = x != y;

			var op_InequalityUnityEngine_CubemapArrayUnityEngine_CubemapArrayinvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			op_InequalityUnityEngine_CubemapArrayUnityEngine_CubemapArrayinvoker.Invoke(null, x, y);
			op_InequalityUnityEngine_CubemapArrayUnityEngine_CubemapArrayinvoker.Invoke(null);
		}

		/// <summary>
		/// SparseTexture conversion stub, the last single-operand stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SparseTexture_op_Implicit()
		{
			UnityEngine.Object exists = default;
			bool result = (bool)exists;

			var op_ImplicitUnityEngine_ObjectSystem_Booleaninvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			op_ImplicitUnityEngine_ObjectSystem_Booleaninvoker.Invoke(null, exists);
			op_ImplicitUnityEngine_ObjectSystem_Booleaninvoker.Invoke(null);
		}

		/// <summary>
		/// SparseTexture equality, with the same Object, Object, bool invoker as every equality
		/// stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SparseTexture_op_Equality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			bool result = x == y;

			var op_EqualityUnityEngine_SparseTextureUnityEngine_SparseTextureinvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			op_EqualityUnityEngine_SparseTextureUnityEngine_SparseTextureinvoker.Invoke(null, x, y);
			op_EqualityUnityEngine_SparseTextureUnityEngine_SparseTextureinvoker.Invoke(null);
		}

		/// <summary>
		/// SparseTexture inequality, the final stub; like the others it keeps no state and depends
		/// on no other stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SparseTexture_op_Inequality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			bool result = x != y;

			var op_InequalityUnityEngine_SparseTextureUnityEngine_SparseTextureinvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			op_InequalityUnityEngine_SparseTextureUnityEngine_SparseTextureinvoker.Invoke(null, x, y);
			// The operand-less call, repeated in every stub, keeps the shorter Invoke form present
			// for this shape.
			op_InequalityUnityEngine_SparseTextureUnityEngine_SparseTextureinvoker.Invoke(null);
		}
	}
}
