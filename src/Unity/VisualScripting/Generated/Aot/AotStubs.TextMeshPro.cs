/*
 * Keeps UnityEngine.Object's bool conversion, its == and != operators, and the
 * StaticFunctionInvoker generic instantiations that wrap them present after ahead-of-time
 * compilation and managed code stripping. Every [Preserve] method here has the same self-contained
 * body: it applies one operator to null UnityEngine.Object locals, then builds a
 * StaticFunctionInvoker closed over that operator's parameter and return types and calls Invoke
 * once with arguments and once without. Methods come in implicit, equality and inequality groups
 * per type name. The method name picks the group, but every operand is declared as
 * UnityEngine.Object. No state is shared and no call order is needed.
 */
using UnityEngine;
using UnityEngine.Scripting;
namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		// Filler methods treated as AOT stubs by Visual Scripting
		[Preserve]
		public static void GameCore_UI_UI_Base_op_Implicit()
		{
// A null local is enough because only the compiled reference to the operator matters here. Unity's
// bool conversion yields false for a null object, so flag ends up false.
UnityEngine.Object g = null;
// The explicit cast resolves to UnityEngine.Object's implicit bool operator, so that static method
// is referenced directly in compiled code rather than reached only through reflection.
bool flag = (bool)g;
// Closing the generic over UnityEngine.Object and bool names one concrete instantiation at build
// time. Because bool is a value type, an ahead-of-time compiler cannot reuse reference-type code
// for it, so the instantiation has to appear somewhere it can be seen.
StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
// The target is null because the wrapped operator is static, and g goes in as the single operand,
// matching the one-parameter shape of the invoker.
invoker.Invoke(null, g);
// Passing only the target adds a second call form of Invoke, so both the argument-taking and
// target-only call paths appear in compiled code.
invoker.Invoke(null);
		}
		/// <summary>
		/// [Preserve] asks Unity's code stripping to keep this method, and with it every reference
		/// its body makes to the operator and the invoker type.
		/// </summary>
		[Preserve]
		public static void GameCore_UI_UI_Base_op_Equality()
		{
// Both operands are null, and UnityEngine.Object's == treats two nulls as equal, so result becomes
// true, for example null == null gives true.
UnityEngine.Object baseObj1 = null;
UnityEngine.Object baseObj2 = null;
// The operator binds to UnityEngine.Object.op_Equality because both locals are declared as
// UnityEngine.Object, whatever type the method name mentions.
bool result = baseObj1 == baseObj2;
// Two operand types plus a bool result form the three-type-argument closed generic that the
// equality and inequality stubs share.
StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
// The two null operands are handed over positionally after the null static target, matching the
// operator's two parameters in order.
invoker.Invoke(null, baseObj1, baseObj2);
// The target-only call keeps the shorter Invoke call form referenced alongside the two-operand one
// above.
invoker.Invoke(null);
		}
		/// <summary>
		/// Kept by [Preserve] like the stubs above, since the reference to the inequality operator
		/// exists only inside this body.
		/// </summary>
		[Preserve]
		public static void GameCore_UI_UI_Base_op_Inequality()
		{
UnityEngine.Object baseObj1 = null;
UnityEngine.Object baseObj2 = null;
// Unity's != returns the negation of its ==, so two nulls give flag = false.
bool flag = baseObj1 != baseObj2;
// Same closed generic as the equality stub, so the instantiation is referenced again with
// identical type arguments.
StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
invoker.Invoke(null, baseObj1, baseObj2);
// Only the null target is passed, repeating the shorter call form for this group.
invoker.Invoke(null);
		}
		[Preserve]
		public static void GameCore_UI_UI_EventHandler_op_Implicit()
		{
// Another one-operand bool conversion stub; the null local again makes the conversion false.
UnityEngine.Object g = null;
// Resolves to UnityEngine.Object's conversion operator, since g is declared as that base type and
// not as the type in the method name.
bool flag = (bool)g;
// One operand type and a bool result, the two-type-argument shape used by every implicit stub in
// this class.
StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
invoker.Invoke(null, g);
invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub for the next type name; its body matches the earlier equality stub in
		/// structure.
		/// </summary>
		[Preserve]
		public static void GameCore_UI_UI_EventHandler_op_Equality()
		{
UnityEngine.Object eventHandler1 = null;
UnityEngine.Object eventHandler2 = null;
// Two null operands compare equal under Unity's ==, so result is true.
bool result = eventHandler1 == eventHandler2;
StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
// Static target null, then both operands in declaration order.
invoker.Invoke(null, eventHandler1, eventHandler2);
invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub, kept from stripping by [Preserve].
		/// </summary>
		[Preserve]
		public static void GameCore_UI_UI_EventHandler_op_Inequality()
		{
UnityEngine.Object eventHandler1 = null;
UnityEngine.Object eventHandler2 = null;
// Two nulls are equal, so != gives false here.
bool flag = eventHandler1 != eventHandler2;
StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
invoker.Invoke(null, eventHandler1, eventHandler2);
invoker.Invoke(null);
		}
		/// <summary>
		/// Start of another implicit, equality, inequality group; each group follows the same
		/// three-stub layout.
		/// </summary>
		[Preserve]
		public static void TMPro_TextContainer_op_Implicit()
		{
UnityEngine.Object g = null;
// The null reference converts to false through Unity's bool operator.
bool flag = (bool)g;
// Instantiation over UnityEngine.Object and bool, closed the same way as the other implicit stubs.
StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
invoker.Invoke(null, g);
invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub; the locals are still typed as UnityEngine.Object, so the base operator is
		/// the one referenced.
		/// </summary>
		[Preserve]
		public static void TMPro_TextContainer_op_Equality()
		{
UnityEngine.Object textContainer1 = null;
UnityEngine.Object textContainer2 = null;
// null == null under Unity's operator gives true.
bool result = textContainer1 == textContainer2;
StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
// The invoker receives a null static target and both operands.
invoker.Invoke(null, textContainer1, textContainer2);
invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for the same type name, mirroring the equality stub with != in place of
		/// ==.
		/// </summary>
		[Preserve]
		public static void TMPro_TextContainer_op_Inequality()
		{
UnityEngine.Object textContainer1 = null;
UnityEngine.Object textContainer2 = null;
// With two null operands the result is false.
bool flag = textContainer1 != textContainer2;
StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
invoker.Invoke(null, textContainer1, textContainer2);
invoker.Invoke(null);
		}
		/// <summary>
		/// Implicit conversion stub; the name is a label only, as the operand type is
		/// UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void TMPro_TextMeshPro_op_Implicit()
		{
UnityEngine.Object g = null;
// Null converts to false.
bool flag = (bool)g;
StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
invoker.Invoke(null, g);
// Target-only Invoke, the second of the two call forms.
invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub; the body is the same as earlier equality stubs apart from local names.
		/// </summary>
		[Preserve]
		public static void TMPro_TextMeshPro_op_Equality()
		{
UnityEngine.Object textMeshPro1 = null;
UnityEngine.Object textMeshPro2 = null;
// Both locals null, so result is true.
bool result = textMeshPro1 == textMeshPro2;
StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
invoker.Invoke(null, textMeshPro1, textMeshPro2);
invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub whose body differs from the equality stub only by the operator.
		/// </summary>
		[Preserve]
		public static void TMPro_TextMeshPro_op_Inequality()
		{
UnityEngine.Object textMeshPro1 = null;
UnityEngine.Object textMeshPro2 = null;
// Two nulls make != false.
bool flag = textMeshPro1 != textMeshPro2;
StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
invoker.Invoke(null, textMeshPro1, textMeshPro2);
invoker.Invoke(null);
		}
		/// <summary>
		/// Implicit stub for the next name in the list.
		/// </summary>
		[Preserve]
		public static void TMPro_TextMeshProUGUI_op_Implicit()
		{
UnityEngine.Object g = null;
// Unity's bool conversion on a null object gives false.
bool flag = (bool)g;
StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
invoker.Invoke(null, g);
invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub, kept by [Preserve].
		/// </summary>
		[Preserve]
		public static void TMPro_TextMeshProUGUI_op_Equality()
		{
UnityEngine.Object meshProUgui1 = null;
UnityEngine.Object meshProUgui2 = null;
// Unity's == on two nulls yields true.
bool result = meshProUgui1 == meshProUgui2;
StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
// The operands follow the null static target in the same order as in the comparison above.
invoker.Invoke(null, meshProUgui1, meshProUgui2);
invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for this group.
		/// </summary>
		[Preserve]
		public static void TMPro_TextMeshProUGUI_op_Inequality()
		{
UnityEngine.Object meshProUgui1 = null;
UnityEngine.Object meshProUgui2 = null;
// != of two nulls is false.
bool flag = meshProUgui1 != meshProUgui2;
StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
invoker.Invoke(null, meshProUgui1, meshProUgui2);
invoker.Invoke(null);
		}
		/// <summary>
		/// Implicit stub; the preceding attribute keeps it through stripping.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Asset_op_Implicit()
		{
UnityEngine.Object g = null;
// The cast calls the base bool operator with null and yields false.
bool flag = (bool)g;
StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
invoker.Invoke(null, g);
invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub; the operands are null UnityEngine.Object locals as before.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Asset_op_Equality()
		{
UnityEngine.Object tmp_Asset1 = null;
UnityEngine.Object tmp_Asset2 = null;
// Evaluates to true, as both sides are null.
bool result = tmp_Asset1 == tmp_Asset2;
StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
invoker.Invoke(null, tmp_Asset1, tmp_Asset2);
invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub; its result is the negation of the equality stub's.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Asset_op_Inequality()
		{
UnityEngine.Object tmp_Asset1 = null;
UnityEngine.Object tmp_Asset2 = null;
// Here that gives false.
bool flag = tmp_Asset1 != tmp_Asset2;
StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
invoker.Invoke(null, tmp_Asset1, tmp_Asset2);
invoker.Invoke(null);
		}
		/// <summary>
		/// Implicit stub for the following type name.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_ColorGradient_op_Implicit()
		{
UnityEngine.Object g = null;
// Null gives false through the bool conversion.
bool flag = (bool)g;
StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
invoker.Invoke(null, g);
invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub following the same pattern.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_ColorGradient_op_Equality()
		{
UnityEngine.Object tmpColorGradient1 = null;
UnityEngine.Object tmpColorGradient2 = null;
// Two null operands, so true.
bool result = tmpColorGradient1 == tmpColorGradient2;
StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
invoker.Invoke(null, tmpColorGradient1, tmpColorGradient2);
invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for the same name.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_ColorGradient_op_Inequality()
		{
UnityEngine.Object tmpColorGradient1 = null;
UnityEngine.Object tmpColorGradient2 = null;
// Two nulls, so false.
bool flag = tmpColorGradient1 != tmpColorGradient2;
StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
invoker.Invoke(null, tmpColorGradient1, tmpColorGradient2);
invoker.Invoke(null);
		}
		/// <summary>
		/// Implicit stub; body identical in shape to the first method of this class.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Dropdown_op_Implicit()
		{
UnityEngine.Object g = null;
// Conversion of null yields false.
bool flag = (bool)g;
StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
invoker.Invoke(null, g);
invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub; the three-type-argument invoker closes over two UnityEngine.Object
		/// parameters and bool.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Dropdown_op_Equality()
		{
UnityEngine.Object tmpDropdown1 = null;
UnityEngine.Object tmpDropdown2 = null;
// True, since both locals are null.
bool result = tmpDropdown1 == tmpDropdown2;
StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
invoker.Invoke(null, tmpDropdown1, tmpDropdown2);
invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Dropdown_op_Inequality()
		{
UnityEngine.Object tmpDropdown1 = null;
UnityEngine.Object tmpDropdown2 = null;
// False for two null operands.
bool flag = tmpDropdown1 != tmpDropdown2;
StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
invoker.Invoke(null, tmpDropdown1, tmpDropdown2);
invoker.Invoke(null);
		}
		/// <summary>
		/// Implicit stub; the conversion and the two-type-argument invoker are referenced again.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_FontAsset_op_Implicit()
		{
UnityEngine.Object g = null;
// False for a null operand.
bool flag = (bool)g;
StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
invoker.Invoke(null, g);
invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub for this name.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_FontAsset_op_Equality()
		{
UnityEngine.Object tmpFontAsset1 = null;
UnityEngine.Object tmpFontAsset2 = null;
// Both null, so the comparison is true.
bool result = tmpFontAsset1 == tmpFontAsset2;
StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
invoker.Invoke(null, tmpFontAsset1, tmpFontAsset2);
invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for this name.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_FontAsset_op_Inequality()
		{
UnityEngine.Object tmpFontAsset1 = null;
UnityEngine.Object tmpFontAsset2 = null;
// Negation of the equality result, so false.
bool flag = tmpFontAsset1 != tmpFontAsset2;
StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
invoker.Invoke(null, tmpFontAsset1, tmpFontAsset2);
invoker.Invoke(null);
		}
		/// <summary>
		/// Implicit stub for the next type name.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_InputField_op_Implicit()
		{
UnityEngine.Object g = null;
// Null converts to false.
bool flag = (bool)g;
StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
invoker.Invoke(null, g);
invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub; only the local names differ from the other equality stubs.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_InputField_op_Equality()
		{
UnityEngine.Object tmpInputField1 = null;
UnityEngine.Object tmpInputField2 = null;
// Two nulls compare equal, so true.
bool result = tmpInputField1 == tmpInputField2;
StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
invoker.Invoke(null, tmpInputField1, tmpInputField2);
invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_InputField_op_Inequality()
		{
UnityEngine.Object tmpInputField1 = null;
UnityEngine.Object tmpInputField2 = null;
// Two nulls, so false.
bool flag = tmpInputField1 != tmpInputField2;
StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
invoker.Invoke(null, tmpInputField1, tmpInputField2);
invoker.Invoke(null);
		}
		/// <summary>
		/// Implicit stub, operand typed as UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_InputValidator_op_Implicit()
		{
UnityEngine.Object g = null;
// Yields false for null.
bool flag = (bool)g;
StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
invoker.Invoke(null, g);
invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_InputValidator_op_Equality()
		{
UnityEngine.Object tmpInputValidator1 = null;
UnityEngine.Object tmpInputValidator2 = null;
// True with both operands null.
bool result = tmpInputValidator1 == tmpInputValidator2;
StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
invoker.Invoke(null, tmpInputValidator1, tmpInputValidator2);
invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_InputValidator_op_Inequality()
		{
UnityEngine.Object tmpInputValidator1 = null;
UnityEngine.Object tmpInputValidator2 = null;
// False with both operands null.
bool flag = tmpInputValidator1 != tmpInputValidator2;
StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
invoker.Invoke(null, tmpInputValidator1, tmpInputValidator2);
invoker.Invoke(null);
		}
		/// <summary>
		/// Implicit stub; the name is a label, and the referenced operator is still the one on
		/// UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
		{
UnityEngine.Object g = null;
// Null becomes false.
bool flag = (bool)g;
StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
invoker.Invoke(null, g);
invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub for the same name.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
		{
UnityEngine.Object importerWindow1 = null;
UnityEngine.Object importerWindow2 = null;
// Two nulls, so the result is true.
bool result = importerWindow1 == importerWindow2;
StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
invoker.Invoke(null, importerWindow1, importerWindow2);
invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for the same name.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
		{
UnityEngine.Object importerWindow1 = null;
UnityEngine.Object importerWindow2 = null;
// Two nulls, so the result is false.
bool flag = importerWindow1 != importerWindow2;
StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
invoker.Invoke(null, importerWindow1, importerWindow2);
invoker.Invoke(null);
		}
		/// <summary>
		/// Implicit stub for the next name.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
		{
UnityEngine.Object g = null;
// False for the null local.
bool flag = (bool)g;
StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
invoker.Invoke(null, g);
invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Equality()
		{
UnityEngine.Object scrollbarEventHandler1 = null;
UnityEngine.Object scrollbarEventHandler2 = null;
// Both null, true.
bool result = scrollbarEventHandler1 == scrollbarEventHandler2;
StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
invoker.Invoke(null, scrollbarEventHandler1, scrollbarEventHandler2);
invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality()
		{
UnityEngine.Object scrollbarEventHandler1 = null;
UnityEngine.Object scrollbarEventHandler2 = null;
// Both null, false.
bool flag = scrollbarEventHandler1 != scrollbarEventHandler2;
StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
invoker.Invoke(null, scrollbarEventHandler1, scrollbarEventHandler2);
invoker.Invoke(null);
		}
		/// <summary>
		/// Implicit stub.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SelectionCaret_op_Implicit()
		{
UnityEngine.Object g = null;
// Bool conversion of null gives false.
bool flag = (bool)g;
StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
invoker.Invoke(null, g);
invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SelectionCaret_op_Equality()
		{
UnityEngine.Object tmpSelectionCaret1 = null;
UnityEngine.Object tmpSelectionCaret2 = null;
// null == null is true.
bool result = tmpSelectionCaret1 == tmpSelectionCaret2;
StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
invoker.Invoke(null, tmpSelectionCaret1, tmpSelectionCaret2);
invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SelectionCaret_op_Inequality()
		{
UnityEngine.Object tmpSelectionCaret1 = null;
UnityEngine.Object tmpSelectionCaret2 = null;
// null != null is false.
bool flag = tmpSelectionCaret1 != tmpSelectionCaret2;
StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
invoker.Invoke(null, tmpSelectionCaret1, tmpSelectionCaret2);
invoker.Invoke(null);
		}
		/// <summary>
		/// Implicit stub for the next name.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Settings_op_Implicit()
		{
UnityEngine.Object g = null;
// Gives false for null.
bool flag = (bool)g;
StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
invoker.Invoke(null, g);
invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Settings_op_Equality()
		{
UnityEngine.Object tmpSettings1 = null;
UnityEngine.Object tmpSettings2 = null;
// True for two nulls.
bool result = tmpSettings1 == tmpSettings2;
StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
invoker.Invoke(null, tmpSettings1, tmpSettings2);
invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Settings_op_Inequality()
		{
UnityEngine.Object tmpSettings1 = null;
UnityEngine.Object tmpSettings2 = null;
// False for two nulls.
bool flag = tmpSettings1 != tmpSettings2;
StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
invoker.Invoke(null, tmpSettings1, tmpSettings2);
invoker.Invoke(null);
		}
		/// <summary>
		/// Implicit stub.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SpriteAnimator_op_Implicit()
		{
UnityEngine.Object g = null;
// Null converts to false.
bool flag = (bool)g;
StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
invoker.Invoke(null, g);
invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SpriteAnimator_op_Equality()
		{
UnityEngine.Object tmpSpriteAnimator1 = null;
UnityEngine.Object tmpSpriteAnimator2 = null;
// Both null, so true.
bool result = tmpSpriteAnimator1 == tmpSpriteAnimator2;
StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
invoker.Invoke(null, tmpSpriteAnimator1, tmpSpriteAnimator2);
invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SpriteAnimator_op_Inequality()
		{
UnityEngine.Object tmpSpriteAnimator1 = null;
UnityEngine.Object tmpSpriteAnimator2 = null;
// Both null, so false.
bool flag = tmpSpriteAnimator1 != tmpSpriteAnimator2;
StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
invoker.Invoke(null, tmpSpriteAnimator1, tmpSpriteAnimator2);
invoker.Invoke(null);
		}
		/// <summary>
		/// Implicit stub for the next group.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SpriteAsset_op_Implicit()
		{
UnityEngine.Object g = null;
// False for null.
bool flag = (bool)g;
StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
invoker.Invoke(null, g);
invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SpriteAsset_op_Equality()
		{
UnityEngine.Object tmpSpriteAsset1 = null;
UnityEngine.Object tmpSpriteAsset2 = null;
// Two nulls, so true.
bool result = tmpSpriteAsset1 == tmpSpriteAsset2;
StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
invoker.Invoke(null, tmpSpriteAsset1, tmpSpriteAsset2);
invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SpriteAsset_op_Inequality()
		{
UnityEngine.Object tmpSpriteAsset1 = null;
UnityEngine.Object tmpSpriteAsset2 = null;
// Two nulls, so false.
bool flag = tmpSpriteAsset1 != tmpSpriteAsset2;
StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
invoker.Invoke(null, tmpSpriteAsset1, tmpSpriteAsset2);
invoker.Invoke(null);
		}
		/// <summary>
		/// Implicit stub.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_StyleSheet_op_Implicit()
		{
UnityEngine.Object g = null;
// Null gives false.
bool flag = (bool)g;
StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
invoker.Invoke(null, g);
invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_StyleSheet_op_Equality()
		{
UnityEngine.Object tmpStyleSheet1 = null;
UnityEngine.Object tmpStyleSheet2 = null;
// True, both operands null.
bool result = tmpStyleSheet1 == tmpStyleSheet2;
StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
invoker.Invoke(null, tmpStyleSheet1, tmpStyleSheet2);
invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_StyleSheet_op_Inequality()
		{
UnityEngine.Object tmpStyleSheet1 = null;
UnityEngine.Object tmpStyleSheet2 = null;
// False, both operands null.
bool flag = tmpStyleSheet1 != tmpStyleSheet2;
StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
invoker.Invoke(null, tmpStyleSheet1, tmpStyleSheet2);
invoker.Invoke(null);
		}
		/// <summary>
		/// Implicit stub for the next name.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SubMesh_op_Implicit()
		{
UnityEngine.Object g = null;
// The null operand converts to false.
bool flag = (bool)g;
StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
invoker.Invoke(null, g);
invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SubMesh_op_Equality()
		{
UnityEngine.Object tmpSubMesh1 = null;
UnityEngine.Object tmpSubMesh2 = null;
// Two nulls are equal, so true.
bool result = tmpSubMesh1 == tmpSubMesh2;
StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
invoker.Invoke(null, tmpSubMesh1, tmpSubMesh2);
invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SubMesh_op_Inequality()
		{
UnityEngine.Object tmpSubMesh1 = null;
UnityEngine.Object tmpSubMesh2 = null;
// Two nulls, so false.
bool flag = tmpSubMesh1 != tmpSubMesh2;
StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
invoker.Invoke(null, tmpSubMesh1, tmpSubMesh2);
invoker.Invoke(null);
		}
		/// <summary>
		/// Last stub in the class, an implicit conversion with no equality or inequality partner
		/// after it.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Implicit()
		{
UnityEngine.Object g = null;
// Unity's bool conversion returns false for the null local.
bool flag = (bool)g;
// Same two-type-argument closed invoker as in the other implicit stubs.
StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
invoker.Invoke(null, g);
// Target-only Invoke closes out the final stub.
invoker.Invoke(null);
		}
	}
}
