/*
 * Keeps Unity's overloaded ==, != and implicit bool operators on UnityEngine.Object in an
 * ahead-of-time compiled build, along with the StaticFunctionInvoker instantiations that match
 * them. Each [Preserve] method declares null UnityEngine.Object locals and applies one operator to
 * them directly. It then builds a StaticFunctionInvoker typed to that operator's signature and
 * calls Invoke on it twice. The methods share no state and need no call order. The UI or event
 * type in a method's name never appears in its body, because all operands are typed as
 * UnityEngine.Object.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Stub for equality under the RawImage name. Both operands are typed UnityEngine.Object,
        /// so the compiler binds UnityEngine.Object's overloaded ==, which returns true here
        /// because both sides are null. [Preserve] keeps Unity's code stripping from removing the
        /// method, although nothing in this file calls it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Equality()
        {
            // Operator overloads are chosen from the static types of the operands, so this
            // declared type decides which == is referenced.
            UnityEngine.Object _UnityEngine_Object = null;
            UnityEngine.Object _UnityEngine_Object1 = null;
            bool _eq = _UnityEngine_Object == _UnityEngine_Object1;
            // The type arguments follow the operator's signature: two UnityEngine.Object
            // parameters, then the bool result. An ahead-of-time compiler generates code only for
            // the generic instantiations it finds in compiled code, and this line puts this one
            // into the build.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_eq = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Invoke is referenced in two shapes: here with a null target and both operands, and
            // on the next line with the target alone. Both call forms therefore appear in compiled
            // code.
            invoker_eq.Invoke(null, _UnityEngine_Object, _UnityEngine_Object1);
            invoker_eq.Invoke(null);
        }

        /// <summary>
        /// Counterpart of the RawImage equality stub. != is its own operator method, so it needs
        /// its own reference. With two null operands, UnityEngine.Object's != evaluates to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Inequality()
        {
            UnityEngine.Object _UnityEngine_Object = null;
            UnityEngine.Object _UnityEngine_Object1 = null;
            bool _neq = _UnityEngine_Object != _UnityEngine_Object1;
            // Same closed invoker type as the equality stub above. It is constructed again here so
            // that this method stands alone and needs nothing from any other stub.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_neq = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_neq.Invoke(null, _UnityEngine_Object, _UnityEngine_Object1);
            invoker_neq.Invoke(null);
        }

        /// <summary>
        /// Stub for the implicit UnityEngine.Object-to-bool conversion under the RectMask2D name.
        /// The explicit cast syntax still calls the implicit operator, and for this null operand it
        /// yields false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Implicit()
        {
            UnityEngine.Object _UnityEngine_Object = null;
            bool _cast = (bool)_UnityEngine_Object;
            // The invoker has two type arguments, one parameter and the bool result, unlike the
            // three used for the binary operators.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker_cast = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_cast.Invoke(null, _UnityEngine_Object);
            invoker_cast.Invoke(null);
        }

        /// <summary>
        /// RectMask2D equality stub. It follows the same steps as the RawImage one: a direct == on
        /// two nulls, then a three-type-argument invoker called with and without operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Equality()
        {
            UnityEngine.Object _UnityEngine_Object = null;
            UnityEngine.Object _UnityEngine_Object1 = null;
            bool _eq = _UnityEngine_Object == _UnityEngine_Object1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_eq = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_eq.Invoke(null, _UnityEngine_Object, _UnityEngine_Object1);
            invoker_eq.Invoke(null);
        }

        /// <summary>
        /// RectMask2D inequality stub. Because operator lookup uses the UnityEngine.Object static
        /// type, the overload referenced is the same one as in every other != stub in this class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Inequality()
        {
            UnityEngine.Object _UnityEngine_Object = null;
            UnityEngine.Object _UnityEngine_Object1 = null;
            bool _neq = _UnityEngine_Object != _UnityEngine_Object1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_neq = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_neq.Invoke(null, _UnityEngine_Object, _UnityEngine_Object1);
            invoker_neq.Invoke(null);
        }

        /// <summary>
        /// Scrollbar bool-conversion stub. UnityEngine.Object's conversion gives false for a null
        /// reference, so the cast here evaluates to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Implicit()
        {
            UnityEngine.Object _UnityEngine_Object = null;
            bool _cast = (bool)_UnityEngine_Object;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker_cast = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_cast.Invoke(null, _UnityEngine_Object);
            invoker_cast.Invoke(null);
        }

        /// <summary>
        /// Scrollbar equality stub. Unity's == treats a destroyed object as equal to null. With
        /// both operands plainly null, the result here is true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Equality()
        {
            UnityEngine.Object _UnityEngine_Object = null;
            UnityEngine.Object _UnityEngine_Object1 = null;
            bool _eq = _UnityEngine_Object == _UnityEngine_Object1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_eq = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_eq.Invoke(null, _UnityEngine_Object, _UnityEngine_Object1);
            invoker_eq.Invoke(null);
        }

        /// <summary>
        /// Scrollbar inequality stub. It mirrors the equality stub above. Only the operator and the
        /// local's name differ, and the invoker type arguments stay UnityEngine.Object,
        /// UnityEngine.Object, bool.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Inequality()
        {
            UnityEngine.Object _UnityEngine_Object = null;
            UnityEngine.Object _UnityEngine_Object1 = null;
            bool _neq = _UnityEngine_Object != _UnityEngine_Object1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_neq = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_neq.Invoke(null, _UnityEngine_Object, _UnityEngine_Object1);
            invoker_neq.Invoke(null);
        }

        /// <summary>
        /// ScrollRect bool-conversion stub. The direct cast references the operator itself. The
        /// invoker lines reference the generic type that can stand in for it, so both paths are
        /// present in the build.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Implicit()
        {
            UnityEngine.Object _UnityEngine_Object = null;
            bool _cast = (bool)_UnityEngine_Object;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker_cast = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_cast.Invoke(null, _UnityEngine_Object);
            invoker_cast.Invoke(null);
        }

        /// <summary>
        /// ScrollRect equality stub. It has no parameters and returns nothing, so it can be kept as
        /// a preserved static method without any callers.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Equality()
        {
            UnityEngine.Object _UnityEngine_Object = null;
            UnityEngine.Object _UnityEngine_Object1 = null;
            bool _eq = _UnityEngine_Object == _UnityEngine_Object1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_eq = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_eq.Invoke(null, _UnityEngine_Object, _UnityEngine_Object1);
            invoker_eq.Invoke(null);
        }

        /// <summary>
        /// ScrollRect inequality stub. Two null operands give false from !=, and that value is
        /// stored in a local for this method's use only.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Inequality()
        {
            UnityEngine.Object _UnityEngine_Object = null;
            UnityEngine.Object _UnityEngine_Object1 = null;
            bool _neq = _UnityEngine_Object != _UnityEngine_Object1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_neq = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_neq.Invoke(null, _UnityEngine_Object, _UnityEngine_Object1);
            invoker_neq.Invoke(null);
        }

        /// <summary>
        /// Selectable bool-conversion stub. It takes the same steps as every other op_Implicit stub
        /// in this class: one null local, the cast, then a single-parameter invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Selectable_op_Implicit()
        {
            UnityEngine.Object _UnityEngine_Object = null;
            bool _cast = (bool)_UnityEngine_Object;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker_cast = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Invoke receives a null target, since the function being stood in for is static,
            // followed by the one operand being converted.
            invoker_cast.Invoke(null, _UnityEngine_Object);
            invoker_cast.Invoke(null);
        }

        /// <summary>
        /// Selectable equality stub. It repeats the RawImage pattern with UnityEngine.Object
        /// operands, so the == that is referenced is UnityEngine.Object's, not one declared on
        /// Selectable.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Selectable_op_Equality()
        {
            UnityEngine.Object _UnityEngine_Object = null;
            UnityEngine.Object _UnityEngine_Object1 = null;
            bool _eq = _UnityEngine_Object == _UnityEngine_Object1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_eq = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_eq.Invoke(null, _UnityEngine_Object, _UnityEngine_Object1);
            invoker_eq.Invoke(null);
        }

        /// <summary>
        /// Selectable inequality stub. It is one of the three per-type members (conversion,
        /// equality, inequality) that appear for Selectable.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Selectable_op_Inequality()
        {
            UnityEngine.Object _UnityEngine_Object = null;
            UnityEngine.Object _UnityEngine_Object1 = null;
            bool _neq = _UnityEngine_Object != _UnityEngine_Object1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_neq = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_neq.Invoke(null, _UnityEngine_Object, _UnityEngine_Object1);
            invoker_neq.Invoke(null);
        }

        /// <summary>
        /// Slider bool-conversion stub. Because the operand is null, the cast returns false without
        /// touching any native object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Slider_op_Implicit()
        {
            UnityEngine.Object _UnityEngine_Object = null;
            bool _cast = (bool)_UnityEngine_Object;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker_cast = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_cast.Invoke(null, _UnityEngine_Object);
            invoker_cast.Invoke(null);
        }

        /// <summary>
        /// Slider equality stub. Unity's == overload is static with two UnityEngine.Object
        /// parameters, which is why the invoker below is StaticFunctionInvoker with exactly those
        /// types followed by bool.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Slider_op_Equality()
        {
            UnityEngine.Object _UnityEngine_Object = null;
            UnityEngine.Object _UnityEngine_Object1 = null;
            bool _eq = _UnityEngine_Object == _UnityEngine_Object1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_eq = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_eq.Invoke(null, _UnityEngine_Object, _UnityEngine_Object1);
            invoker_eq.Invoke(null);
        }

        /// <summary>
        /// Slider inequality stub. The direct != expression and the typed invoker give two separate
        /// references to the same operator signature.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Slider_op_Inequality()
        {
            UnityEngine.Object _UnityEngine_Object = null;
            UnityEngine.Object _UnityEngine_Object1 = null;
            bool _neq = _UnityEngine_Object != _UnityEngine_Object1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_neq = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_neq.Invoke(null, _UnityEngine_Object, _UnityEngine_Object1);
            invoker_neq.Invoke(null);
        }

        /// <summary>
        /// Text bool-conversion stub. The single-parameter invoker pairs with the cast above. Its
        /// first type argument is the source type and its second is the conversion's bool result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Text_op_Implicit()
        {
            UnityEngine.Object _UnityEngine_Object = null;
            bool _cast = (bool)_UnityEngine_Object;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker_cast = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_cast.Invoke(null, _UnityEngine_Object);
            invoker_cast.Invoke(null);
        }

        /// <summary>
        /// Text equality stub. The second local is named with a trailing 1 only to keep the two
        /// operands apart. Both are null, so the == result is true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Text_op_Equality()
        {
            UnityEngine.Object _UnityEngine_Object = null;
            UnityEngine.Object _UnityEngine_Object1 = null;
            bool _eq = _UnityEngine_Object == _UnityEngine_Object1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_eq = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_eq.Invoke(null, _UnityEngine_Object, _UnityEngine_Object1);
            invoker_eq.Invoke(null);
        }

        /// <summary>
        /// Text inequality stub. It keeps the same structure as the others, so any edit to the
        /// invoker pattern should be made in every stub in this class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Text_op_Inequality()
        {
            UnityEngine.Object _UnityEngine_Object = null;
            UnityEngine.Object _UnityEngine_Object1 = null;
            bool _neq = _UnityEngine_Object != _UnityEngine_Object1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_neq = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_neq.Invoke(null, _UnityEngine_Object, _UnityEngine_Object1);
            invoker_neq.Invoke(null);
        }

        /// <summary>
        /// Toggle bool-conversion stub. Because conversions are resolved by static type, casting a
        /// UnityEngine.Object reaches the operator that Toggle inherits.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Toggle_op_Implicit()
        {
            UnityEngine.Object _UnityEngine_Object = null;
            bool _cast = (bool)_UnityEngine_Object;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker_cast = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_cast.Invoke(null, _UnityEngine_Object);
            invoker_cast.Invoke(null);
        }

        /// <summary>
        /// Toggle equality stub. No instance of Toggle is created. The stub works only with null
        /// references typed as the base class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Toggle_op_Equality()
        {
            UnityEngine.Object _UnityEngine_Object = null;
            UnityEngine.Object _UnityEngine_Object1 = null;
            bool _eq = _UnityEngine_Object == _UnityEngine_Object1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_eq = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_eq.Invoke(null, _UnityEngine_Object, _UnityEngine_Object1);
            invoker_eq.Invoke(null);
        }

        /// <summary>
        /// Toggle inequality stub. != on two nulls is false, the negation of the true that ==
        /// yields in the stub above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Toggle_op_Inequality()
        {
            UnityEngine.Object _UnityEngine_Object = null;
            UnityEngine.Object _UnityEngine_Object1 = null;
            bool _neq = _UnityEngine_Object != _UnityEngine_Object1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_neq = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_neq.Invoke(null, _UnityEngine_Object, _UnityEngine_Object1);
            invoker_neq.Invoke(null);
        }

        /// <summary>
        /// ToggleGroup bool-conversion stub. It references the same conversion operator as every
        /// other op_Implicit stub in this class, listed here under the ToggleGroup name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Implicit()
        {
            UnityEngine.Object _UnityEngine_Object = null;
            bool _cast = (bool)_UnityEngine_Object;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker_cast = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_cast.Invoke(null, _UnityEngine_Object);
            invoker_cast.Invoke(null);
        }

        /// <summary>
        /// ToggleGroup equality stub. Its three type arguments must stay in the order operand,
        /// operand, result for the invoker to match the operator's signature.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Equality()
        {
            UnityEngine.Object _UnityEngine_Object = null;
            UnityEngine.Object _UnityEngine_Object1 = null;
            bool _eq = _UnityEngine_Object == _UnityEngine_Object1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_eq = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_eq.Invoke(null, _UnityEngine_Object, _UnityEngine_Object1);
            invoker_eq.Invoke(null);
        }

        /// <summary>
        /// ToggleGroup inequality stub. Like every stub here, it performs no work on real objects
        /// and has no effect outside its own locals.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Inequality()
        {
            UnityEngine.Object _UnityEngine_Object = null;
            UnityEngine.Object _UnityEngine_Object1 = null;
            bool _neq = _UnityEngine_Object != _UnityEngine_Object1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_neq = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_neq.Invoke(null, _UnityEngine_Object, _UnityEngine_Object1);
            invoker_neq.Invoke(null);
        }

        /// <summary>
        /// BaseMeshEffect bool-conversion stub. The null operand makes the cast false. The invoker
        /// then references the one-parameter shape with the same types.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Implicit()
        {
            UnityEngine.Object _UnityEngine_Object = null;
            bool _cast = (bool)_UnityEngine_Object;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker_cast = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_cast.Invoke(null, _UnityEngine_Object);
            invoker_cast.Invoke(null);
        }

        /// <summary>
        /// BaseMeshEffect equality stub. The invoker is constructed with a null argument, and its
        /// Invoke is referenced both with operands and with only the null target.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Equality()
        {
            UnityEngine.Object _UnityEngine_Object = null;
            UnityEngine.Object _UnityEngine_Object1 = null;
            bool _eq = _UnityEngine_Object == _UnityEngine_Object1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_eq = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_eq.Invoke(null, _UnityEngine_Object, _UnityEngine_Object1);
            invoker_eq.Invoke(null);
        }

        /// <summary>
        /// BaseMeshEffect inequality stub. This is the third stub for this type, completing the
        /// conversion, ==, != set.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Inequality()
        {
            UnityEngine.Object _UnityEngine_Object = null;
            UnityEngine.Object _UnityEngine_Object1 = null;
            bool _neq = _UnityEngine_Object != _UnityEngine_Object1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_neq = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_neq.Invoke(null, _UnityEngine_Object, _UnityEngine_Object1);
            invoker_neq.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Outline_op_Implicit()
        {
            UnityEngine.Object _UnityEngine_Object = null;
            bool _cast = (bool)_UnityEngine_Object;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker_cast = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_cast.Invoke(null, _UnityEngine_Object);
            invoker_cast.Invoke(null);
        }

        /// <summary>
        /// Outline equality stub. The two UnityEngine.Object parameters and the bool result in the
        /// invoker match the operands and result of the == written just before it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Outline_op_Equality()
        {
            UnityEngine.Object _UnityEngine_Object = null;
            UnityEngine.Object _UnityEngine_Object1 = null;
            bool _eq = _UnityEngine_Object == _UnityEngine_Object1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_eq = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_eq.Invoke(null, _UnityEngine_Object, _UnityEngine_Object1);
            invoker_eq.Invoke(null);
        }

        /// <summary>
        /// Outline inequality stub. The result local is named for != and the invoker local for the
        /// same operator, keeping each method's references apart.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Outline_op_Inequality()
        {
            UnityEngine.Object _UnityEngine_Object = null;
            UnityEngine.Object _UnityEngine_Object1 = null;
            bool _neq = _UnityEngine_Object != _UnityEngine_Object1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_neq = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_neq.Invoke(null, _UnityEngine_Object, _UnityEngine_Object1);
            invoker_neq.Invoke(null);
        }

        /// <summary>
        /// PositionAsUV1 bool-conversion stub. It is the same one-operand pattern, with false as
        /// the cast's value for null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Implicit()
        {
            UnityEngine.Object _UnityEngine_Object = null;
            bool _cast = (bool)_UnityEngine_Object;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker_cast = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_cast.Invoke(null, _UnityEngine_Object);
            invoker_cast.Invoke(null);
        }

        /// <summary>
        /// PositionAsUV1 equality stub. Both operands are null, so Unity's == compares equal and
        /// the local holds true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Equality()
        {
            UnityEngine.Object _UnityEngine_Object = null;
            UnityEngine.Object _UnityEngine_Object1 = null;
            bool _eq = _UnityEngine_Object == _UnityEngine_Object1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_eq = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_eq.Invoke(null, _UnityEngine_Object, _UnityEngine_Object1);
            invoker_eq.Invoke(null);
        }

        /// <summary>
        /// PositionAsUV1 inequality stub. With the same null inputs, != yields false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Inequality()
        {
            UnityEngine.Object _UnityEngine_Object = null;
            UnityEngine.Object _UnityEngine_Object1 = null;
            bool _neq = _UnityEngine_Object != _UnityEngine_Object1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_neq = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_neq.Invoke(null, _UnityEngine_Object, _UnityEngine_Object1);
            invoker_neq.Invoke(null);
        }

        /// <summary>
        /// Shadow bool-conversion stub. The only state is method locals, so calling it repeatedly,
        /// or alongside other stubs, changes nothing shared.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Shadow_op_Implicit()
        {
            UnityEngine.Object _UnityEngine_Object = null;
            bool _cast = (bool)_UnityEngine_Object;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker_cast = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_cast.Invoke(null, _UnityEngine_Object);
            invoker_cast.Invoke(null);
        }

        /// <summary>
        /// Shadow equality stub. It references the same == overload as the RawImage stub, because
        /// the operand types are identical.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Shadow_op_Equality()
        {
            UnityEngine.Object _UnityEngine_Object = null;
            UnityEngine.Object _UnityEngine_Object1 = null;
            bool _eq = _UnityEngine_Object == _UnityEngine_Object1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_eq = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_eq.Invoke(null, _UnityEngine_Object, _UnityEngine_Object1);
            invoker_eq.Invoke(null);
        }

        /// <summary>
        /// Shadow inequality stub. It pairs with the equality stub above, and together with the
        /// bool-conversion stub they form the Shadow set.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Shadow_op_Inequality()
        {
            UnityEngine.Object _UnityEngine_Object = null;
            UnityEngine.Object _UnityEngine_Object1 = null;
            bool _neq = _UnityEngine_Object != _UnityEngine_Object1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_neq = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_neq.Invoke(null, _UnityEngine_Object, _UnityEngine_Object1);
            invoker_neq.Invoke(null);
        }

        /// <summary>
        /// PanelEventHandler bool-conversion stub, the first of the UIElements group. Its body is
        /// identical to the UnityEngine.UI conversion stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit()
        {
            UnityEngine.Object _UnityEngine_Object = null;
            bool _cast = (bool)_UnityEngine_Object;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker_cast = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_cast.Invoke(null, _UnityEngine_Object);
            invoker_cast.Invoke(null);
        }

        /// <summary>
        /// PanelEventHandler equality stub. Only the method name moves to the UIElements namespace.
        /// The operands and the invoker types are unchanged.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Equality()
        {
            UnityEngine.Object _UnityEngine_Object = null;
            UnityEngine.Object _UnityEngine_Object1 = null;
            bool _eq = _UnityEngine_Object == _UnityEngine_Object1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_eq = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_eq.Invoke(null, _UnityEngine_Object, _UnityEngine_Object1);
            invoker_eq.Invoke(null);
        }

        /// <summary>
        /// PanelEventHandler inequality stub. Two null UnityEngine.Object operands give false from
        /// !=.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality()
        {
            UnityEngine.Object _UnityEngine_Object = null;
            UnityEngine.Object _UnityEngine_Object1 = null;
            bool _neq = _UnityEngine_Object != _UnityEngine_Object1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_neq = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_neq.Invoke(null, _UnityEngine_Object, _UnityEngine_Object1);
            invoker_neq.Invoke(null);
        }

        /// <summary>
        /// PanelRaycaster bool-conversion stub. For null the cast returns false, and the invoker
        /// references the one-operand Invoke alongside the target-only call.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit()
        {
            UnityEngine.Object _UnityEngine_Object = null;
            bool _cast = (bool)_UnityEngine_Object;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker_cast = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_cast.Invoke(null, _UnityEngine_Object);
            invoker_cast.Invoke(null);
        }

        /// <summary>
        /// PanelRaycaster equality stub. With both operands null, == returns true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Equality()
        {
            UnityEngine.Object _UnityEngine_Object = null;
            UnityEngine.Object _UnityEngine_Object1 = null;
            bool _eq = _UnityEngine_Object == _UnityEngine_Object1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_eq = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_eq.Invoke(null, _UnityEngine_Object, _UnityEngine_Object1);
            invoker_eq.Invoke(null);
        }

        /// <summary>
        /// PanelRaycaster inequality stub. It closes the UIElements group with the same
        /// three-type-argument invoker as the other != stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality()
        {
            UnityEngine.Object _UnityEngine_Object = null;
            UnityEngine.Object _UnityEngine_Object1 = null;
            bool _neq = _UnityEngine_Object != _UnityEngine_Object1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_neq = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_neq.Invoke(null, _UnityEngine_Object, _UnityEngine_Object1);
            invoker_neq.Invoke(null);
        }

        /// <summary>
        /// EventSystem bool-conversion stub, the first of the EventSystems group. It is the same
        /// null cast and single-parameter invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Implicit()
        {
            UnityEngine.Object _UnityEngine_Object = null;
            bool _cast = (bool)_UnityEngine_Object;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker_cast = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_cast.Invoke(null, _UnityEngine_Object);
            invoker_cast.Invoke(null);
        }

        /// <summary>
        /// EventSystem equality stub. The == bound here is UnityEngine.Object's, so it reports a
        /// destroyed object as equal to null as well as a true null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Equality()
        {
            UnityEngine.Object _UnityEngine_Object = null;
            UnityEngine.Object _UnityEngine_Object1 = null;
            bool _eq = _UnityEngine_Object == _UnityEngine_Object1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_eq = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_eq.Invoke(null, _UnityEngine_Object, _UnityEngine_Object1);
            invoker_eq.Invoke(null);
        }

        /// <summary>
        /// EventSystem inequality stub. For these null inputs, != gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Inequality()
        {
            UnityEngine.Object _UnityEngine_Object = null;
            UnityEngine.Object _UnityEngine_Object1 = null;
            bool _neq = _UnityEngine_Object != _UnityEngine_Object1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_neq = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_neq.Invoke(null, _UnityEngine_Object, _UnityEngine_Object1);
            invoker_neq.Invoke(null);
        }

        /// <summary>
        /// EventTrigger bool-conversion stub. The cast syntax invokes the implicit conversion, and
        /// for the null local the result is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Implicit()
        {
            UnityEngine.Object _UnityEngine_Object = null;
            bool _cast = (bool)_UnityEngine_Object;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker_cast = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_cast.Invoke(null, _UnityEngine_Object);
            invoker_cast.Invoke(null);
        }

        /// <summary>
        /// EventTrigger equality stub. The invoker's first Invoke call passes both null operands
        /// after the null target, matching the binary operator's two parameters.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Equality()
        {
            UnityEngine.Object _UnityEngine_Object = null;
            UnityEngine.Object _UnityEngine_Object1 = null;
            bool _eq = _UnityEngine_Object == _UnityEngine_Object1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_eq = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_eq.Invoke(null, _UnityEngine_Object, _UnityEngine_Object1);
            invoker_eq.Invoke(null);
        }

        /// <summary>
        /// EventTrigger inequality stub. It follows the same pattern, so the generic instantiation
        /// it references is already shared with the other != stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Inequality()
        {
            UnityEngine.Object _UnityEngine_Object = null;
            UnityEngine.Object _UnityEngine_Object1 = null;
            bool _neq = _UnityEngine_Object != _UnityEngine_Object1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_neq = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_neq.Invoke(null, _UnityEngine_Object, _UnityEngine_Object1);
            invoker_neq.Invoke(null);
        }

        /// <summary>
        /// BaseInput bool-conversion stub. No BaseInput object exists here; only the inherited
        /// conversion and its invoker shape are referenced.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Implicit()
        {
            UnityEngine.Object _UnityEngine_Object = null;
            bool _cast = (bool)_UnityEngine_Object;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker_cast = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_cast.Invoke(null, _UnityEngine_Object);
            invoker_cast.Invoke(null);
        }

        /// <summary>
        /// BaseInput equality stub. Both null operands make == true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Equality()
        {
            UnityEngine.Object _UnityEngine_Object = null;
            UnityEngine.Object _UnityEngine_Object1 = null;
            bool _eq = _UnityEngine_Object == _UnityEngine_Object1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_eq = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_eq.Invoke(null, _UnityEngine_Object, _UnityEngine_Object1);
            invoker_eq.Invoke(null);
        }

        /// <summary>
        /// BaseInput inequality stub. Both null operands make != false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Inequality()
        {
            UnityEngine.Object _UnityEngine_Object = null;
            UnityEngine.Object _UnityEngine_Object1 = null;
            bool _neq = _UnityEngine_Object != _UnityEngine_Object1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_neq = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_neq.Invoke(null, _UnityEngine_Object, _UnityEngine_Object1);
            invoker_neq.Invoke(null);
        }

        /// <summary>
        /// BaseInputModule bool-conversion stub. It is the same self-contained pattern, with no
        /// shared state and no required call order.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit()
        {
            UnityEngine.Object _UnityEngine_Object = null;
            bool _cast = (bool)_UnityEngine_Object;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker_cast = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_cast.Invoke(null, _UnityEngine_Object);
            invoker_cast.Invoke(null);
        }

        /// <summary>
        /// BaseInputModule equality stub. The operands stay typed as UnityEngine.Object, which
        /// keeps the bound overload and the invoker type arguments consistent with every other ==
        /// stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Equality()
        {
            UnityEngine.Object _UnityEngine_Object = null;
            UnityEngine.Object _UnityEngine_Object1 = null;
            bool _eq = _UnityEngine_Object == _UnityEngine_Object1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_eq = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_eq.Invoke(null, _UnityEngine_Object, _UnityEngine_Object1);
            invoker_eq.Invoke(null);
        }

        /// <summary>
        /// BaseInputModule inequality stub. The != overload is referenced directly and through
        /// StaticFunctionInvoker with the UnityEngine.Object, UnityEngine.Object, bool types.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality()
        {
            UnityEngine.Object _UnityEngine_Object = null;
            UnityEngine.Object _UnityEngine_Object1 = null;
            bool _neq = _UnityEngine_Object != _UnityEngine_Object1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_neq = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_neq.Invoke(null, _UnityEngine_Object, _UnityEngine_Object1);
            invoker_neq.Invoke(null);
        }

        /// <summary>
        /// PointerInputModule bool-conversion stub. It has the same structure as the other
        /// conversion stubs: the null cast evaluates to false, then Invoke is referenced with the
        /// operand and with the target alone.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit()
        {
            UnityEngine.Object _UnityEngine_Object = null;
            bool _cast = (bool)_UnityEngine_Object;
            // As in each conversion stub, the invoker's type arguments must match the cast above:
            // the UnityEngine.Object source first, then the bool result.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker_cast = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_cast.Invoke(null, _UnityEngine_Object);
            invoker_cast.Invoke(null);
        }
    }
}
