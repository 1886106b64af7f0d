/*
 * Static methods marked with Unity's Preserve attribute, each naming one operator of a Unity math,
 * colour or render-texture type. The operator appears twice in each method: once in a direct C#
 * expression and once as a StaticFunctionInvoker closed over that operator's operand and result
 * types. Preserve keeps each method from being stripped by Unity's code stripping, and so the
 * operator and the closed invoker type it refers to stay in the build as well. Every method
 * follows the same order: build default operands, apply the operator and discard the result,
 * construct the invoker with null, then call Invoke once with the operands and once with a lone
 * null. The methods share no state and none calls another, so any one can be edited or removed on
 * its own. The class is partial, so these members join any others declared under the same class
 * name.
 */
namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// RenderTexture has no bool conversion of its own and inherits the one declared on
		/// UnityEngine.Object through Texture. That is why the operand and the invoker's first type
		/// argument are Object rather than RenderTexture.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_RenderTexture_op_Implicit()
		{
			// default(Object) is a null reference. Unity's bool conversion accepts null and yields
			// false, so the cast below completes without throwing.
			global::UnityEngine.Object o_0 = default(global::UnityEngine.Object);
			bool t_0 = (bool)o_0;
			// The type arguments list the operand type first and the result type last, matching
			// operator bool(Object). Changing either one names a different closed generic type
			// from the one this stub keeps.
			StaticFunctionInvoker<global::UnityEngine.Object, bool> i_1 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			// Invoke is called in two shapes: a null first argument followed by the operand, then
			// a lone null. Both shapes are thereby bound for these exact type arguments.
			i_1.Invoke(null, o_0);
			i_1.Invoke(null);
		}

		/// <summary>
		/// Equality for RenderTexture also resolves to the == operator declared on
		/// UnityEngine.Object, which takes two Object operands. Here both operands are null
		/// references.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_RenderTexture_op_Equality()
		{
			global::UnityEngine.Object o_0 = default(global::UnityEngine.Object);
			global::UnityEngine.Object o_1 = default(global::UnityEngine.Object);
			// Both operands are statically typed as UnityEngine.Object, so the compiler picks
			// Unity's overloaded == instead of plain reference equality. The overloaded operator
			// is the one this stub keeps referenced.
			bool t_0 = o_0 == o_1;
			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> i_1 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			i_1.Invoke(null, o_0, o_1);
			i_1.Invoke(null);
		}

		/// <summary>
		/// Same pattern as the equality stub, but binds Object's != operator. The invoker type
		/// arguments are the same: two Objects in, bool out.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_RenderTexture_op_Inequality()
		{
			global::UnityEngine.Object o_0 = default(global::UnityEngine.Object);
			global::UnityEngine.Object o_1 = default(global::UnityEngine.Object);
			bool t_0 = o_0 != o_1;
			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> i_1 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			i_1.Invoke(null, o_0, o_1);
			i_1.Invoke(null);
		}

		/// <summary>
		/// CustomRenderTexture derives from RenderTexture, so its three operator stubs reference
		/// the same Object-level bool, == and != operators with identical invoker type arguments as
		/// the RenderTexture stubs above.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CustomRenderTexture_op_Implicit()
		{
			global::UnityEngine.Object o_0 = default(global::UnityEngine.Object);
			bool t_0 = (bool)o_0;
			StaticFunctionInvoker<global::UnityEngine.Object, bool> i_1 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			i_1.Invoke(null, o_0);
			i_1.Invoke(null);
		}

		/// <summary>
		/// Binds Object's == for CustomRenderTexture. With two null operands, the discarded result
		/// is true.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CustomRenderTexture_op_Equality()
		{
			global::UnityEngine.Object o_0 = default(global::UnityEngine.Object);
			global::UnityEngine.Object o_1 = default(global::UnityEngine.Object);
			bool t_0 = o_0 == o_1;
			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> i_1 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			i_1.Invoke(null, o_0, o_1);
			i_1.Invoke(null);
		}

		/// <summary>
		/// Binds Object's != for CustomRenderTexture. The invoker shape is unchanged from the
		/// equality stub; only the operator in the expression differs.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CustomRenderTexture_op_Inequality()
		{
			global::UnityEngine.Object o_0 = default(global::UnityEngine.Object);
			global::UnityEngine.Object o_1 = default(global::UnityEngine.Object);
			bool t_0 = o_0 != o_1;
			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> i_1 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			i_1.Invoke(null, o_0, o_1);
			i_1.Invoke(null);
		}

		/// <summary>
		/// Color addition adds channel by channel. default(Color) is (0,0,0,0) in r,g,b,a, so t_2
		/// is also all zeros and is discarded; only the operator reference matters.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Color_op_Addition()
		{
			global::UnityEngine.Color t_0 = default(global::UnityEngine.Color);
			global::UnityEngine.Color t_1 = default(global::UnityEngine.Color);
			global::UnityEngine.Color t_2 = t_0 + t_1;
			StaticFunctionInvoker<global::UnityEngine.Color, global::UnityEngine.Color, global::UnityEngine.Color> i_1 = new StaticFunctionInvoker<global::UnityEngine.Color, global::UnityEngine.Color, global::UnityEngine.Color>(null);
			i_1.Invoke(null, t_0, t_1);
			i_1.Invoke(null);
		}

		/// <summary>
		/// Color subtraction, channel by channel. Zero minus zero leaves every channel at 0.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Color_op_Subtraction()
		{
			global::UnityEngine.Color t_0 = default(global::UnityEngine.Color);
			global::UnityEngine.Color t_1 = default(global::UnityEngine.Color);
			global::UnityEngine.Color t_2 = t_0 - t_1;
			StaticFunctionInvoker<global::UnityEngine.Color, global::UnityEngine.Color, global::UnityEngine.Color> i_1 = new StaticFunctionInvoker<global::UnityEngine.Color, global::UnityEngine.Color, global::UnityEngine.Color>(null);
			i_1.Invoke(null, t_0, t_1);
			i_1.Invoke(null);
		}

		/// <summary>
		/// Color multiply has three overloads, separated by the suffixes: Color*Color here,
		/// Color*float in _0 and float*Color in _1. Each overload needs its own invoker type
		/// because the operand types differ.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Color_op_Multiply()
		{
			global::UnityEngine.Color t_0 = default(global::UnityEngine.Color);
			global::UnityEngine.Color t_1 = default(global::UnityEngine.Color);
			// Color times Color multiplies matching channels, so (1,0.5,0,1)*(0.5,0.5,1,1) gives
			// (0.5,0.25,0,1).
			global::UnityEngine.Color t_2 = t_0 * t_1;
			StaticFunctionInvoker<global::UnityEngine.Color, global::UnityEngine.Color, global::UnityEngine.Color> i_1 = new StaticFunctionInvoker<global::UnityEngine.Color, global::UnityEngine.Color, global::UnityEngine.Color>(null);
			i_1.Invoke(null, t_0, t_1);
			i_1.Invoke(null);
		}

		/// <summary>
		/// Color*float scales all four channels, alpha included, by the float. For example
		/// (1,0.5,0,1)*2 gives (2,1,0,2).
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Color_op_Multiply_0()
		{
			global::UnityEngine.Color t_0 = default(global::UnityEngine.Color);
			float t_1 = 0f;
			global::UnityEngine.Color t_2 = t_0 * t_1;
			StaticFunctionInvoker<global::UnityEngine.Color, float, global::UnityEngine.Color> i_1 = new StaticFunctionInvoker<global::UnityEngine.Color, float, global::UnityEngine.Color>(null);
			i_1.Invoke(null, t_0, t_1);
			i_1.Invoke(null);
		}

		/// <summary>
		/// float*Color is a separate operator from Color*float, with the float as the first
		/// parameter. The invoker therefore lists float first, matching the expression's operand
		/// order.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Color_op_Multiply_1()
		{
			float t_0 = 0f;
			global::UnityEngine.Color t_1 = default(global::UnityEngine.Color);
			global::UnityEngine.Color t_2 = t_0 * t_1;
			StaticFunctionInvoker<float, global::UnityEngine.Color, global::UnityEngine.Color> i_1 = new StaticFunctionInvoker<float, global::UnityEngine.Color, global::UnityEngine.Color>(null);
			i_1.Invoke(null, t_0, t_1);
			i_1.Invoke(null);
		}

		/// <summary>
		/// Color divided by float divides each channel. The divisor is 0f, and float division does
		/// not throw, so 0f/0f gives NaN in every channel of the discarded result.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Color_op_Division()
		{
			global::UnityEngine.Color t_0 = default(global::UnityEngine.Color);
			float t_1 = 0f;
			global::UnityEngine.Color t_2 = t_0 / t_1;
			StaticFunctionInvoker<global::UnityEngine.Color, float, global::UnityEngine.Color> i_1 = new StaticFunctionInvoker<global::UnityEngine.Color, float, global::UnityEngine.Color>(null);
			i_1.Invoke(null, t_0, t_1);
			i_1.Invoke(null);
		}

		/// <summary>
		/// Color equality over two default colours. The invoker is closed as Color, Color to bool.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Color_op_Equality()
		{
			global::UnityEngine.Color t_0 = default(global::UnityEngine.Color);
			global::UnityEngine.Color t_1 = default(global::UnityEngine.Color);
			bool t_2 = t_0 == t_1;
			StaticFunctionInvoker<global::UnityEngine.Color, global::UnityEngine.Color, bool> i_1 = new StaticFunctionInvoker<global::UnityEngine.Color, global::UnityEngine.Color, bool>(null);
			i_1.Invoke(null, t_0, t_1);
			i_1.Invoke(null);
		}

		/// <summary>
		/// Color inequality mirrors the equality stub, with the != operator in the expression.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Color_op_Inequality()
		{
			global::UnityEngine.Color t_0 = default(global::UnityEngine.Color);
			global::UnityEngine.Color t_1 = default(global::UnityEngine.Color);
			bool t_2 = t_0 != t_1;
			StaticFunctionInvoker<global::UnityEngine.Color, global::UnityEngine.Color, bool> i_1 = new StaticFunctionInvoker<global::UnityEngine.Color, global::UnityEngine.Color, bool>(null);
			i_1.Invoke(null, t_0, t_1);
			i_1.Invoke(null);
		}

		/// <summary>
		/// Color to Vector4 copies r,g,b,a into x,y,z,w. The cast syntax calls Unity's conversion
		/// operator, and the _0 stub below covers the reverse direction.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Color_op_Implicit()
		{
			global::UnityEngine.Color t_0 = default(global::UnityEngine.Color);
			global::UnityEngine.Vector4 t_1 = (global::UnityEngine.Vector4)t_0;
			StaticFunctionInvoker<global::UnityEngine.Color, global::UnityEngine.Vector4> i_1 = new StaticFunctionInvoker<global::UnityEngine.Color, global::UnityEngine.Vector4>(null);
			i_1.Invoke(null, t_0);
			i_1.Invoke(null);
		}

		/// <summary>
		/// Vector4 to Color copies x,y,z,w into r,g,b,a. A Vector4 of (0.2,0.4,0.6,1) becomes a
		/// Color of the same four numbers.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Color_op_Implicit_0()
		{
			global::UnityEngine.Vector4 t_0 = default(global::UnityEngine.Vector4);
			global::UnityEngine.Color t_1 = (global::UnityEngine.Color)t_0;
			StaticFunctionInvoker<global::UnityEngine.Vector4, global::UnityEngine.Color> i_1 = new StaticFunctionInvoker<global::UnityEngine.Vector4, global::UnityEngine.Color>(null);
			i_1.Invoke(null, t_0);
			i_1.Invoke(null);
		}

		/// <summary>
		/// default(Matrix4x4) has all sixteen elements at zero and is not the identity matrix. The
		/// product of the two defaults is therefore also all zeros.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Matrix4x4_op_Multiply()
		{
			global::UnityEngine.Matrix4x4 t_0 = default(global::UnityEngine.Matrix4x4);
			global::UnityEngine.Matrix4x4 t_1 = default(global::UnityEngine.Matrix4x4);
			global::UnityEngine.Matrix4x4 t_2 = t_0 * t_1;
			StaticFunctionInvoker<global::UnityEngine.Matrix4x4, global::UnityEngine.Matrix4x4, global::UnityEngine.Matrix4x4> i_1 = new StaticFunctionInvoker<global::UnityEngine.Matrix4x4, global::UnityEngine.Matrix4x4, global::UnityEngine.Matrix4x4>(null);
			i_1.Invoke(null, t_0, t_1);
			i_1.Invoke(null);
		}

		/// <summary>
		/// Matrix4x4*Vector4 yields a Vector4, not a matrix. The invoker's last type argument is
		/// Vector4 to match that result.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Matrix4x4_op_Multiply_0()
		{
			global::UnityEngine.Matrix4x4 t_0 = default(global::UnityEngine.Matrix4x4);
			global::UnityEngine.Vector4 t_1 = default(global::UnityEngine.Vector4);
			global::UnityEngine.Vector4 t_2 = t_0 * t_1;
			StaticFunctionInvoker<global::UnityEngine.Matrix4x4, global::UnityEngine.Vector4, global::UnityEngine.Vector4> i_1 = new StaticFunctionInvoker<global::UnityEngine.Matrix4x4, global::UnityEngine.Vector4, global::UnityEngine.Vector4>(null);
			i_1.Invoke(null, t_0, t_1);
			i_1.Invoke(null);
		}

		/// <summary>
		/// Matrix4x4 equality over two all-zero matrices. The invoker is closed as two matrices in,
		/// bool out.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Matrix4x4_op_Equality()
		{
			global::UnityEngine.Matrix4x4 t_0 = default(global::UnityEngine.Matrix4x4);
			global::UnityEngine.Matrix4x4 t_1 = default(global::UnityEngine.Matrix4x4);
			bool t_2 = t_0 == t_1;
			StaticFunctionInvoker<global::UnityEngine.Matrix4x4, global::UnityEngine.Matrix4x4, bool> i_1 = new StaticFunctionInvoker<global::UnityEngine.Matrix4x4, global::UnityEngine.Matrix4x4, bool>(null);
			i_1.Invoke(null, t_0, t_1);
			i_1.Invoke(null);
		}

		/// <summary>
		/// Matrix4x4 inequality follows the same pattern with !=.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Matrix4x4_op_Inequality()
		{
			global::UnityEngine.Matrix4x4 t_0 = default(global::UnityEngine.Matrix4x4);
			global::UnityEngine.Matrix4x4 t_1 = default(global::UnityEngine.Matrix4x4);
			bool t_2 = t_0 != t_1;
			StaticFunctionInvoker<global::UnityEngine.Matrix4x4, global::UnityEngine.Matrix4x4, bool> i_1 = new StaticFunctionInvoker<global::UnityEngine.Matrix4x4, global::UnityEngine.Matrix4x4, bool>(null);
			i_1.Invoke(null, t_0, t_1);
			i_1.Invoke(null);
		}

		/// <summary>
		/// Vector3 addition, component by component: (1,2,3)+(4,5,6) gives (5,7,9). Here both
		/// operands are (0,0,0).
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Vector3_op_Addition()
		{
			global::UnityEngine.Vector3 t_0 = default(global::UnityEngine.Vector3);
			global::UnityEngine.Vector3 t_1 = default(global::UnityEngine.Vector3);
			global::UnityEngine.Vector3 t_2 = t_0 + t_1;
			StaticFunctionInvoker<global::UnityEngine.Vector3, global::UnityEngine.Vector3, global::UnityEngine.Vector3> i_1 = new StaticFunctionInvoker<global::UnityEngine.Vector3, global::UnityEngine.Vector3, global::UnityEngine.Vector3>(null);
			i_1.Invoke(null, t_0, t_1);
			i_1.Invoke(null);
		}

		/// <summary>
		/// Vector3 subtraction, component by component. Operand order matters, so (4,5,6)-(1,2,3)
		/// gives (3,3,3).
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Vector3_op_Subtraction()
		{
			global::UnityEngine.Vector3 t_0 = default(global::UnityEngine.Vector3);
			global::UnityEngine.Vector3 t_1 = default(global::UnityEngine.Vector3);
			global::UnityEngine.Vector3 t_2 = t_0 - t_1;
			StaticFunctionInvoker<global::UnityEngine.Vector3, global::UnityEngine.Vector3, global::UnityEngine.Vector3> i_1 = new StaticFunctionInvoker<global::UnityEngine.Vector3, global::UnityEngine.Vector3, global::UnityEngine.Vector3>(null);
			i_1.Invoke(null, t_0, t_1);
			i_1.Invoke(null);
		}

		/// <summary>
		/// Unary minus on Vector3 takes a single operand. The invoker therefore has one argument
		/// type plus the result, both Vector3.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Vector3_op_UnaryNegation()
		{
			global::UnityEngine.Vector3 t_0 = default(global::UnityEngine.Vector3);
			// Only one operand type precedes the result, so Invoke is called with the null first
			// argument and t_0, then with null alone.
			StaticFunctionInvoker<global::UnityEngine.Vector3, global::UnityEngine.Vector3> i_1 = new StaticFunctionInvoker<global::UnityEngine.Vector3, global::UnityEngine.Vector3>(null);
			i_1.Invoke(null, t_0);
			i_1.Invoke(null);
		}

		/// <summary>
		/// Vector3*float here and float*Vector3 in _0 are distinct operators. Both scale every
		/// component, so (1,2,3)*2 gives (2,4,6).
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Vector3_op_Multiply()
		{
			global::UnityEngine.Vector3 t_0 = default(global::UnityEngine.Vector3);
			float t_1 = 0f;
			global::UnityEngine.Vector3 t_2 = t_0 * t_1;
			StaticFunctionInvoker<global::UnityEngine.Vector3, float, global::UnityEngine.Vector3> i_1 = new StaticFunctionInvoker<global::UnityEngine.Vector3, float, global::UnityEngine.Vector3>(null);
			i_1.Invoke(null, t_0, t_1);
			i_1.Invoke(null);
		}

		/// <summary>
		/// The float comes first in both the expression and the invoker type arguments, matching
		/// the reversed operand order.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Vector3_op_Multiply_0()
		{
			float t_0 = 0f;
			global::UnityEngine.Vector3 t_1 = default(global::UnityEngine.Vector3);
			global::UnityEngine.Vector3 t_2 = t_0 * t_1;
			StaticFunctionInvoker<float, global::UnityEngine.Vector3, global::UnityEngine.Vector3> i_1 = new StaticFunctionInvoker<float, global::UnityEngine.Vector3, global::UnityEngine.Vector3>(null);
			i_1.Invoke(null, t_0, t_1);
			i_1.Invoke(null);
		}

		/// <summary>
		/// Vector3 divided by float uses float division with a 0f divisor. Nothing throws, and each
		/// component of the discarded result is 0f/0f, which is NaN.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Vector3_op_Division()
		{
			global::UnityEngine.Vector3 t_0 = default(global::UnityEngine.Vector3);
			float t_1 = 0f;
			global::UnityEngine.Vector3 t_2 = t_0 / t_1;
			StaticFunctionInvoker<global::UnityEngine.Vector3, float, global::UnityEngine.Vector3> i_1 = new StaticFunctionInvoker<global::UnityEngine.Vector3, float, global::UnityEngine.Vector3>(null);
			i_1.Invoke(null, t_0, t_1);
			i_1.Invoke(null);
		}

		/// <summary>
		/// Vector3 equality over two zero vectors. The invoker is closed as two Vector3s in, bool
		/// out.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Vector3_op_Equality()
		{
			global::UnityEngine.Vector3 t_0 = default(global::UnityEngine.Vector3);
			global::UnityEngine.Vector3 t_1 = default(global::UnityEngine.Vector3);
			bool t_2 = t_0 == t_1;
			StaticFunctionInvoker<global::UnityEngine.Vector3, global::UnityEngine.Vector3, bool> i_1 = new StaticFunctionInvoker<global::UnityEngine.Vector3, global::UnityEngine.Vector3, bool>(null);
			i_1.Invoke(null, t_0, t_1);
			i_1.Invoke(null);
		}

		/// <summary>
		/// Vector3 inequality follows the same pattern with !=.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Vector3_op_Inequality()
		{
			global::UnityEngine.Vector3 t_0 = default(global::UnityEngine.Vector3);
			global::UnityEngine.Vector3 t_1 = default(global::UnityEngine.Vector3);
			bool t_2 = t_0 != t_1;
			StaticFunctionInvoker<global::UnityEngine.Vector3, global::UnityEngine.Vector3, bool> i_1 = new StaticFunctionInvoker<global::UnityEngine.Vector3, global::UnityEngine.Vector3, bool>(null);
			i_1.Invoke(null, t_0, t_1);
			i_1.Invoke(null);
		}

		/// <summary>
		/// Quaternion times Quaternion composes two rotations. default(Quaternion) is (0,0,0,0),
		/// not the identity rotation (which has w = 1), so these operands are not valid rotations;
		/// the value is discarded anyway.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Quaternion_op_Multiply()
		{
			global::UnityEngine.Quaternion t_0 = default(global::UnityEngine.Quaternion);
			global::UnityEngine.Quaternion t_1 = default(global::UnityEngine.Quaternion);
			global::UnityEngine.Quaternion t_2 = t_0 * t_1;
			StaticFunctionInvoker<global::UnityEngine.Quaternion, global::UnityEngine.Quaternion, global::UnityEngine.Quaternion> i_1 = new StaticFunctionInvoker<global::UnityEngine.Quaternion, global::UnityEngine.Quaternion, global::UnityEngine.Quaternion>(null);
			i_1.Invoke(null, t_0, t_1);
			i_1.Invoke(null);
		}

		/// <summary>
		/// Quaternion*Vector3 rotates the vector and returns a Vector3. That mix of operand types
		/// needs its own invoker closed as Quaternion, Vector3 to Vector3.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Quaternion_op_Multiply_0()
		{
			global::UnityEngine.Quaternion t_0 = default(global::UnityEngine.Quaternion);
			global::UnityEngine.Vector3 t_1 = default(global::UnityEngine.Vector3);
			global::UnityEngine.Vector3 t_2 = t_0 * t_1;
			StaticFunctionInvoker<global::UnityEngine.Quaternion, global::UnityEngine.Vector3, global::UnityEngine.Vector3> i_1 = new StaticFunctionInvoker<global::UnityEngine.Quaternion, global::UnityEngine.Vector3, global::UnityEngine.Vector3>(null);
			i_1.Invoke(null, t_0, t_1);
			i_1.Invoke(null);
		}

		/// <summary>
		/// Quaternion equality over two default quaternions. The invoker is closed as two
		/// Quaternions in, bool out.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Quaternion_op_Equality()
		{
			global::UnityEngine.Quaternion t_0 = default(global::UnityEngine.Quaternion);
			global::UnityEngine.Quaternion t_1 = default(global::UnityEngine.Quaternion);
			bool t_2 = t_0 == t_1;
			StaticFunctionInvoker<global::UnityEngine.Quaternion, global::UnityEngine.Quaternion, bool> i_1 = new StaticFunctionInvoker<global::UnityEngine.Quaternion, global::UnityEngine.Quaternion, bool>(null);
			i_1.Invoke(null, t_0, t_1);
			i_1.Invoke(null);
		}

		/// <summary>
		/// Quaternion inequality follows the same pattern with !=.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Quaternion_op_Inequality()
		{
			global::UnityEngine.Quaternion t_0 = default(global::UnityEngine.Quaternion);
			global::UnityEngine.Quaternion t_1 = default(global::UnityEngine.Quaternion);
			bool t_2 = t_0 != t_1;
			StaticFunctionInvoker<global::UnityEngine.Quaternion, global::UnityEngine.Quaternion, bool> i_1 = new StaticFunctionInvoker<global::UnityEngine.Quaternion, global::UnityEngine.Quaternion, bool>(null);
			i_1.Invoke(null, t_0, t_1);
			i_1.Invoke(null);
		}

		/// <summary>
		/// Vector2 addition, component by component: (1,2)+(3,4) gives (4,6).
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Vector2_op_Addition()
		{
			global::UnityEngine.Vector2 t_0 = default(global::UnityEngine.Vector2);
			global::UnityEngine.Vector2 t_1 = default(global::UnityEngine.Vector2);
			global::UnityEngine.Vector2 t_2 = t_0 + t_1;
			StaticFunctionInvoker<global::UnityEngine.Vector2, global::UnityEngine.Vector2, global::UnityEngine.Vector2> i_1 = new StaticFunctionInvoker<global::UnityEngine.Vector2, global::UnityEngine.Vector2, global::UnityEngine.Vector2>(null);
			i_1.Invoke(null, t_0, t_1);
			i_1.Invoke(null);
		}

		/// <summary>
		/// Vector2 subtraction, component by component: (3,4)-(1,2) gives (2,2).
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Vector2_op_Subtraction()
		{
			global::UnityEngine.Vector2 t_0 = default(global::UnityEngine.Vector2);
			global::UnityEngine.Vector2 t_1 = default(global::UnityEngine.Vector2);
			global::UnityEngine.Vector2 t_2 = t_0 - t_1;
			StaticFunctionInvoker<global::UnityEngine.Vector2, global::UnityEngine.Vector2, global::UnityEngine.Vector2> i_1 = new StaticFunctionInvoker<global::UnityEngine.Vector2, global::UnityEngine.Vector2, global::UnityEngine.Vector2>(null);
			i_1.Invoke(null, t_0, t_1);
			i_1.Invoke(null);
		}

		/// <summary>
		/// Vector2*Vector2 multiplies matching components, for example (2,3)*(4,5) gives (8,15).
		/// Scalar forms follow in _0 and _1.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Vector2_op_Multiply()
		{
			global::UnityEngine.Vector2 t_0 = default(global::UnityEngine.Vector2);
			global::UnityEngine.Vector2 t_1 = default(global::UnityEngine.Vector2);
			global::UnityEngine.Vector2 t_2 = t_0 * t_1;
			StaticFunctionInvoker<global::UnityEngine.Vector2, global::UnityEngine.Vector2, global::UnityEngine.Vector2> i_1 = new StaticFunctionInvoker<global::UnityEngine.Vector2, global::UnityEngine.Vector2, global::UnityEngine.Vector2>(null);
			i_1.Invoke(null, t_0, t_1);
			i_1.Invoke(null);
		}

		/// <summary>
		/// Vector2/Vector2 divides matching components. With both operands at zero, each component
		/// of the discarded result is NaN and nothing throws.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Vector2_op_Division()
		{
			global::UnityEngine.Vector2 t_0 = default(global::UnityEngine.Vector2);
			global::UnityEngine.Vector2 t_1 = default(global::UnityEngine.Vector2);
			global::UnityEngine.Vector2 t_2 = t_0 / t_1;
			StaticFunctionInvoker<global::UnityEngine.Vector2, global::UnityEngine.Vector2, global::UnityEngine.Vector2> i_1 = new StaticFunctionInvoker<global::UnityEngine.Vector2, global::UnityEngine.Vector2, global::UnityEngine.Vector2>(null);
			i_1.Invoke(null, t_0, t_1);
			i_1.Invoke(null);
		}

		/// <summary>
		/// Unary minus on Vector2. As with Vector3, the invoker carries one operand type plus the
		/// result.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Vector2_op_UnaryNegation()
		{
			global::UnityEngine.Vector2 t_0 = default(global::UnityEngine.Vector2);
			StaticFunctionInvoker<global::UnityEngine.Vector2, global::UnityEngine.Vector2> i_1 = new StaticFunctionInvoker<global::UnityEngine.Vector2, global::UnityEngine.Vector2>(null);
			i_1.Invoke(null, t_0);
			i_1.Invoke(null);
		}

		/// <summary>
		/// Vector2*float scales both components, so (1,2)*3 gives (3,6).
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Vector2_op_Multiply_0()
		{
			global::UnityEngine.Vector2 t_0 = default(global::UnityEngine.Vector2);
			float t_1 = 0f;
			global::UnityEngine.Vector2 t_2 = t_0 * t_1;
			StaticFunctionInvoker<global::UnityEngine.Vector2, float, global::UnityEngine.Vector2> i_1 = new StaticFunctionInvoker<global::UnityEngine.Vector2, float, global::UnityEngine.Vector2>(null);
			i_1.Invoke(null, t_0, t_1);
			i_1.Invoke(null);
		}

		/// <summary>
		/// float*Vector2 is the reversed-order overload. The invoker lists float first to match.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Vector2_op_Multiply_1()
		{
			float t_0 = 0f;
			global::UnityEngine.Vector2 t_1 = default(global::UnityEngine.Vector2);
			global::UnityEngine.Vector2 t_2 = t_0 * t_1;
			StaticFunctionInvoker<float, global::UnityEngine.Vector2, global::UnityEngine.Vector2> i_1 = new StaticFunctionInvoker<float, global::UnityEngine.Vector2, global::UnityEngine.Vector2>(null);
			i_1.Invoke(null, t_0, t_1);
			i_1.Invoke(null);
		}

		/// <summary>
		/// Vector2 divided by float. The suffix _0 separates it from the Vector2/Vector2 stub
		/// above, and a 0f divisor yields NaN components rather than an exception.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Vector2_op_Division_0()
		{
			global::UnityEngine.Vector2 t_0 = default(global::UnityEngine.Vector2);
			float t_1 = 0f;
			global::UnityEngine.Vector2 t_2 = t_0 / t_1;
			StaticFunctionInvoker<global::UnityEngine.Vector2, float, global::UnityEngine.Vector2> i_1 = new StaticFunctionInvoker<global::UnityEngine.Vector2, float, global::UnityEngine.Vector2>(null);
			i_1.Invoke(null, t_0, t_1);
			i_1.Invoke(null);
		}

		/// <summary>
		/// Vector2 equality over two zero vectors. The invoker is closed as two Vector2s in, bool
		/// out.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Vector2_op_Equality()
		{
			global::UnityEngine.Vector2 t_0 = default(global::UnityEngine.Vector2);
			global::UnityEngine.Vector2 t_1 = default(global::UnityEngine.Vector2);
			bool t_2 = t_0 == t_1;
			StaticFunctionInvoker<global::UnityEngine.Vector2, global::UnityEngine.Vector2, bool> i_1 = new StaticFunctionInvoker<global::UnityEngine.Vector2, global::UnityEngine.Vector2, bool>(null);
			i_1.Invoke(null, t_0, t_1);
			i_1.Invoke(null);
		}

		/// <summary>
		/// Vector2 inequality follows the same pattern with !=.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Vector2_op_Inequality()
		{
			global::UnityEngine.Vector2 t_0 = default(global::UnityEngine.Vector2);
			global::UnityEngine.Vector2 t_1 = default(global::UnityEngine.Vector2);
			bool t_2 = t_0 != t_1;
			StaticFunctionInvoker<global::UnityEngine.Vector2, global::UnityEngine.Vector2, bool> i_1 = new StaticFunctionInvoker<global::UnityEngine.Vector2, global::UnityEngine.Vector2, bool>(null);
			i_1.Invoke(null, t_0, t_1);
			i_1.Invoke(null);
		}

		/// <summary>
		/// Vector3 to Vector2 drops z, so (1,2,3) becomes (1,2). The _0 stub keeps the opposite
		/// conversion, which sets z to 0, so (1,2) becomes (1,2,0).
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Vector2_op_Implicit()
		{
			global::UnityEngine.Vector3 t_0 = default(global::UnityEngine.Vector3);
			global::UnityEngine.Vector2 t_1 = (global::UnityEngine.Vector2)t_0;
			StaticFunctionInvoker<global::UnityEngine.Vector3, global::UnityEngine.Vector2> i_1 = new StaticFunctionInvoker<global::UnityEngine.Vector3, global::UnityEngine.Vector2>(null);
			i_1.Invoke(null, t_0);
			i_1.Invoke(null);
		}

		/// <summary>
		/// The source type is Vector2 and the result is Vector3. The invoker's type arguments are
		/// therefore reversed compared with the stub above.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Vector2_op_Implicit_0()
		{
			global::UnityEngine.Vector2 t_0 = default(global::UnityEngine.Vector2);
			global::UnityEngine.Vector3 t_1 = (global::UnityEngine.Vector3)t_0;
			StaticFunctionInvoker<global::UnityEngine.Vector2, global::UnityEngine.Vector3> i_1 = new StaticFunctionInvoker<global::UnityEngine.Vector2, global::UnityEngine.Vector3>(null);
			i_1.Invoke(null, t_0);
			i_1.Invoke(null);
		}

		/// <summary>
		/// Vector4 addition adds all four components: (1,2,3,4)+(1,1,1,1) gives (2,3,4,5).
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Vector4_op_Addition()
		{
			global::UnityEngine.Vector4 t_0 = default(global::UnityEngine.Vector4);
			global::UnityEngine.Vector4 t_1 = default(global::UnityEngine.Vector4);
			global::UnityEngine.Vector4 t_2 = t_0 + t_1;
			StaticFunctionInvoker<global::UnityEngine.Vector4, global::UnityEngine.Vector4, global::UnityEngine.Vector4> i_1 = new StaticFunctionInvoker<global::UnityEngine.Vector4, global::UnityEngine.Vector4, global::UnityEngine.Vector4>(null);
			i_1.Invoke(null, t_0, t_1);
			i_1.Invoke(null);
		}

		/// <summary>
		/// Vector4 subtraction, component by component. All-zero operands give an all-zero result.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Vector4_op_Subtraction()
		{
			global::UnityEngine.Vector4 t_0 = default(global::UnityEngine.Vector4);
			global::UnityEngine.Vector4 t_1 = default(global::UnityEngine.Vector4);
			global::UnityEngine.Vector4 t_2 = t_0 - t_1;
			StaticFunctionInvoker<global::UnityEngine.Vector4, global::UnityEngine.Vector4, global::UnityEngine.Vector4> i_1 = new StaticFunctionInvoker<global::UnityEngine.Vector4, global::UnityEngine.Vector4, global::UnityEngine.Vector4>(null);
			i_1.Invoke(null, t_0, t_1);
			i_1.Invoke(null);
		}

		/// <summary>
		/// Unary minus on Vector4 negates each component, so (1,-2,3,0) becomes (-1,2,-3,0). The
		/// invoker carries one operand type plus the result.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Vector4_op_UnaryNegation()
		{
			global::UnityEngine.Vector4 t_0 = default(global::UnityEngine.Vector4);
			StaticFunctionInvoker<global::UnityEngine.Vector4, global::UnityEngine.Vector4> i_1 = new StaticFunctionInvoker<global::UnityEngine.Vector4, global::UnityEngine.Vector4>(null);
			i_1.Invoke(null, t_0);
			i_1.Invoke(null);
		}
	}
}
