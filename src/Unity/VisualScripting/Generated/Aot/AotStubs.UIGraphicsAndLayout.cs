/*
 * Holds parameterless stub methods whose bodies reference UnityEngine.Object's equality,
 * inequality and bool-conversion operators, along with StaticFunctionInvoker instantiations typed
 * to match them, so those members stay referenced in ahead-of-time builds. Every stub has one
 * shape. It declares null UnityEngine.Object locals, evaluates an operator into a local that is
 * never read, builds an invoker from a null constructor argument, and calls two Invoke overloads
 * on it. The stubs share no state and need no call order. The method names list TextMeshPro and UI
 * component types, but every operand is typed UnityEngine.Object.
 */
using System;
using Unity.VisualScripting;
using UnityEngine.Scripting;
using TMPro;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Unity's PreserveAttribute stops managed code stripping from removing this method.
		/// Without it, the method could be stripped when nothing calls it, and the operator and
		/// generic-invoker references in its body would go with it.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Equality()
		{
			// Both locals are declared as UnityEngine.Object rather than as the component type in
			// the method name, so the comparison below binds to the operator declared on
			// UnityEngine.Object. Their values stay null because only the compiled reference
			// matters, not a runtime result.
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1	= null;
			// With both operands null, UnityEngine.Object's == returns true. The res local is
			// never read, so the expression exists only to put a call to the operator into the
			// method body.
			var res = o0 == o1;
			
			// The type arguments list the operator's two UnityEngine.Object operands followed by
			// its bool result, in that order. The constructor receives null.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Passes a leading null and then the two null operands, one value per input type
			// argument of this three-type-argument instantiation, so this overload is referenced
			// with UnityEngine.Object parameters.
			invoker.Invoke(null, o0, o1);
			// A second Invoke overload taking only the leading argument is referenced too, so both
			// call forms exist for the same closed generic type.
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Inequality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1	= null;
			// For two null operands, != yields false, the negation of the equality stub above. The
			// invoker below uses the same type arguments as that stub's, because both operators
			// take the same parameter types and return bool.
			var res = o0 != o1;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_Text_op_Implicit()
		{
			UnityEngine.Object o0 = null;
			// The explicit cast calls UnityEngine.Object's implicit bool operator, which yields
			// false for a null reference. The result is again discarded.
			var res = (bool)o0;
			
			// With one operand, the invoker needs only two type arguments: the UnityEngine.Object
			// input, then the bool result.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Passes the leading null plus the single operand, the arity that matches this
			// two-type-argument instantiation.
			invoker.Invoke(null, o0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_Text_op_Equality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1	= null;
			// TMP_Text's equality stub has the same body as TMP_SubMeshUI's. Since the locals are
			// UnityEngine.Object, neither type named in the method names appears in any reference
			// here.
			var res = o0 == o1;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_Text_op_Inequality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1	= null;
			var res = o0 != o1;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_Button_op_Implicit()
		{
			UnityEngine.Object o0 = null;
			// From the Button stubs on, each UI component gets copies of these bodies under new
			// names. A change to one shape has to be repeated in every copy to keep them alike.
			var res = (bool)o0;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_Button_op_Equality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1	= null;
			var res = o0 == o1;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_Button_op_Inequality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1	= null;
			var res = o0 != o1;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_Dropdown_op_Implicit()
		{
			UnityEngine.Object o0 = null;
			var res = (bool)o0;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_Dropdown_op_Equality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1	= null;
			// The locals are both null, so this comparison always takes the both-null path in
			// Unity's ==, which answers true.
			var res = o0 == o1;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_Dropdown_op_Inequality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1	= null;
			var res = o0 != o1;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_Graphic_op_Implicit()
		{
			UnityEngine.Object o0 = null;
			var res = (bool)o0;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_Graphic_op_Equality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1	= null;
			// The discarded res local keeps the operator call in the compiled method. A C#
			// compiler does not drop a user-defined operator call just because its result goes
			// unused.
			var res = o0 == o1;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_Graphic_op_Inequality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1	= null;
			var res = o0 != o1;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
		{
			UnityEngine.Object o0 = null;
			var res = (bool)o0;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1	= null;
			// Repeating the same generic instantiation across many stubs adds references, not new
			// types. Each closed StaticFunctionInvoker type with these arguments is still a single
			// type at runtime.
			var res = o0 == o1;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1	= null;
			var res = o0 != o1;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_Image_op_Implicit()
		{
			UnityEngine.Object o0 = null;
			// The (bool) cast here is the same implicit operator call that an if test on a
			// UnityEngine.Object compiles to; the cast just spells it out.
			var res = (bool)o0;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_Image_op_Equality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1	= null;
			var res = o0 == o1;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_Image_op_Inequality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1	= null;
			var res = o0 != o1;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_InputField_op_Implicit()
		{
			UnityEngine.Object o0 = null;
			var res = (bool)o0;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_InputField_op_Equality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1	= null;
			var res = o0 == o1;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_InputField_op_Inequality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1	= null;
			var res = o0 != o1;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The != invoker uses the same type arguments as the == invoker, so these two calls
			// reference the same Invoke methods already reached in the InputField equality stub.
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The layout component stubs that follow use the same three shapes as the control stubs
		/// above: implicit conversion, then equality, then inequality.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
		{
			UnityEngine.Object o0 = null;
			var res = (bool)o0;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1	= null;
			var res = o0 == o1;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1	= null;
			var res = o0 != o1;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Implicit()
		{
			UnityEngine.Object o0 = null;
			var res = (bool)o0;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Equality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1	= null;
			var res = o0 == o1;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Inequality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1	= null;
			var res = o0 != o1;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
		{
			UnityEngine.Object o0 = null;
			// Even though o0 is null at compile time, the cast still compiles to a call of the
			// user-defined conversion operator rather than being folded into a constant.
			var res = (bool)o0;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1	= null;
			var res = o0 == o1;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1	= null;
			var res = o0 != o1;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
		{
			UnityEngine.Object o0 = null;
			var res = (bool)o0;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1	= null;
			// The invoker's type arguments mirror the locals' declared types. Retyping the locals
			// without changing the type arguments would reference a different pair of
			// instantiations than the operator call does.
			var res = o0 == o1;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1	= null;
			var res = o0 != o1;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
		{
			UnityEngine.Object o0 = null;
			var res = (bool)o0;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1	= null;
			var res = o0 == o1;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1	= null;
			var res = o0 != o1;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit()
		{
			// The shared horizontal-or-vertical layout base gets its own stubs, with bodies
			// identical to the horizontal and vertical ones.
			UnityEngine.Object o0 = null;
			var res = (bool)o0;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1	= null;
			var res = o0 == o1;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1	= null;
			var res = o0 != o1;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Implicit()
		{
			UnityEngine.Object o0 = null;
			// A null UnityEngine.Object local needs no instance of the component, so these stubs
			// reference the operators without creating or finding any object.
			var res = (bool)o0;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Equality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1	= null;
			var res = o0 == o1;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Inequality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1	= null;
			var res = o0 != o1;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Implicit()
		{
			UnityEngine.Object o0 = null;
			var res = (bool)o0;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Equality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1	= null;
			var res = o0 == o1;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Inequality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1	= null;
			var res = o0 != o1;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit()
		{
			UnityEngine.Object o0 = null;
			var res = (bool)o0;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1	= null;
			var res = o0 == o1;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1	= null;
			var res = o0 != o1;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_Mask_op_Implicit()
		{
			UnityEngine.Object o0 = null;
			// The Mask stubs keep the usual order of implicit conversion, equality, then
			// inequality, each in its own preserved method.
			var res = (bool)o0;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_Mask_op_Equality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1	= null;
			var res = o0 == o1;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_Mask_op_Inequality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1	= null;
			var res = o0 != o1;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Implicit()
		{
			UnityEngine.Object o0 = null;
			var res = (bool)o0;
			
			// Invoke is called on an invoker built from null. The method returns nothing and
			// discards whatever the calls return, so no caller depends on their outcome.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Equality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1	= null;
			var res = o0 == o1;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Inequality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1	= null;
			var res = o0 != o1;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_RawImage_op_Implicit()
		{
			// The final stub covers RawImage's bool conversion with the same one-operand shape as
			// Button's.
			UnityEngine.Object o0 = null;
			var res = (bool)o0;
			
			// The closed type referenced here, StaticFunctionInvoker of UnityEngine.Object and
			// bool, is the same one built by every implicit-conversion stub in this file.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0);
			invoker.Invoke(null);
		}
	}
}
