/*
 * Keeps UnityEngine.Object's bool conversion, == and != operators, along with two closed
 * StaticFunctionInvoker types, referenced in compiled code. Each method is marked [Preserve], so
 * Unity's managed code stripping keeps it and everything its body references. Each stub declares
 * null Object locals, builds an invoker with the operator's shape, calls Invoke with two argument
 * lists, and then applies the operator itself. On ahead-of-time platforms such as IL2CPP, native
 * code exists only for generic instantiations and methods the compiler can see. The stubs share no
 * state and need no call order, since each one stands alone.
 */
using UnityEngine.Scripting;
using Object = UnityEngine.Object;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
		/// <summary>
		/// Conversion stub. It references StaticFunctionInvoker&lt;Object, bool&gt; and Unity's
		/// Object-to-bool operator inside a method that [Preserve] protects. Without such a
		/// reference, an AOT build has no native code for that closed generic type.
		/// </summary>
		[Preserve] public static void UnityEngine_UIElements_PanelSettings_op_Implicit()
		{
    // Declared through the alias as UnityEngine.Object, so the cast below resolves to Unity's
    // conversion operator. The bool cast would not compile on System.Object.
    Object lhs = null;
    // The type arguments follow the operator's shape, one Object operand then a bool result. Every
    // Implicit stub in this class constructs this same closed type.
    StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
    // Calls Invoke with the operand listed after the first argument, which references this
    // argument list on the closed type.
    invoker.Invoke(null, lhs);
    // Calls Invoke with the first argument alone, a second argument list on the same closed type.
    // Keeping both calls keeps both call shapes referenced.
    invoker.Invoke(null);
    // The cast calls UnityEngine.Object's bool conversion directly, so the operator method itself
    // is referenced. For null, as here, or for a destroyed object, it yields false. The result is
    // stored in a local because C# rejects a bare cast expression as a statement.
    System.Boolean __invokeGenericCastTempValue0 = ((System.Boolean)lhs);
		}

		/// <summary>
		/// Equality stub. It references the two-operand invoker type and Unity's overloaded == on
		/// Object.
		/// </summary>
		[Preserve] public static void UnityEngine_UIElements_PanelSettings_op_Equality()
		{
    Object lhs = null;
    Object rhs = null;
    // Two Object operands and a bool result. All Equality and Inequality stubs below construct
    // this closed type, while the Implicit stubs use the one-operand type.
    StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
    // Passes both operands after the first argument, which is the two-operand form of the call.
    invoker.Invoke(null, lhs, rhs);
    invoker.Invoke(null);
    // Uses Unity's == rather than reference comparison because Object is the UnityEngine type.
    // With both sides null, as here, it evaluates to true. A destroyed object would also compare
    // equal to null.
    System.Boolean __invokeGenericCastTempValue0 = lhs == rhs;
		}

		/// <summary>
		/// Inequality stub. Its invoker lines match the equality stub, and only the operator on the
		/// last line differs.
		/// </summary>
		[Preserve] public static void UnityEngine_UIElements_PanelSettings_op_Inequality()
		{
    Object lhs = null;
    Object rhs = null;
    StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
    invoker.Invoke(null, lhs, rhs);
    invoker.Invoke(null);
    // Unity's != returns the opposite of its ==, so for these two null operands the result is
    // false.
    System.Boolean __invokeGenericCastTempValue0 = lhs != rhs;
		}

		/// <summary>
		/// The UIDocument trio repeats the PanelSettings bodies exactly. Every local is typed
		/// Object, so these stubs reference the same operators and closed invoker types, and the
		/// type name appears only in the method name.
		/// </summary>
		[Preserve] public static void UnityEngine_UIElements_UIDocument_op_Implicit()
		{
    Object lhs = null;
    StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
    invoker.Invoke(null, lhs);
    invoker.Invoke(null);
    System.Boolean __invokeGenericCastTempValue0 = ((System.Boolean)lhs);
		}

		/// <summary>
		/// No UIDocument value is ever created: lhs and rhs stay null, so the comparison on the
		/// last line is between two nulls.
		/// </summary>
		[Preserve] public static void UnityEngine_UIElements_UIDocument_op_Equality()
		{
    Object lhs = null;
    Object rhs = null;
    StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
    invoker.Invoke(null, lhs, rhs);
    invoker.Invoke(null);
    System.Boolean __invokeGenericCastTempValue0 = lhs == rhs;
		}

		[Preserve] public static void UnityEngine_UIElements_UIDocument_op_Inequality()
		{
    Object lhs = null;
    Object rhs = null;
    StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
    invoker.Invoke(null, lhs, rhs);
    invoker.Invoke(null);
    System.Boolean __invokeGenericCastTempValue0 = lhs != rhs;
		}

		/// <summary>
		/// To change which operator a stub references, edit the expression on its last line. The
		/// invoker lines are the same across each trio apart from the operand count.
		/// </summary>
		[Preserve] public static void UnityEngine_UIElements_StyleSheet_op_Implicit()
		{
    Object lhs = null;
    StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
    invoker.Invoke(null, lhs);
    invoker.Invoke(null);
    // This is written as an explicit cast. Because the operator is implicit, assigning lhs
    // straight to a bool local would call the same conversion.
    System.Boolean __invokeGenericCastTempValue0 = ((System.Boolean)lhs);
		}

		[Preserve] public static void UnityEngine_UIElements_StyleSheet_op_Equality()
		{
    Object lhs = null;
    Object rhs = null;
    StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
    invoker.Invoke(null, lhs, rhs);
    invoker.Invoke(null);
    System.Boolean __invokeGenericCastTempValue0 = lhs == rhs;
		}

		[Preserve] public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
		{
    Object lhs = null;
    Object rhs = null;
    StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
    invoker.Invoke(null, lhs, rhs);
    invoker.Invoke(null);
    System.Boolean __invokeGenericCastTempValue0 = lhs != rhs;
		}

		/// <summary>
		/// [Preserve] must sit on each method. Stripping decides member by member, and the
		/// attribute on one stub does not keep its neighbours.
		/// </summary>
		[Preserve] public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
		{
    Object lhs = null;
    StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
    invoker.Invoke(null, lhs);
    invoker.Invoke(null);
    System.Boolean __invokeGenericCastTempValue0 = ((System.Boolean)lhs);
		}

		[Preserve] public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
		{
    Object lhs = null;
    Object rhs = null;
    StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
    invoker.Invoke(null, lhs, rhs);
    invoker.Invoke(null);
    System.Boolean __invokeGenericCastTempValue0 = lhs == rhs;
		}

		[Preserve] public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
		{
    Object lhs = null;
    Object rhs = null;
    StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
    invoker.Invoke(null, lhs, rhs);
    invoker.Invoke(null);
    System.Boolean __invokeGenericCastTempValue0 = lhs != rhs;
		}

		/// <summary>
		/// Method names follow a Namespace_Type_op_Operator pattern, with dots replaced by
		/// underscores. op_Implicit, op_Equality and op_Inequality are the metadata names C# gives
		/// to a conversion operator, == and !=.
		/// </summary>
		[Preserve] public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
		{
    Object lhs = null;
    StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
    invoker.Invoke(null, lhs);
    invoker.Invoke(null);
    System.Boolean __invokeGenericCastTempValue0 = ((System.Boolean)lhs);
		}

		[Preserve] public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
		{
    Object lhs = null;
    Object rhs = null;
    StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
    invoker.Invoke(null, lhs, rhs);
    invoker.Invoke(null);
    // The operands are both null, so this yields true, just as in every other Equality stub here.
    System.Boolean __invokeGenericCastTempValue0 = lhs == rhs;
		}

		[Preserve] public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
		{
    Object lhs = null;
    Object rhs = null;
    StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
    invoker.Invoke(null, lhs, rhs);
    invoker.Invoke(null);
    System.Boolean __invokeGenericCastTempValue0 = lhs != rhs;
		}

		/// <summary>
		/// Each stub is public, static and parameterless and returns nothing. It can therefore run
		/// without an instance, and its locals end with the method.
		/// </summary>
		[Preserve] public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
		{
    Object lhs = null;
    StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
    invoker.Invoke(null, lhs);
    invoker.Invoke(null);
    System.Boolean __invokeGenericCastTempValue0 = ((System.Boolean)lhs);
		}

		/// <summary>
		/// The VisualTreeAsset equality stub also declares its operands as Object, not as the asset
		/// type, so overload resolution picks UnityEngine.Object's ==.
		/// </summary>
		[Preserve] public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
		{
    Object lhs = null;
    Object rhs = null;
    StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
    invoker.Invoke(null, lhs, rhs);
    invoker.Invoke(null);
    System.Boolean __invokeGenericCastTempValue0 = lhs == rhs;
		}

		[Preserve] public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
		{
    Object lhs = null;
    Object rhs = null;
    StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
    invoker.Invoke(null, lhs, rhs);
    invoker.Invoke(null);
    System.Boolean __invokeGenericCastTempValue0 = lhs != rhs;
		}

		/// <summary>
		/// This is the first stub named for a type outside UnityEngine.UIElements. The prefix
		/// changes to UnityEngine_WheelCollider, but the body still uses only Object.
		/// </summary>
		[Preserve] public static void UnityEngine_WheelCollider_op_Implicit()
		{
    Object lhs = null;
    StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
    invoker.Invoke(null, lhs);
    invoker.Invoke(null);
    System.Boolean __invokeGenericCastTempValue0 = ((System.Boolean)lhs);
		}

		[Preserve] public static void UnityEngine_WheelCollider_op_Equality()
		{
    Object lhs = null;
    Object rhs = null;
    StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
    invoker.Invoke(null, lhs, rhs);
    invoker.Invoke(null);
    // With lhs and rhs both null, == gives true here; the matching Inequality stub's != gives
    // false for the same pair.
    System.Boolean __invokeGenericCastTempValue0 = lhs == rhs;
		}

		[Preserve] public static void UnityEngine_WheelCollider_op_Inequality()
		{
    Object lhs = null;
    Object rhs = null;
    StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
    invoker.Invoke(null, lhs, rhs);
    invoker.Invoke(null);
    System.Boolean __invokeGenericCastTempValue0 = lhs != rhs;
		}

		/// <summary>
		/// The Video segment in this name comes from the UnityEngine.Video namespace of VideoClip.
		/// </summary>
		[Preserve] public static void UnityEngine_Video_VideoClip_op_Implicit()
		{
    Object lhs = null;
    StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
    invoker.Invoke(null, lhs);
    invoker.Invoke(null);
    System.Boolean __invokeGenericCastTempValue0 = ((System.Boolean)lhs);
		}

		[Preserve] public static void UnityEngine_Video_VideoClip_op_Equality()
		{
    Object lhs = null;
    Object rhs = null;
    StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
    invoker.Invoke(null, lhs, rhs);
    invoker.Invoke(null);
    // The same two-operand reference as above; changing the operand type here would change which
    // == overload is resolved.
    System.Boolean __invokeGenericCastTempValue0 = lhs == rhs;
		}

		[Preserve] public static void UnityEngine_Video_VideoClip_op_Inequality()
		{
    Object lhs = null;
    Object rhs = null;
    StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
    invoker.Invoke(null, lhs, rhs);
    invoker.Invoke(null);
    System.Boolean __invokeGenericCastTempValue0 = lhs != rhs;
		}

		/// <summary>
		/// VideoPlayer trio, shaped like the VideoClip trio. It adds no new closed generic type.
		/// </summary>
		[Preserve] public static void UnityEngine_Video_VideoPlayer_op_Implicit()
		{
    Object lhs = null;
    StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
    invoker.Invoke(null, lhs);
    invoker.Invoke(null);
    System.Boolean __invokeGenericCastTempValue0 = ((System.Boolean)lhs);
		}

		/// <summary>
		/// If this stub were deleted, the shared two-operand invoker type would still stay
		/// referenced through the other Equality stubs.
		/// </summary>
		[Preserve] public static void UnityEngine_Video_VideoPlayer_op_Equality()
		{
    Object lhs = null;
    Object rhs = null;
    StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
    invoker.Invoke(null, lhs, rhs);
    invoker.Invoke(null);
    System.Boolean __invokeGenericCastTempValue0 = lhs == rhs;
		}

		[Preserve] public static void UnityEngine_Video_VideoPlayer_op_Inequality()
		{
    Object lhs = null;
    Object rhs = null;
    StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
    invoker.Invoke(null, lhs, rhs);
    invoker.Invoke(null);
    System.Boolean __invokeGenericCastTempValue0 = lhs != rhs;
		}

		/// <summary>
		/// WindZone trio: one conversion stub, one equality stub and one inequality stub, in the
		/// same order as each earlier trio.
		/// </summary>
		[Preserve] public static void UnityEngine_WindZone_op_Implicit()
		{
    Object lhs = null;
    StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
    invoker.Invoke(null, lhs);
    invoker.Invoke(null);
    System.Boolean __invokeGenericCastTempValue0 = ((System.Boolean)lhs);
		}

		[Preserve] public static void UnityEngine_WindZone_op_Equality()
		{
    Object lhs = null;
    Object rhs = null;
    StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
    invoker.Invoke(null, lhs, rhs);
    invoker.Invoke(null);
    System.Boolean __invokeGenericCastTempValue0 = lhs == rhs;
		}

		[Preserve] public static void UnityEngine_WindZone_op_Inequality()
		{
    Object lhs = null;
    Object rhs = null;
    StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
    invoker.Invoke(null, lhs, rhs);
    invoker.Invoke(null);
    System.Boolean __invokeGenericCastTempValue0 = lhs != rhs;
		}

		/// <summary>
		/// From here on the names carry no namespace segment, only the type name. The bodies stay
		/// identical, with Object locals and the same invoker types.
		/// </summary>
		[Preserve] public static void AchievementUI_op_Implicit()
		{
    Object lhs = null;
    StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
    invoker.Invoke(null, lhs);
    invoker.Invoke(null);
    System.Boolean __invokeGenericCastTempValue0 = ((System.Boolean)lhs);
		}

		[Preserve] public static void AchievementUI_op_Equality()
		{
    Object lhs = null;
    Object rhs = null;
    StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
    invoker.Invoke(null, lhs, rhs);
    invoker.Invoke(null);
    // This compares Object to Object. Any == that AchievementUI itself might declare is not
    // selected, because neither operand has that type.
    System.Boolean __invokeGenericCastTempValue0 = lhs == rhs;
		}

		[Preserve] public static void AchievementUI_op_Inequality()
		{
    Object lhs = null;
    Object rhs = null;
    StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
    invoker.Invoke(null, lhs, rhs);
    invoker.Invoke(null);
    System.Boolean __invokeGenericCastTempValue0 = lhs != rhs;
		}

		/// <summary>
		/// BackGroundFollow trio, with the same three operator references and no values of that
		/// type.
		/// </summary>
		[Preserve] public static void BackGroundFollow_op_Implicit()
		{
    Object lhs = null;
    StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
    invoker.Invoke(null, lhs);
    invoker.Invoke(null);
    System.Boolean __invokeGenericCastTempValue0 = ((System.Boolean)lhs);
		}

		[Preserve] public static void BackGroundFollow_op_Equality()
		{
    Object lhs = null;
    Object rhs = null;
    StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
    invoker.Invoke(null, lhs, rhs);
    invoker.Invoke(null);
    System.Boolean __invokeGenericCastTempValue0 = lhs == rhs;
		}

		[Preserve] public static void BackGroundFollow_op_Inequality()
		{
    Object lhs = null;
    Object rhs = null;
    StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
    invoker.Invoke(null, lhs, rhs);
    invoker.Invoke(null);
    System.Boolean __invokeGenericCastTempValue0 = lhs != rhs;
		}

		/// <summary>
		/// ContinueGame trio. The conversion stub constructs the one-operand invoker, and the next
		/// two construct the two-operand one.
		/// </summary>
		[Preserve] public static void ContinueGame_op_Implicit()
		{
    Object lhs = null;
    StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
    invoker.Invoke(null, lhs);
    invoker.Invoke(null);
    System.Boolean __invokeGenericCastTempValue0 = ((System.Boolean)lhs);
		}

		[Preserve] public static void ContinueGame_op_Equality()
		{
    Object lhs = null;
    Object rhs = null;
    StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
    invoker.Invoke(null, lhs, rhs);
    invoker.Invoke(null);
    System.Boolean __invokeGenericCastTempValue0 = lhs == rhs;
		}

		[Preserve] public static void ContinueGame_op_Inequality()
		{
    Object lhs = null;
    Object rhs = null;
    StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
    invoker.Invoke(null, lhs, rhs);
    invoker.Invoke(null);
    System.Boolean __invokeGenericCastTempValue0 = lhs != rhs;
		}

		/// <summary>
		/// DiePopup trio. Only the method names tell it apart from the trios around it.
		/// </summary>
		[Preserve] public static void DiePopup_op_Implicit()
		{
    Object lhs = null;
    StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
    invoker.Invoke(null, lhs);
    invoker.Invoke(null);
    System.Boolean __invokeGenericCastTempValue0 = ((System.Boolean)lhs);
		}

		[Preserve] public static void DiePopup_op_Equality()
		{
    Object lhs = null;
    Object rhs = null;
    StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
    invoker.Invoke(null, lhs, rhs);
    invoker.Invoke(null);
    System.Boolean __invokeGenericCastTempValue0 = lhs == rhs;
		}

		[Preserve] public static void DiePopup_op_Inequality()
		{
    Object lhs = null;
    Object rhs = null;
    StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
    invoker.Invoke(null, lhs, rhs);
    invoker.Invoke(null);
    System.Boolean __invokeGenericCastTempValue0 = lhs != rhs;
		}

		/// <summary>
		/// FallEvent trio, laid out in the same conversion, equality, inequality order.
		/// </summary>
		[Preserve] public static void FallEvent_op_Implicit()
		{
    Object lhs = null;
    StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
    invoker.Invoke(null, lhs);
    invoker.Invoke(null);
    System.Boolean __invokeGenericCastTempValue0 = ((System.Boolean)lhs);
		}

		[Preserve] public static void FallEvent_op_Equality()
		{
    Object lhs = null;
    Object rhs = null;
    StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
    invoker.Invoke(null, lhs, rhs);
    invoker.Invoke(null);
    System.Boolean __invokeGenericCastTempValue0 = lhs == rhs;
		}

		[Preserve] public static void FallEvent_op_Inequality()
		{
    Object lhs = null;
    Object rhs = null;
    StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
    invoker.Invoke(null, lhs, rhs);
    invoker.Invoke(null);
    System.Boolean __invokeGenericCastTempValue0 = lhs != rhs;
		}

		/// <summary>
		/// InventoryItem trio, with locals typed Object as in all stubs here.
		/// </summary>
		[Preserve] public static void InventoryItem_op_Implicit()
		{
    Object lhs = null;
    StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
    invoker.Invoke(null, lhs);
    invoker.Invoke(null);
    System.Boolean __invokeGenericCastTempValue0 = ((System.Boolean)lhs);
		}

		[Preserve] public static void InventoryItem_op_Equality()
		{
    Object lhs = null;
    Object rhs = null;
    StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
    invoker.Invoke(null, lhs, rhs);
    invoker.Invoke(null);
    System.Boolean __invokeGenericCastTempValue0 = lhs == rhs;
		}

		[Preserve] public static void InventoryItem_op_Inequality()
		{
    Object lhs = null;
    Object rhs = null;
    StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
    invoker.Invoke(null, lhs, rhs);
    invoker.Invoke(null);
    System.Boolean __invokeGenericCastTempValue0 = lhs != rhs;
		}

		/// <summary>
		/// InventorySystem trio. [Preserve] on each of the three keeps its body's references
		/// through stripping.
		/// </summary>
		[Preserve] public static void InventorySystem_op_Implicit()
		{
    Object lhs = null;
    StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
    invoker.Invoke(null, lhs);
    invoker.Invoke(null);
    System.Boolean __invokeGenericCastTempValue0 = ((System.Boolean)lhs);
		}

		[Preserve] public static void InventorySystem_op_Equality()
		{
    Object lhs = null;
    Object rhs = null;
    StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
    invoker.Invoke(null, lhs, rhs);
    invoker.Invoke(null);
    System.Boolean __invokeGenericCastTempValue0 = lhs == rhs;
		}

		[Preserve] public static void InventorySystem_op_Inequality()
		{
    Object lhs = null;
    Object rhs = null;
    StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
    invoker.Invoke(null, lhs, rhs);
    invoker.Invoke(null);
    System.Boolean __invokeGenericCastTempValue0 = lhs != rhs;
		}

		/// <summary>
		/// MiniMapUI trio, with the same invoker argument lists: operands listed, then the first
		/// argument alone.
		/// </summary>
		[Preserve] public static void MiniMapUI_op_Implicit()
		{
    Object lhs = null;
    StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
    invoker.Invoke(null, lhs);
    invoker.Invoke(null);
    System.Boolean __invokeGenericCastTempValue0 = ((System.Boolean)lhs);
		}

		[Preserve] public static void MiniMapUI_op_Equality()
		{
    Object lhs = null;
    Object rhs = null;
    StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
    invoker.Invoke(null, lhs, rhs);
    invoker.Invoke(null);
    System.Boolean __invokeGenericCastTempValue0 = lhs == rhs;
		}

		[Preserve] public static void MiniMapUI_op_Inequality()
		{
    Object lhs = null;
    Object rhs = null;
    StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
    invoker.Invoke(null, lhs, rhs);
    invoker.Invoke(null);
    System.Boolean __invokeGenericCastTempValue0 = lhs != rhs;
		}

		/// <summary>
		/// MonsterStatBar trio. Its cast yields false and its == yields true for the null locals it
		/// declares.
		/// </summary>
		[Preserve] public static void MonsterStatBar_op_Implicit()
		{
    Object lhs = null;
    StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
    invoker.Invoke(null, lhs);
    invoker.Invoke(null);
    System.Boolean __invokeGenericCastTempValue0 = ((System.Boolean)lhs);
		}

		[Preserve] public static void MonsterStatBar_op_Equality()
		{
    Object lhs = null;
    Object rhs = null;
    StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
    invoker.Invoke(null, lhs, rhs);
    invoker.Invoke(null);
    System.Boolean __invokeGenericCastTempValue0 = lhs == rhs;
		}

		[Preserve] public static void MonsterStatBar_op_Inequality()
		{
    Object lhs = null;
    Object rhs = null;
    StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
    invoker.Invoke(null, lhs, rhs);
    invoker.Invoke(null);
    System.Boolean __invokeGenericCastTempValue0 = lhs != rhs;
		}

		/// <summary>
		/// MoveToNextStage appears here with only its conversion stub. Like every Implicit stub, it
		/// references the one-operand invoker and Unity's bool conversion.
		/// </summary>
		[Preserve] public static void MoveToNextStage_op_Implicit()
		{
    Object lhs = null;
    StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
    invoker.Invoke(null, lhs);
    invoker.Invoke(null);
    // The final cast on null gives false, matching the value every other conversion stub computes.
    System.Boolean __invokeGenericCastTempValue0 = ((System.Boolean)lhs);
		}

    }
}
