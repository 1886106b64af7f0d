/*
 * Keeps UnityEngine operator methods and the matching StaticFunctionInvoker generic instantiations
 * reachable for ahead-of-time builds. Each [Preserve] method evaluates one operator on default
 * values, which references that operator directly. It then builds a StaticFunctionInvoker closed
 * over the operator's parameter and return types and calls both Invoke overloads on it. The
 * methods share no state, take no arguments, return nothing and discard every result, so their
 * worth lies in the types and members their bodies name. Most stubs type their operands as
 * UnityEngine.Object and so bind to the operators declared there; only the Bounds and Rect stubs
 * use those structs' own operators.
 */
using UnityEngine.Scripting;
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// [Preserve] from UnityEngine.Scripting keeps this method from being stripped as unused,
        /// and with it every operator and generic type its body names; each stub in this file
        /// depends on that attribute to have any effect.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Cloth_op_Implicit()
        {
            // Null is enough because only the operator reference matters, not its result. Traced:
            // the cast below on a null UnityEngine.Object yields false, since that implicit bool
            // conversion reports a missing object as false.
            UnityEngine.Object i = null;
            // The result o is never read; deleting this line would remove the direct reference to
            // UnityEngine.Object's implicit bool operator, which is what the attribute above keeps
            // alive.
            var o = (bool)i;
            // The type arguments mirror the conversion's signature: one UnityEngine.Object input
            // and a bool result. This spells out that closed StaticFunctionInvoker instantiation
            // for ahead-of-time code, and the null constructor argument suffices because only the
            // closed type and its members need naming.
            StaticFunctionInvoker<UnityEngine.Object, bool> delegate_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // References the Invoke overload that takes a target plus one typed argument;
            // operators are static, so the target passed is null.
            delegate_invoker.Invoke(null, i);
            // References the second Invoke overload, which takes only the target, so both call
            // paths of this instantiation are named.
            delegate_invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Cloth_op_Equality()
        {
            // Both operands are declared UnityEngine.Object, so == below binds to the overload on
            // UnityEngine.Object rather than to plain reference equality on object. With both null
            // the comparison yields true.
            UnityEngine.Object i = null;
            UnityEngine.Object p = null;
            var o = i == p;
            // Three type arguments this time: the two operand types and the bool result, matching
            // the binary operator referenced just above.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> delegate_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Passes the null target followed by both operands, naming the Invoke overload with
            // two typed arguments for this instantiation.
            delegate_invoker.Invoke(null, i, p);
            // The target-only overload again; for a two-operand invoker this is the one call that
            // carries no operand values.
            delegate_invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Cloth_op_Inequality()
        {
            UnityEngine.Object i = null;
            UnityEngine.Object p = null;
            // With both operands null, != yields false. Equality and inequality are separate
            // operator methods, so each needs its own stub and its own reference.
            var o = i != p;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> delegate_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delegate_invoker.Invoke(null, i, p);
            delegate_invoker.Invoke(null);
        }

        /// <summary>
        /// The Camera, FlareLayer and ReflectionProbe stubs repeat the Cloth triple with identical
        /// bodies; only the method names differ, so they reference the same three operators and the
        /// same two invoker instantiations.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Camera_op_Implicit()
        {
            // The variable is declared UnityEngine.Object, so the conversion bound here is the one
            // declared on UnityEngine.Object, the same one the Cloth-named stub binds; the method
            // name has no effect on overload resolution.
            UnityEngine.Object i = null;
            var o = (bool)i;
            StaticFunctionInvoker<UnityEngine.Object, bool> delegate_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            delegate_invoker.Invoke(null, i);
            delegate_invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Camera_op_Equality()
        {
            UnityEngine.Object i = null;
            UnityEngine.Object p = null;
            // Two nulls again, so o is true; any two UnityEngine.Object values would reference the
            // same operator, since the operand values never influence which member is named.
            var o = i == p;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> delegate_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delegate_invoker.Invoke(null, i, p);
            delegate_invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Camera_op_Inequality()
        {
            UnityEngine.Object i = null;
            UnityEngine.Object p = null;
            var o = i != p;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> delegate_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Same three-argument Invoke as in the Cloth inequality stub; only the operator
            // referenced on the line above distinguishes it from the Equality stub.
            delegate_invoker.Invoke(null, i, p);
            delegate_invoker.Invoke(null);
        }

        /// <summary>
        /// FlareLayer's triple mirrors Camera's exactly; changing a body here would change nothing
        /// in what the Cloth or Camera stubs keep.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FlareLayer_op_Implicit()
        {
            UnityEngine.Object i = null;
            // Discarded result, as in every stub here: the bool conversion on a null reference
            // gives false.
            var o = (bool)i;
            StaticFunctionInvoker<UnityEngine.Object, bool> delegate_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            delegate_invoker.Invoke(null, i);
            delegate_invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_FlareLayer_op_Equality()
        {
            UnityEngine.Object i = null;
            UnityEngine.Object p = null;
            // With i and p both null this evaluates to true.
            var o = i == p;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> delegate_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delegate_invoker.Invoke(null, i, p);
            delegate_invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_FlareLayer_op_Inequality()
        {
            UnityEngine.Object i = null;
            UnityEngine.Object p = null;
            // Evaluates to false for two null operands; only the operator reference matters.
            var o = i != p;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> delegate_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delegate_invoker.Invoke(null, i, p);
            delegate_invoker.Invoke(null);
        }

        /// <summary>
        /// ReflectionProbe repeats the UnityEngine.Object pattern; it is the last such triple
        /// before the struct-typed stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ReflectionProbe_op_Implicit()
        {
            UnityEngine.Object i = null;
            // The cast on null yields false and is thrown away.
            var o = (bool)i;
            StaticFunctionInvoker<UnityEngine.Object, bool> delegate_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            delegate_invoker.Invoke(null, i);
            delegate_invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_ReflectionProbe_op_Equality()
        {
            UnityEngine.Object i = null;
            UnityEngine.Object p = null;
            // Both operands null, so == gives true.
            var o = i == p;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> delegate_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delegate_invoker.Invoke(null, i, p);
            delegate_invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_ReflectionProbe_op_Inequality()
        {
            UnityEngine.Object i = null;
            UnityEngine.Object p = null;
            var o = i != p;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> delegate_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delegate_invoker.Invoke(null, i, p);
            delegate_invoker.Invoke(null);
        }

        /// <summary>
        /// Bounds is a struct that carries its own equality operators, so this stub and the next
        /// use Bounds values and a Bounds-typed invoker instead of UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Bounds_op_Equality()
        {
            // A struct cannot be null, so the parameterless constructor supplies an all-default
            // value with zero center and zero extents; like the nulls elsewhere, it only has to be
            // a legal operand.
            UnityEngine.Bounds i = new UnityEngine.Bounds();
            UnityEngine.Bounds p = new UnityEngine.Bounds();
            // Binds the == declared on UnityEngine.Bounds, not the UnityEngine.Object one. Two
            // default Bounds compare equal, so o is true.
            var o = i == p;
            // Value-type arguments give a distinct closed instantiation from the
            // UnityEngine.Object ones, and ahead-of-time code for a value-type instantiation is
            // not shared with reference types, so this instantiation needs its own reference.
            StaticFunctionInvoker<UnityEngine.Bounds, UnityEngine.Bounds, bool> delegate_invoker = new StaticFunctionInvoker<UnityEngine.Bounds, UnityEngine.Bounds, bool>(null);
            // The Bounds values are passed by value into the typed overload; the target stays null
            // as for every static operator in this file.
            delegate_invoker.Invoke(null, i, p);
            // Target-only overload for the Bounds instantiation, mirroring the UnityEngine.Object
            // stubs.
            delegate_invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Bounds_op_Inequality()
        {
            UnityEngine.Bounds i = new UnityEngine.Bounds();
            UnityEngine.Bounds p = new UnityEngine.Bounds();
            // Two default Bounds are equal, so != yields false.
            var o = i != p;
            StaticFunctionInvoker<UnityEngine.Bounds, UnityEngine.Bounds, bool> delegate_invoker = new StaticFunctionInvoker<UnityEngine.Bounds, UnityEngine.Bounds, bool>(null);
            delegate_invoker.Invoke(null, i, p);
            delegate_invoker.Invoke(null);
        }

        /// <summary>
        /// The Rect stubs list Inequality before Equality; the order carries no meaning, because no
        /// stub calls or depends on another.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rect_op_Inequality()
        {
            // new UnityEngine.Rect() gives x, y, width and height all zero; as with Bounds, both
            // operands are default struct values rather than null.
            UnityEngine.Rect i = new UnityEngine.Rect();
            UnityEngine.Rect p = new UnityEngine.Rect();
            // Binds Rect's own != operator; two zero Rects are equal, so o is false.
            var o = i != p;
            // A third closed instantiation, over Rect, separate from both the UnityEngine.Object
            // and the Bounds ones, so it is named here on its own.
            StaticFunctionInvoker<UnityEngine.Rect, UnityEngine.Rect, bool> delegate_invoker = new StaticFunctionInvoker<UnityEngine.Rect, UnityEngine.Rect, bool>(null);
            delegate_invoker.Invoke(null, i, p);
            delegate_invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Rect_op_Equality()
        {
            UnityEngine.Rect i = new UnityEngine.Rect();
            UnityEngine.Rect p = new UnityEngine.Rect();
            // The same two zero Rects give true under ==.
            var o = i == p;
            StaticFunctionInvoker<UnityEngine.Rect, UnityEngine.Rect, bool> delegate_invoker = new StaticFunctionInvoker<UnityEngine.Rect, UnityEngine.Rect, bool>(null);
            // Target-only overload for the Rect instantiation, completing the pair for this type.
            delegate_invoker.Invoke(null, i, p);
            delegate_invoker.Invoke(null);
        }

        /// <summary>
        /// From LightingSettings onward the stubs return to UnityEngine.Object operands, so their
        /// bodies match the Cloth stubs line for line.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LightingSettings_op_Implicit()
        {
            UnityEngine.Object i = null;
            // The bool conversion on null again gives false; the value is unused.
            var o = (bool)i;
            StaticFunctionInvoker<UnityEngine.Object, bool> delegate_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            delegate_invoker.Invoke(null, i);
            delegate_invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_LightingSettings_op_Equality()
        {
            UnityEngine.Object i = null;
            UnityEngine.Object p = null;
            // Two nulls compare equal, so o is true.
            var o = i == p;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> delegate_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delegate_invoker.Invoke(null, i, p);
            delegate_invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_LightingSettings_op_Inequality()
        {
            UnityEngine.Object i = null;
            UnityEngine.Object p = null;
            var o = i != p;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> delegate_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delegate_invoker.Invoke(null, i, p);
            delegate_invoker.Invoke(null);
        }

        /// <summary>
        /// BillboardAsset's triple uses the same UnityEngine.Object operators; the name records the
        /// type the stub belongs to but plays no part in binding.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BillboardAsset_op_Implicit()
        {
            UnityEngine.Object i = null;
            var o = (bool)i;
            StaticFunctionInvoker<UnityEngine.Object, bool> delegate_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            delegate_invoker.Invoke(null, i);
            delegate_invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_BillboardAsset_op_Equality()
        {
            UnityEngine.Object i = null;
            UnityEngine.Object p = null;
            // Evaluates true for two nulls; only the reference to the operator is kept.
            var o = i == p;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> delegate_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delegate_invoker.Invoke(null, i, p);
            delegate_invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_BillboardAsset_op_Inequality()
        {
            UnityEngine.Object i = null;
            UnityEngine.Object p = null;
            var o = i != p;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> delegate_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delegate_invoker.Invoke(null, i, p);
            delegate_invoker.Invoke(null);
        }

        /// <summary>
        /// Same pattern for BillboardRenderer; a new type added in this style needs only a new
        /// method name if its operands stay UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BillboardRenderer_op_Implicit()
        {
            UnityEngine.Object i = null;
            var o = (bool)i;
            StaticFunctionInvoker<UnityEngine.Object, bool> delegate_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            delegate_invoker.Invoke(null, i);
            delegate_invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_BillboardRenderer_op_Equality()
        {
            UnityEngine.Object i = null;
            UnityEngine.Object p = null;
            var o = i == p;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> delegate_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delegate_invoker.Invoke(null, i, p);
            delegate_invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_BillboardRenderer_op_Inequality()
        {
            UnityEngine.Object i = null;
            UnityEngine.Object p = null;
            // Two nulls, so != yields false.
            var o = i != p;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> delegate_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delegate_invoker.Invoke(null, i, p);
            delegate_invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_LightmapSettings_op_Implicit()
        {
            // LightmapSettings follows the identical three-stub shape; each stub stands alone,
            // with no shared fields or call order to respect.
            UnityEngine.Object i = null;
            var o = (bool)i;
            StaticFunctionInvoker<UnityEngine.Object, bool> delegate_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            delegate_invoker.Invoke(null, i);
            delegate_invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_LightmapSettings_op_Equality()
        {
            UnityEngine.Object i = null;
            UnityEngine.Object p = null;
            var o = i == p;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> delegate_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delegate_invoker.Invoke(null, i, p);
            delegate_invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_LightmapSettings_op_Inequality()
        {
            UnityEngine.Object i = null;
            UnityEngine.Object p = null;
            // False for two null operands, and discarded.
            var o = i != p;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> delegate_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delegate_invoker.Invoke(null, i, p);
            delegate_invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_LightProbes_op_Implicit()
        {
            // LightProbes stubs; the conversion below again yields false on null.
            UnityEngine.Object i = null;
            var o = (bool)i;
            StaticFunctionInvoker<UnityEngine.Object, bool> delegate_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            delegate_invoker.Invoke(null, i);
            delegate_invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_LightProbes_op_Equality()
        {
            UnityEngine.Object i = null;
            UnityEngine.Object p = null;
            // True for two nulls; the operator named is UnityEngine.Object's ==.
            var o = i == p;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> delegate_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delegate_invoker.Invoke(null, i, p);
            delegate_invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_LightProbes_op_Inequality()
        {
            UnityEngine.Object i = null;
            UnityEngine.Object p = null;
            var o = i != p;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> delegate_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delegate_invoker.Invoke(null, i, p);
            delegate_invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_QualitySettings_op_Implicit()
        {
            // QualitySettings stubs repeat the pattern unchanged, referencing the same operators
            // and invoker instantiations as every UnityEngine.Object stub above.
            UnityEngine.Object i = null;
            var o = (bool)i;
            StaticFunctionInvoker<UnityEngine.Object, bool> delegate_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            delegate_invoker.Invoke(null, i);
            delegate_invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_QualitySettings_op_Equality()
        {
            UnityEngine.Object i = null;
            UnityEngine.Object p = null;
            // Two nulls compare equal, so o is true.
            var o = i == p;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> delegate_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delegate_invoker.Invoke(null, i, p);
            delegate_invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_QualitySettings_op_Inequality()
        {
            UnityEngine.Object i = null;
            UnityEngine.Object p = null;
            var o = i != p;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> delegate_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delegate_invoker.Invoke(null, i, p);
            delegate_invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Mesh_op_Implicit()
        {
            // Mesh stubs; declaring i as UnityEngine.Object keeps the bound conversion the same as
            // in every other stub of this shape.
            UnityEngine.Object i = null;
            var o = (bool)i;
            StaticFunctionInvoker<UnityEngine.Object, bool> delegate_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            delegate_invoker.Invoke(null, i);
            delegate_invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Mesh_op_Equality()
        {
            UnityEngine.Object i = null;
            UnityEngine.Object p = null;
            // Evaluates true; the value only serves to reference the operator.
            var o = i == p;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> delegate_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delegate_invoker.Invoke(null, i, p);
            delegate_invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Mesh_op_Inequality()
        {
            UnityEngine.Object i = null;
            UnityEngine.Object p = null;
            var o = i != p;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> delegate_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delegate_invoker.Invoke(null, i, p);
            delegate_invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Renderer_op_Implicit()
        {
            // Renderer stubs, same three bodies as the others typed on UnityEngine.Object.
            UnityEngine.Object i = null;
            var o = (bool)i;
            StaticFunctionInvoker<UnityEngine.Object, bool> delegate_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            delegate_invoker.Invoke(null, i);
            delegate_invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Renderer_op_Equality()
        {
            UnityEngine.Object i = null;
            UnityEngine.Object p = null;
            // Two nulls are equal under UnityEngine.Object's ==.
            var o = i == p;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> delegate_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delegate_invoker.Invoke(null, i, p);
            delegate_invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Renderer_op_Inequality()
        {
            UnityEngine.Object i = null;
            UnityEngine.Object p = null;
            var o = i != p;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> delegate_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delegate_invoker.Invoke(null, i, p);
            delegate_invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Projector_op_Implicit()
        {
            // Projector stubs; a struct-typed type would instead need the Bounds or Rect shape,
            // with default values and invoker type arguments matching its own operators.
            UnityEngine.Object i = null;
            var o = (bool)i;
            StaticFunctionInvoker<UnityEngine.Object, bool> delegate_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            delegate_invoker.Invoke(null, i);
            delegate_invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Projector_op_Equality()
        {
            UnityEngine.Object i = null;
            UnityEngine.Object p = null;
            // True for both operands null.
            var o = i == p;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> delegate_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delegate_invoker.Invoke(null, i, p);
            delegate_invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Projector_op_Inequality()
        {
            UnityEngine.Object i = null;
            UnityEngine.Object p = null;
            var o = i != p;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> delegate_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delegate_invoker.Invoke(null, i, p);
            delegate_invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Shader_op_Implicit()
        {
            // Shader stubs, repeating the UnityEngine.Object pattern.
            UnityEngine.Object i = null;
            var o = (bool)i;
            StaticFunctionInvoker<UnityEngine.Object, bool> delegate_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            delegate_invoker.Invoke(null, i);
            delegate_invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Shader_op_Equality()
        {
            UnityEngine.Object i = null;
            UnityEngine.Object p = null;
            // == on two nulls gives true and is discarded.
            var o = i == p;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> delegate_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delegate_invoker.Invoke(null, i, p);
            delegate_invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Shader_op_Inequality()
        {
            UnityEngine.Object i = null;
            UnityEngine.Object p = null;
            var o = i != p;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> delegate_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delegate_invoker.Invoke(null, i, p);
            delegate_invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_TrailRenderer_op_Implicit()
        {
            // TrailRenderer stubs with the same bodies as the Cloth triple.
            UnityEngine.Object i = null;
            var o = (bool)i;
            StaticFunctionInvoker<UnityEngine.Object, bool> delegate_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            delegate_invoker.Invoke(null, i);
            delegate_invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_TrailRenderer_op_Equality()
        {
            UnityEngine.Object i = null;
            UnityEngine.Object p = null;
            // True for two null operands.
            var o = i == p;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> delegate_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delegate_invoker.Invoke(null, i, p);
            delegate_invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_TrailRenderer_op_Inequality()
        {
            UnityEngine.Object i = null;
            UnityEngine.Object p = null;
            var o = i != p;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> delegate_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delegate_invoker.Invoke(null, i, p);
            delegate_invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_LineRenderer_op_Implicit()
        {
            // LineRenderer stubs, again bound to UnityEngine.Object's operators.
            UnityEngine.Object i = null;
            var o = (bool)i;
            StaticFunctionInvoker<UnityEngine.Object, bool> delegate_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            delegate_invoker.Invoke(null, i);
            delegate_invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_LineRenderer_op_Equality()
        {
            UnityEngine.Object i = null;
            UnityEngine.Object p = null;
            // Two nulls compare equal; only the operator reference matters.
            var o = i == p;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> delegate_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delegate_invoker.Invoke(null, i, p);
            delegate_invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_LineRenderer_op_Inequality()
        {
            UnityEngine.Object i = null;
            UnityEngine.Object p = null;
            var o = i != p;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> delegate_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delegate_invoker.Invoke(null, i, p);
            delegate_invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_RenderSettings_op_Implicit()
        {
            // RenderSettings stubs follow the same three-method shape.
            UnityEngine.Object i = null;
            var o = (bool)i;
            StaticFunctionInvoker<UnityEngine.Object, bool> delegate_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            delegate_invoker.Invoke(null, i);
            delegate_invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_RenderSettings_op_Equality()
        {
            UnityEngine.Object i = null;
            UnityEngine.Object p = null;
            // Evaluates true for two nulls.
            var o = i == p;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> delegate_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delegate_invoker.Invoke(null, i, p);
            delegate_invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_RenderSettings_op_Inequality()
        {
            UnityEngine.Object i = null;
            UnityEngine.Object p = null;
            var o = i != p;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> delegate_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delegate_invoker.Invoke(null, i, p);
            delegate_invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Material_op_Implicit()
        {
            // The Material stubs close the file with the conversion and equality stubs in the same
            // shape as the rest.
            UnityEngine.Object i = null;
            var o = (bool)i;
            StaticFunctionInvoker<UnityEngine.Object, bool> delegate_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            delegate_invoker.Invoke(null, i);
            delegate_invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Material_op_Equality()
        {
            UnityEngine.Object i = null;
            UnityEngine.Object p = null;
            // Both operands null, so == yields true; like every result here it is never read.
            var o = i == p;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> delegate_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The last Invoke with typed arguments in the file, passing the null target and both
            // null operands.
            delegate_invoker.Invoke(null, i, p);
            delegate_invoker.Invoke(null);
        }

    }
}
