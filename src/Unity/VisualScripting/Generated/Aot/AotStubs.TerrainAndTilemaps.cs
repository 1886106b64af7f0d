/*
 * Declares, for a series of Unity object types, [Preserve]-marked static methods. Each method
 * applies UnityEngine.Object's bool conversion, == or != operator and builds a
 * StaticFunctionInvoker typed to match that operator, so an ahead-of-time build keeps those
 * operators and generic invoker instantiations. Each method is self-contained: it declares null
 * locals, applies one operator to them, and constructs an invoker with a null argument. It then
 * calls Invoke once with a null first argument followed by the operands, and once with the null
 * argument alone. No state is shared between methods and no call order is required, and every
 * computed value is discarded. Because every local is typed as UnityEngine.Object, each stub binds
 * to the operators declared on that base class, whatever type its name refers to.
 */
using System;
using System.Reflection.Emit;
using System.Linq.Expressions;
using UnityEngine.Scripting;
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Marked [Preserve] so Unity's code stripping keeps this method, and with it the operator
        /// and invoker types it references, in the built player.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicsMaterial2D_op_Implicit()
        {
            // The operand is typed as the base UnityEngine.Object rather than PhysicsMaterial2D,
            // so the cast below binds to the bool conversion declared on UnityEngine.Object.
            UnityEngine.Object operand_op_Implicit = null;
            // With a null operand the conversion yields false; the result is stored only so the
            // operator call is part of the method body.
            var aotStub_op_Implicit = (bool)operand_op_Implicit;
            // Type arguments mirror the conversion's signature: one UnityEngine.Object parameter
            // and a bool result. The constructor receives null.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Uses the argument-taking Invoke shape, with a null first argument followed by the
            // operand, for this closed invoker type.
            invoker.Invoke(null, operand_op_Implicit);
            // Calls Invoke with only the null argument, covering the second call shape for the
            // same closed invoker type.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Same pattern as the conversion stub above, but for the two-operand equality operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicsMaterial2D_op_Equality()
        {
            // Both operands are null and typed as UnityEngine.Object, so the comparison binds to
            // that class's overloaded == rather than plain reference equality.
            UnityEngine.Object left_op_Equality = null;
            UnityEngine.Object right_op_Equality = null;
            // Two nulls compare equal under UnityEngine.Object's ==, so this value is true;
            // nothing reads it.
            var aotStub_op_Equality = left_op_Equality == right_op_Equality;
            // Three type arguments: the two operand types followed by the bool result type.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left_op_Equality, right_op_Equality);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality counterpart: with both operands null, != yields false. The invoker is closed
        /// over the same three types as the equality stub, so the pair reference one generic
        /// instantiation.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicsMaterial2D_op_Inequality()
        {
            UnityEngine.Object left_op_Inequality = null;
            UnityEngine.Object right_op_Inequality = null;
            var aotStub_op_Inequality = left_op_Inequality != right_op_Inequality;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left_op_Inequality, right_op_Inequality);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Bool-conversion stub for SpriteMask. The local is still typed UnityEngine.Object, so the
        /// inherited base-class conversion is what gets referenced.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpriteMask_op_Implicit()
        {
            UnityEngine.Object operand_op_Implicit = null;
            var aotStub_op_Implicit = (bool)operand_op_Implicit;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand_op_Implicit);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for SpriteMask, structurally identical to the PhysicsMaterial2D one; both
        /// operands are null, so the discarded comparison result is true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpriteMask_op_Equality()
        {
            UnityEngine.Object left_op_Equality = null;
            UnityEngine.Object right_op_Equality = null;
            var aotStub_op_Equality = left_op_Equality == right_op_Equality;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left_op_Equality, right_op_Equality);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for SpriteMask; the StaticFunctionInvoker is built with null and invoked
        /// both with and without the two operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpriteMask_op_Inequality()
        {
            UnityEngine.Object left_op_Inequality = null;
            UnityEngine.Object right_op_Inequality = null;
            var aotStub_op_Inequality = left_op_Inequality != right_op_Inequality;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left_op_Inequality, right_op_Inequality);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Terrain conversion stub. Unity's bool conversion reports whether the object exists, so
        /// the null operand here gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Terrain_op_Implicit()
        {
            UnityEngine.Object operand_op_Implicit = null;
            var aotStub_op_Implicit = (bool)operand_op_Implicit;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand_op_Implicit);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Terrain equality stub. Editing the operand types here would change which operator
        /// overload and which generic invoker instantiation the method references.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Terrain_op_Equality()
        {
            UnityEngine.Object left_op_Equality = null;
            UnityEngine.Object right_op_Equality = null;
            var aotStub_op_Equality = left_op_Equality == right_op_Equality;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left_op_Equality, right_op_Equality);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Terrain inequality stub; like every stub here it takes no parameters, returns nothing
        /// and touches no shared state.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Terrain_op_Inequality()
        {
            UnityEngine.Object left_op_Inequality = null;
            UnityEngine.Object right_op_Inequality = null;
            var aotStub_op_Inequality = left_op_Inequality != right_op_Inequality;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left_op_Inequality, right_op_Inequality);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Tree conversion stub; the invoker's two type arguments must stay in step with the
        /// operand type and the bool result of the cast.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tree_op_Implicit()
        {
            UnityEngine.Object operand_op_Implicit = null;
            var aotStub_op_Implicit = (bool)operand_op_Implicit;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand_op_Implicit);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Tree equality stub; both Invoke calls pass null as their first argument, and the
        /// operator being mirrored is static.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tree_op_Equality()
        {
            UnityEngine.Object left_op_Equality = null;
            UnityEngine.Object right_op_Equality = null;
            var aotStub_op_Equality = left_op_Equality == right_op_Equality;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left_op_Equality, right_op_Equality);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Tree inequality stub; the null operands make the != result false, and the value sits in
        /// a local only to keep the call in the method body.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tree_op_Inequality()
        {
            UnityEngine.Object left_op_Inequality = null;
            UnityEngine.Object right_op_Inequality = null;
            var aotStub_op_Inequality = left_op_Inequality != right_op_Inequality;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left_op_Inequality, right_op_Inequality);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TerrainData conversion stub, repeating the cast-then-invoker sequence; the cast comes
        /// first, but no later step depends on its result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainData_op_Implicit()
        {
            UnityEngine.Object operand_op_Implicit = null;
            var aotStub_op_Implicit = (bool)operand_op_Implicit;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand_op_Implicit);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TerrainData equality stub; the comparison and the two invoker calls are independent, so
        /// their order carries no meaning.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainData_op_Equality()
        {
            UnityEngine.Object left_op_Equality = null;
            UnityEngine.Object right_op_Equality = null;
            var aotStub_op_Equality = left_op_Equality == right_op_Equality;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left_op_Equality, right_op_Equality);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TerrainData inequality stub; removing the [Preserve] attribute would make the method
        /// eligible for stripping along with what it references.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainData_op_Inequality()
        {
            UnityEngine.Object left_op_Inequality = null;
            UnityEngine.Object right_op_Inequality = null;
            var aotStub_op_Inequality = left_op_Inequality != right_op_Inequality;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left_op_Inequality, right_op_Inequality);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TerrainLayer conversion stub; its invoker is the same closed type, StaticFunctionInvoker
        /// of UnityEngine.Object and bool, that every conversion stub here builds.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainLayer_op_Implicit()
        {
            UnityEngine.Object operand_op_Implicit = null;
            var aotStub_op_Implicit = (bool)operand_op_Implicit;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand_op_Implicit);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TerrainLayer equality stub; left and right are both null, so UnityEngine.Object's ==
        /// returns true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainLayer_op_Equality()
        {
            UnityEngine.Object left_op_Equality = null;
            UnityEngine.Object right_op_Equality = null;
            var aotStub_op_Equality = left_op_Equality == right_op_Equality;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left_op_Equality, right_op_Equality);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TerrainLayer inequality stub, the negation of the equality stub above; for two nulls it
        /// yields false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainLayer_op_Inequality()
        {
            UnityEngine.Object left_op_Inequality = null;
            UnityEngine.Object right_op_Inequality = null;
            var aotStub_op_Inequality = left_op_Inequality != right_op_Inequality;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left_op_Inequality, right_op_Inequality);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TerrainCollider conversion stub; the operand's static type, not the name of this method,
        /// decides which conversion the compiler binds.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainCollider_op_Implicit()
        {
            UnityEngine.Object operand_op_Implicit = null;
            var aotStub_op_Implicit = (bool)operand_op_Implicit;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand_op_Implicit);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TerrainCollider equality stub. Each local is assigned null explicitly, because C#
        /// requires definite assignment before the comparison reads it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainCollider_op_Equality()
        {
            UnityEngine.Object left_op_Equality = null;
            UnityEngine.Object right_op_Equality = null;
            var aotStub_op_Equality = left_op_Equality == right_op_Equality;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left_op_Equality, right_op_Equality);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TerrainCollider inequality stub; both Invoke calls use the same invoker object, so it is
        /// constructed once per stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainCollider_op_Inequality()
        {
            UnityEngine.Object left_op_Inequality = null;
            UnityEngine.Object right_op_Inequality = null;
            var aotStub_op_Inequality = left_op_Inequality != right_op_Inequality;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left_op_Inequality, right_op_Inequality);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TextMesh conversion stub. The explicit (bool) cast selects the implicit conversion
        /// operator; without it, the var-declared local would stay UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TextMesh_op_Implicit()
        {
            UnityEngine.Object operand_op_Implicit = null;
            var aotStub_op_Implicit = (bool)operand_op_Implicit;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand_op_Implicit);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TextMesh equality stub; == on two UnityEngine.Object-typed locals resolves to the
        /// user-defined op_Equality rather than a plain reference check.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TextMesh_op_Equality()
        {
            UnityEngine.Object left_op_Equality = null;
            UnityEngine.Object right_op_Equality = null;
            var aotStub_op_Equality = left_op_Equality == right_op_Equality;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left_op_Equality, right_op_Equality);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TextMesh inequality stub; likewise, != resolves to op_Inequality on UnityEngine.Object,
        /// matching the _op_Inequality suffix in the method name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TextMesh_op_Inequality()
        {
            UnityEngine.Object left_op_Inequality = null;
            UnityEngine.Object right_op_Inequality = null;
            var aotStub_op_Inequality = left_op_Inequality != right_op_Inequality;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left_op_Inequality, right_op_Inequality);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Font conversion stub; the sequence is: local, cast, invoker construction, invoke with
        /// the operand, invoke without it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Font_op_Implicit()
        {
            UnityEngine.Object operand_op_Implicit = null;
            var aotStub_op_Implicit = (bool)operand_op_Implicit;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand_op_Implicit);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Font equality stub; the invoker's generic arguments list the left type, the right type
        /// and then the result type, in that order.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Font_op_Equality()
        {
            UnityEngine.Object left_op_Equality = null;
            UnityEngine.Object right_op_Equality = null;
            var aotStub_op_Equality = left_op_Equality == right_op_Equality;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left_op_Equality, right_op_Equality);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Font inequality stub; swapping left and right would not change what it references, since
        /// both operands share the same type and value.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Font_op_Inequality()
        {
            UnityEngine.Object left_op_Inequality = null;
            UnityEngine.Object right_op_Inequality = null;
            var aotStub_op_Inequality = left_op_Inequality != right_op_Inequality;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left_op_Inequality, right_op_Inequality);
            invoker.Invoke(null);
        }
        /// <summary>
        /// GridBrushBase conversion stub; the null passed to the invoker's constructor is the same
        /// literal every stub here uses.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GridBrushBase_op_Implicit()
        {
            UnityEngine.Object operand_op_Implicit = null;
            var aotStub_op_Implicit = (bool)operand_op_Implicit;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand_op_Implicit);
            invoker.Invoke(null);
        }

        /// <summary>
        /// GridBrushBase equality stub; both Invoke call shapes are referenced for this closed
        /// generic type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GridBrushBase_op_Equality()
        {
            UnityEngine.Object left_op_Equality = null;
            UnityEngine.Object right_op_Equality = null;
            var aotStub_op_Equality = left_op_Equality == right_op_Equality;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left_op_Equality, right_op_Equality);
            invoker.Invoke(null);
        }

        /// <summary>
        /// GridBrushBase inequality stub; its result variable is never read, and the method returns
        /// nothing.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GridBrushBase_op_Inequality()
        {
            UnityEngine.Object left_op_Inequality = null;
            UnityEngine.Object right_op_Inequality = null;
            var aotStub_op_Inequality = left_op_Inequality != right_op_Inequality;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left_op_Inequality, right_op_Inequality);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Tilemaps.Tile conversion stub; the Tilemaps namespace appears in the method name with an
        /// underscore, while the operand stays UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_Tile_op_Implicit()
        {
            UnityEngine.Object operand_op_Implicit = null;
            var aotStub_op_Implicit = (bool)operand_op_Implicit;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand_op_Implicit);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Tile equality stub; as with the others, null == null evaluates to true and is discarded.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_Tile_op_Equality()
        {
            UnityEngine.Object left_op_Equality = null;
            UnityEngine.Object right_op_Equality = null;
            var aotStub_op_Equality = left_op_Equality == right_op_Equality;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left_op_Equality, right_op_Equality);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Tile inequality stub; the invoker is constructed before both calls and is not reused
        /// outside the method.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_Tile_op_Inequality()
        {
            UnityEngine.Object left_op_Inequality = null;
            UnityEngine.Object right_op_Inequality = null;
            var aotStub_op_Inequality = left_op_Inequality != right_op_Inequality;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left_op_Inequality, right_op_Inequality);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TileBase conversion stub; its body is identical to the Tile stub's, and only its name
        /// differs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TileBase_op_Implicit()
        {
            UnityEngine.Object operand_op_Implicit = null;
            var aotStub_op_Implicit = (bool)operand_op_Implicit;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand_op_Implicit);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TileBase equality stub; it is static, like every stub here, so calling it needs no
        /// AotStubs instance.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TileBase_op_Equality()
        {
            UnityEngine.Object left_op_Equality = null;
            UnityEngine.Object right_op_Equality = null;
            var aotStub_op_Equality = left_op_Equality == right_op_Equality;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left_op_Equality, right_op_Equality);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TileBase inequality stub; the operands are null, so no Unity object has to exist for the
        /// expression to be formed.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TileBase_op_Inequality()
        {
            UnityEngine.Object left_op_Inequality = null;
            UnityEngine.Object right_op_Inequality = null;
            var aotStub_op_Inequality = left_op_Inequality != right_op_Inequality;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left_op_Inequality, right_op_Inequality);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Tilemap conversion stub; its invoker closes over UnityEngine.Object and bool, so
        /// changing those arguments here would reference a different instantiation from its
        /// siblings.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_Tilemap_op_Implicit()
        {
            UnityEngine.Object operand_op_Implicit = null;
            var aotStub_op_Implicit = (bool)operand_op_Implicit;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand_op_Implicit);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Tilemap equality stub; two operands mean three generic arguments, one more than the
        /// single-operand conversion invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_Tilemap_op_Equality()
        {
            UnityEngine.Object left_op_Equality = null;
            UnityEngine.Object right_op_Equality = null;
            var aotStub_op_Equality = left_op_Equality == right_op_Equality;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left_op_Equality, right_op_Equality);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Tilemap inequality stub; the != expression and the first Invoke call both take the
        /// operands in left-then-right order.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_Tilemap_op_Inequality()
        {
            UnityEngine.Object left_op_Inequality = null;
            UnityEngine.Object right_op_Inequality = null;
            var aotStub_op_Inequality = left_op_Inequality != right_op_Inequality;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left_op_Inequality, right_op_Inequality);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TilemapRenderer conversion stub, following the same five-statement body as the rest.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Implicit()
        {
            UnityEngine.Object operand_op_Implicit = null;
            var aotStub_op_Implicit = (bool)operand_op_Implicit;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand_op_Implicit);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TilemapRenderer equality stub; the bool result type in the invoker matches the declared
        /// return type of UnityEngine.Object's ==.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Equality()
        {
            UnityEngine.Object left_op_Equality = null;
            UnityEngine.Object right_op_Equality = null;
            var aotStub_op_Equality = left_op_Equality == right_op_Equality;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left_op_Equality, right_op_Equality);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TilemapRenderer inequality stub; the result is false for two nulls, and the value goes
        /// unused.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Inequality()
        {
            UnityEngine.Object left_op_Inequality = null;
            UnityEngine.Object right_op_Inequality = null;
            var aotStub_op_Inequality = left_op_Inequality != right_op_Inequality;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left_op_Inequality, right_op_Inequality);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TilemapCollider2D conversion stub. Casting the null reference yields false rather than
        /// throwing, since the conversion operator simply receives null as its argument.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Implicit()
        {
            UnityEngine.Object operand_op_Implicit = null;
            var aotStub_op_Implicit = (bool)operand_op_Implicit;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand_op_Implicit);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TilemapCollider2D equality stub; it references the same operator and invoker type as
        /// every other equality stub here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Equality()
        {
            UnityEngine.Object left_op_Equality = null;
            UnityEngine.Object right_op_Equality = null;
            var aotStub_op_Equality = left_op_Equality == right_op_Equality;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left_op_Equality, right_op_Equality);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TilemapCollider2D inequality stub; Invoke is called twice, once with three arguments and
        /// once with one.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Inequality()
        {
            UnityEngine.Object left_op_Inequality = null;
            UnityEngine.Object right_op_Inequality = null;
            var aotStub_op_Inequality = left_op_Inequality != right_op_Inequality;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left_op_Inequality, right_op_Inequality);
            invoker.Invoke(null);
        }
        /// <summary>
        /// CanvasGroup conversion stub; Invoke is called once with two arguments and once with one.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasGroup_op_Implicit()
        {
            UnityEngine.Object operand_op_Implicit = null;
            var aotStub_op_Implicit = (bool)operand_op_Implicit;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand_op_Implicit);
            invoker.Invoke(null);
        }

        /// <summary>
        /// CanvasGroup equality stub; the comparison is evaluated before the invoker exists, and
        /// neither depends on the other.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasGroup_op_Equality()
        {
            UnityEngine.Object left_op_Equality = null;
            UnityEngine.Object right_op_Equality = null;
            var aotStub_op_Equality = left_op_Equality == right_op_Equality;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left_op_Equality, right_op_Equality);
            invoker.Invoke(null);
        }

        /// <summary>
        /// CanvasGroup inequality stub; the left and right locals are separate variables, even
        /// though both hold null, matching the two-parameter operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasGroup_op_Inequality()
        {
            UnityEngine.Object left_op_Inequality = null;
            UnityEngine.Object right_op_Inequality = null;
            var aotStub_op_Inequality = left_op_Inequality != right_op_Inequality;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left_op_Inequality, right_op_Inequality);
            invoker.Invoke(null);
        }
        /// <summary>
        /// CanvasRenderer conversion stub; its single operand maps to the invoker's single
        /// non-result type argument.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasRenderer_op_Implicit()
        {
            UnityEngine.Object operand_op_Implicit = null;
            var aotStub_op_Implicit = (bool)operand_op_Implicit;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand_op_Implicit);
            invoker.Invoke(null);
        }

        /// <summary>
        /// CanvasRenderer equality stub, with the same result as its siblings: true for two nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasRenderer_op_Equality()
        {
            UnityEngine.Object left_op_Equality = null;
            UnityEngine.Object right_op_Equality = null;
            var aotStub_op_Equality = left_op_Equality == right_op_Equality;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left_op_Equality, right_op_Equality);
            invoker.Invoke(null);
        }

        /// <summary>
        /// CanvasRenderer inequality stub; its invoker construction and calls repeat the equality
        /// stub's, so these two methods reference the same closed generic type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasRenderer_op_Inequality()
        {
            UnityEngine.Object left_op_Inequality = null;
            UnityEngine.Object right_op_Inequality = null;
            var aotStub_op_Inequality = left_op_Inequality != right_op_Inequality;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left_op_Inequality, right_op_Inequality);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Canvas conversion stub; a null Canvas-typed reference would convert the same way, since
        /// the operator is inherited from UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Canvas_op_Implicit()
        {
            UnityEngine.Object operand_op_Implicit = null;
            var aotStub_op_Implicit = (bool)operand_op_Implicit;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand_op_Implicit);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Canvas equality stub; both operands are declared on separate lines and assigned null
        /// before use.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Canvas_op_Equality()
        {
            UnityEngine.Object left_op_Equality = null;
            UnityEngine.Object right_op_Equality = null;
            var aotStub_op_Equality = left_op_Equality == right_op_Equality;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left_op_Equality, right_op_Equality);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Canvas inequality stub; nothing reads the result, so the method matters only for the
        /// operator and invoker it references.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Canvas_op_Inequality()
        {
            UnityEngine.Object left_op_Inequality = null;
            UnityEngine.Object right_op_Inequality = null;
            var aotStub_op_Inequality = left_op_Inequality != right_op_Inequality;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left_op_Inequality, right_op_Inequality);
            invoker.Invoke(null);
        }
        /// <summary>
        /// UIElements.VectorImage conversion stub; its body matches every other conversion stub
        /// here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Implicit()
        {
            UnityEngine.Object operand_op_Implicit = null;
            var aotStub_op_Implicit = (bool)operand_op_Implicit;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand_op_Implicit);
            invoker.Invoke(null);
        }

        /// <summary>
        /// VectorImage equality stub; null == null gives true under UnityEngine.Object's operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Equality()
        {
            UnityEngine.Object left_op_Equality = null;
            UnityEngine.Object right_op_Equality = null;
            var aotStub_op_Equality = left_op_Equality == right_op_Equality;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left_op_Equality, right_op_Equality);
            invoker.Invoke(null);
        }

        /// <summary>
        /// VectorImage inequality stub; like the rest, it takes no arguments, returns void and
        /// leaves no state behind.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Inequality()
        {
            UnityEngine.Object left_op_Inequality = null;
            UnityEngine.Object right_op_Inequality = null;
            var aotStub_op_Inequality = left_op_Inequality != right_op_Inequality;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left_op_Inequality, right_op_Inequality);
            invoker.Invoke(null);
        }
    }
}
