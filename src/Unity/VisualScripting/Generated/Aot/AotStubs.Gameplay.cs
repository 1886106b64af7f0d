/*
 * Holds parameterless static stub methods that exercise UnityEngine.Object's equality, inequality
 * and bool-conversion operators together with the StaticFunctionInvoker generic types Unity Visual
 * Scripting uses to call static functions. Each method is marked with Unity's Preserve attribute,
 * which tells managed code stripping to keep it. Every method follows the same path: it declares
 * default (null) operands, evaluates the operator directly, builds an invoker whose type arguments
 * match that operator's parameters and Boolean result, then calls Invoke once with typed arguments
 * and once with only a target. The methods share no state and do not depend on being called in any
 * order. The prefix before each operator name does not change the code, because every group works
 * on UnityEngine.Object itself. Referencing the constructed generic invoker types in code is what
 * lets an ahead-of-time platform, which cannot create new generic instantiations while running,
 * still have them available.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::UnityEngine;
    using global::UnityEngine.UI;
    using global::UnityEngine.Events;
    using global::Unity.VisualScripting;

    public partial class AotStubs
    {
        /// <summary>
        /// Stub for UnityEngine.Object's == operator with two null operands. Unity's overload
        /// treats a null reference and a destroyed object alike, so left == right evaluates to true
        /// here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void MoveToNextStage_op_Equality()
        {
            // default for the reference type UnityEngine.Object is null, so no scene object or
            // asset has to exist for the operator to be evaluated.
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // Writing the comparison directly references the static op_Equality member itself,
            // apart from the invoker path built next.
            var result = (left == right);
            // The type arguments mirror the operator's signature: two UnityEngine.Object
            // parameters and a Boolean result. Changing any of them would reference a different
            // constructed type than the one equality needs.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

            // The argument locals carry the invoker's first and second type parameters, matching
            // the parameter list of the typed Invoke overload.
            UnityEngine.Object leftArgument = left;
            UnityEngine.Object rightArgument = right;
            // The first argument is the target; a static operator has no instance, so null stands
            // in that position.
            invoker.Invoke(null, leftArgument, rightArgument);

            // A call with the target alone cannot match the three-argument overload above, so it
            // references a second Invoke overload on the same constructed type.
            invoker.Invoke(null);
        }
        /// <summary>
        /// Same shape as the equality stub but for !=. The invoker type is identical because != has
        /// the same two parameters and Boolean result as ==.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void MoveToNextStage_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // Both operands are null, so Unity's inequality, the negation of its equality, gives
            // false here.
            var result = (left != right);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

            UnityEngine.Object leftArgument = left;
            UnityEngine.Object rightArgument = right;
            invoker.Invoke(null, leftArgument, rightArgument);

            invoker.Invoke(null);
        }
        /// <summary>
        /// Stub for UnityEngine.Object's conversion to bool. Unity treats it as an existence check:
        /// a null or destroyed object converts to false, so result is false here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void QuestSlide_op_Implicit()
        {
            UnityEngine.Object value = default;
            // The cast is needed because var alone would infer UnityEngine.Object; with it, the
            // object-to-bool operator runs and result is a bool.
            var result = (bool) value;
            // Only two type arguments here, one parameter and the Boolean result, matching the
            // single-operand conversion rather than the binary operators.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);

            UnityEngine.Object argument = value;
            // Null target first, then the one operand; two arguments fit the typed overload of a
            // one-parameter invoker.
            invoker.Invoke(null, argument);

            // The target-only call is the same form as in the binary stubs, but on the
            // one-parameter invoker type, so it reaches a distinct constructed method.
            invoker.Invoke(null);
        }
        /// <summary>
        /// Each of the three steps below references a different member: the operator, the typed
        /// Invoke and the target-only Invoke. None can be dropped without losing that reference
        /// here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void QuestSlide_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // Worked case: if left held a live object and right were null, == would give false;
            // with both null it gives true.
            var result = (left == right);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

            UnityEngine.Object leftArgument = left;
            UnityEngine.Object rightArgument = right;
            invoker.Invoke(null, leftArgument, rightArgument);

            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub on UnityEngine.Object; a live object compared with null would give true,
        /// while the two nulls used here give false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void QuestSlide_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = (left != right);
            // Kept the same as the equality invoker type. Referencing one constructed type from
            // several stubs does not conflict.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

            UnityEngine.Object leftArgument = left;
            UnityEngine.Object rightArgument = right;
            invoker.Invoke(null, leftArgument, rightArgument);

            invoker.Invoke(null);
        }
        /// <summary>
        /// Without the Preserve attribute, Unity's managed stripping may remove a method that no
        /// other code references. The attribute keeps this stub, and with it the members it
        /// touches.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void QuestUIInfo_op_Implicit()
        {
            UnityEngine.Object value = default;
            // For a destroyed object the reference is non-null, yet this conversion still yields
            // false, since Unity's operator checks the native side as well as the reference.
            var result = (bool) value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);

            UnityEngine.Object argument = value;
            invoker.Invoke(null, argument);

            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub whose code matches the other equality stubs; only the method name differs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void QuestUIInfo_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // Unity's == compares through its own overload instead of plain reference equality,
            // which is why this line references an operator method at all.
            var result = (left == right);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

            UnityEngine.Object leftArgument = left;
            UnityEngine.Object rightArgument = right;
            invoker.Invoke(null, leftArgument, rightArgument);

            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub; if the operand type ever changed, the locals and all three invoker type
        /// arguments would have to change together to stay matched.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void QuestUIInfo_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // Null versus null: false. Live object versus a different live object: true.
            var result = (left != right);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

            UnityEngine.Object leftArgument = left;
            UnityEngine.Object rightArgument = right;
            invoker.Invoke(null, leftArgument, rightArgument);

            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub; a live, undestroyed object would convert to true, while the default
        /// null used here converts to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void QuestUIItem_op_Implicit()
        {
            UnityEngine.Object value = default;
            // The value of result is not read afterwards; the line exists so the conversion
            // operator is referenced.
            var result = (bool) value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);

            UnityEngine.Object argument = value;
            invoker.Invoke(null, argument);

            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub on UnityEngine.Object, following the same three steps as the first one.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void QuestUIItem_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = (left == right);
            // The equality and inequality stubs construct the same invoker type, since both
            // operators take two UnityEngine.Object values and return a Boolean.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

            UnityEngine.Object leftArgument = left;
            UnityEngine.Object rightArgument = right;
            invoker.Invoke(null, leftArgument, rightArgument);

            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub; its only difference from the neighbouring equality stub is the != on
        /// the comparison line.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void QuestUIItem_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = (left != right);
            // Matching the binary operator, this invoker takes two parameter types before the
            // result type.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

            UnityEngine.Object leftArgument = left;
            UnityEngine.Object rightArgument = right;
            invoker.Invoke(null, leftArgument, rightArgument);

            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub on UnityEngine.Object. Its invoker has one parameter type, unlike the
        /// two of the comparison stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ReadmeBE2_op_Implicit()
        {
            UnityEngine.Object value = default;
            // Null converts to false; the same object after Destroy would also convert to false.
            var result = (bool) value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);

            UnityEngine.Object argument = value;
            invoker.Invoke(null, argument);

            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub. The direct comparison and the invoker both run with null operands, so
        /// neither needs a real object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ReadmeBE2_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // Both sides null, so true.
            var result = (left == right);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

            UnityEngine.Object leftArgument = left;
            UnityEngine.Object rightArgument = right;
            invoker.Invoke(null, leftArgument, rightArgument);

            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub, same shape as the others.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ReadmeBE2_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // Both sides null, so false; this is always the opposite of the equality stub's result
            // for the same operands.
            var result = (left != right);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

            UnityEngine.Object leftArgument = left;
            UnityEngine.Object rightArgument = right;
            invoker.Invoke(null, leftArgument, rightArgument);

            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub; the sequence is operator, invoker construction, typed Invoke, then
        /// target-only Invoke.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SceneInstaller_op_Implicit()
        {
            UnityEngine.Object value = default;
            // Default null gives false.
            var result = (bool) value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);

            UnityEngine.Object argument = value;
            invoker.Invoke(null, argument);

            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub. Nothing here keeps state between calls, so running it more than once
        /// gives the same result each time.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SceneInstaller_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = (left == right);
            // Same constructed invoker type as every comparison stub in this class.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

            UnityEngine.Object leftArgument = left;
            UnityEngine.Object rightArgument = right;
            invoker.Invoke(null, leftArgument, rightArgument);

            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub on UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SceneInstaller_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = (left != right);
            // Two object parameters, Boolean result.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

            UnityEngine.Object leftArgument = left;
            UnityEngine.Object rightArgument = right;
            invoker.Invoke(null, leftArgument, rightArgument);

            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub whose code matches the other conversion stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void MoveTheTileOneDirection_op_Implicit()
        {
            UnityEngine.Object value = default;
            // A destroyed object would yield false here even though the reference is non-null.
            var result = (bool) value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);

            UnityEngine.Object argument = value;
            invoker.Invoke(null, argument);

            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub; both operands default to null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void MoveTheTileOneDirection_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = (left == right);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

            UnityEngine.Object leftArgument = left;
            UnityEngine.Object rightArgument = right;
            invoker.Invoke(null, leftArgument, rightArgument);

            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub; both operands default to null, so the direct comparison is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void MoveTheTileOneDirection_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = (left != right);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

            UnityEngine.Object leftArgument = left;
            UnityEngine.Object rightArgument = right;
            invoker.Invoke(null, leftArgument, rightArgument);

            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub on UnityEngine.Object, not on any type named by the prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Bullet_op_Implicit()
        {
            UnityEngine.Object value = default;
            var result = (bool) value;
            // One parameter type, then the Boolean result.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);

            UnityEngine.Object argument = value;
            invoker.Invoke(null, argument);

            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub with the same three references as the others.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Bullet_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = (left == right);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

            UnityEngine.Object leftArgument = left;
            UnityEngine.Object rightArgument = right;
            invoker.Invoke(null, leftArgument, rightArgument);

            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub with the same three references as the others.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Bullet_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = (left != right);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

            UnityEngine.Object leftArgument = left;
            UnityEngine.Object rightArgument = right;
            invoker.Invoke(null, leftArgument, rightArgument);

            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub; result is false for the default null operand.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void EnemyMove_op_Implicit()
        {
            UnityEngine.Object value = default;
            // The cast routes through Unity's object-to-bool operator, the check used when an
            // object is written in an if condition.
            var result = (bool) value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);

            UnityEngine.Object argument = value;
            invoker.Invoke(null, argument);

            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub; null == null is true under Unity's overload.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void EnemyMove_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = (left == right);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

            UnityEngine.Object leftArgument = left;
            UnityEngine.Object rightArgument = right;
            invoker.Invoke(null, leftArgument, rightArgument);

            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub; null != null is false under Unity's overload.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void EnemyMove_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = (left != right);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

            UnityEngine.Object leftArgument = left;
            UnityEngine.Object rightArgument = right;
            invoker.Invoke(null, leftArgument, rightArgument);

            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub; the typed call passes the target and then the single operand.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void MonsterController_op_Implicit()
        {
            UnityEngine.Object value = default;
            var result = (bool) value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);

            UnityEngine.Object argument = value;
            invoker.Invoke(null, argument);

            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub; the typed call passes the target and then both operands in order.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void MonsterController_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = (left == right);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

            UnityEngine.Object leftArgument = left;
            UnityEngine.Object rightArgument = right;
            invoker.Invoke(null, leftArgument, rightArgument);

            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub; operand order does not change the result, since both are null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void MonsterController_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = (left != right);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

            UnityEngine.Object leftArgument = left;
            UnityEngine.Object rightArgument = right;
            invoker.Invoke(null, leftArgument, rightArgument);

            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub following the common pattern.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void PlayerAttack_op_Implicit()
        {
            UnityEngine.Object value = default;
            var result = (bool) value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);

            UnityEngine.Object argument = value;
            invoker.Invoke(null, argument);

            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub following the common pattern.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void PlayerAttack_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = (left == right);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

            UnityEngine.Object leftArgument = left;
            UnityEngine.Object rightArgument = right;
            invoker.Invoke(null, leftArgument, rightArgument);

            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub following the common pattern.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void PlayerAttack_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = (left != right);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

            UnityEngine.Object leftArgument = left;
            UnityEngine.Object rightArgument = right;
            invoker.Invoke(null, leftArgument, rightArgument);

            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub; the invoker is built with a null constructor argument, like every stub
        /// here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void PlayerMove_op_Implicit()
        {
            UnityEngine.Object value = default;
            var result = (bool) value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);

            UnityEngine.Object argument = value;
            invoker.Invoke(null, argument);

            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub; null target and two null operands on the typed call.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void PlayerMove_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = (left == right);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

            UnityEngine.Object leftArgument = left;
            UnityEngine.Object rightArgument = right;
            invoker.Invoke(null, leftArgument, rightArgument);

            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub; null target and two null operands on the typed call.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void PlayerMove_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = (left != right);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

            UnityEngine.Object leftArgument = left;
            UnityEngine.Object rightArgument = right;
            invoker.Invoke(null, leftArgument, rightArgument);

            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub; a live object would give true, the default null gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void AutoAttack_op_Implicit()
        {
            UnityEngine.Object value = default;
            var result = (bool) value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);

            UnityEngine.Object argument = value;
            invoker.Invoke(null, argument);

            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub; a live object against itself would give true, as would the two nulls
        /// here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void AutoAttack_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = (left == right);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

            UnityEngine.Object leftArgument = left;
            UnityEngine.Object rightArgument = right;
            invoker.Invoke(null, leftArgument, rightArgument);

            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub; a live object against null would give true, the two nulls here give
        /// false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void AutoAttack_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = (left != right);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

            UnityEngine.Object leftArgument = left;
            UnityEngine.Object rightArgument = right;
            invoker.Invoke(null, leftArgument, rightArgument);

            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub on UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void EnemyBullet_op_Implicit()
        {
            UnityEngine.Object value = default;
            var result = (bool) value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);

            UnityEngine.Object argument = value;
            invoker.Invoke(null, argument);

            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub on UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void EnemyBullet_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = (left == right);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

            UnityEngine.Object leftArgument = left;
            UnityEngine.Object rightArgument = right;
            invoker.Invoke(null, leftArgument, rightArgument);

            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub on UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void EnemyBullet_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = (left != right);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

            UnityEngine.Object leftArgument = left;
            UnityEngine.Object rightArgument = right;
            invoker.Invoke(null, leftArgument, rightArgument);

            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub; after the operator line, the target-only call comes last.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void PatrolMove_op_Implicit()
        {
            UnityEngine.Object value = default;
            var result = (bool) value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);

            UnityEngine.Object argument = value;
            invoker.Invoke(null, argument);

            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub; the target-only call comes last, as in the first stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void PatrolMove_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = (left == right);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

            UnityEngine.Object leftArgument = left;
            UnityEngine.Object rightArgument = right;
            invoker.Invoke(null, leftArgument, rightArgument);

            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub; the target-only call comes last.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void PatrolMove_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = (left != right);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

            UnityEngine.Object leftArgument = left;
            UnityEngine.Object rightArgument = right;
            invoker.Invoke(null, leftArgument, rightArgument);

            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub; one-parameter invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnitMove_op_Implicit()
        {
            UnityEngine.Object value = default;
            var result = (bool) value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);

            UnityEngine.Object argument = value;
            invoker.Invoke(null, argument);

            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub; two-parameter invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnitMove_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = (left == right);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

            UnityEngine.Object leftArgument = left;
            UnityEngine.Object rightArgument = right;
            invoker.Invoke(null, leftArgument, rightArgument);

            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub; two-parameter invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnitMove_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = (left != right);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

            UnityEngine.Object leftArgument = left;
            UnityEngine.Object rightArgument = right;
            invoker.Invoke(null, leftArgument, rightArgument);

            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub; the name is used as it stands and does not affect the code.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Get_the_product_op_Implicit()
        {
            UnityEngine.Object value = default;
            var result = (bool) value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);

            UnityEngine.Object argument = value;
            invoker.Invoke(null, argument);

            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub; same code as every other equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Get_the_product_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = (left == right);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

            UnityEngine.Object leftArgument = left;
            UnityEngine.Object rightArgument = right;
            invoker.Invoke(null, leftArgument, rightArgument);

            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub; same code as every other inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Get_the_product_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = (left != right);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

            UnityEngine.Object leftArgument = left;
            UnityEngine.Object rightArgument = right;
            invoker.Invoke(null, leftArgument, rightArgument);

            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub; default null converts to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Poolable_op_Implicit()
        {
            UnityEngine.Object value = default;
            var result = (bool) value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);

            UnityEngine.Object argument = value;
            invoker.Invoke(null, argument);

            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub; null equals null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Poolable_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = (left == right);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

            UnityEngine.Object leftArgument = left;
            UnityEngine.Object rightArgument = right;
            invoker.Invoke(null, leftArgument, rightArgument);

            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub; null is not unequal to null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Poolable_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = (left != right);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

            UnityEngine.Object leftArgument = left;
            UnityEngine.Object rightArgument = right;
            invoker.Invoke(null, leftArgument, rightArgument);

            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub kept by Preserve like the rest.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void MovePlatform_op_Implicit()
        {
            UnityEngine.Object value = default;
            var result = (bool) value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);

            UnityEngine.Object argument = value;
            invoker.Invoke(null, argument);

            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub kept by Preserve like the rest.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void MovePlatform_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = (left == right);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

            UnityEngine.Object leftArgument = left;
            UnityEngine.Object rightArgument = right;
            invoker.Invoke(null, leftArgument, rightArgument);

            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub kept by Preserve like the rest.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void MovePlatform_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = (left != right);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

            UnityEngine.Object leftArgument = left;
            UnityEngine.Object rightArgument = right;
            invoker.Invoke(null, leftArgument, rightArgument);

            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub; a destroyed or null object gives false, a live one gives true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void QuestTest_op_Implicit()
        {
            UnityEngine.Object value = default;
            var result = (bool) value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);

            UnityEngine.Object argument = value;
            invoker.Invoke(null, argument);

            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub; returns true for the two nulls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void QuestTest_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = (left == right);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

            UnityEngine.Object leftArgument = left;
            UnityEngine.Object rightArgument = right;
            invoker.Invoke(null, leftArgument, rightArgument);

            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub; returns false for the two nulls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void QuestTest_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = (left != right);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

            UnityEngine.Object leftArgument = left;
            UnityEngine.Object rightArgument = right;
            invoker.Invoke(null, leftArgument, rightArgument);

            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub, the last method in the class, following the same operator, invoker,
        /// typed call and target-only call sequence.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void BaseScene_op_Implicit()
        {
            UnityEngine.Object value = default;
            // Null operand, so result is false.
            var result = (bool) value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);

            UnityEngine.Object argument = value;
            // Null target and the single null operand on the typed overload.
            invoker.Invoke(null, argument);

            // The target-only call on the one-parameter invoker type ends the stub.
            invoker.Invoke(null);
        }
    }
}
