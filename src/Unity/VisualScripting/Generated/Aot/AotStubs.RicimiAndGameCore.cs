/*
 * Holds parameterless static methods, each marked with Unity's Preserve attribute, that use one
 * UnityEngine.Object operator: the implicit bool conversion, == or !=. Each method then builds a
 * Visual Scripting StaticFunctionInvoker whose type arguments match that operator's shape and
 * calls two of its Invoke overloads. No method takes input: every operand is default, which is
 * null for this reference type, and each computed bool stays in a local. The method names carry a
 * type label and an operator name, but every body works only on UnityEngine.Object, so all labels
 * refer to the same base operators. The methods share no state and need no call order; Preserve
 * keeps them, and what they reference, in a build that strips unreferenced code.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// This stub covers the != shape, a static function of two Objects that returns bool; the
        /// Roper label in the name does not change the body.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void syrinia_monster1_Roper_op_Inequality()
        {
            // Because default of a reference type is null, both operands are null and nothing here
            // depends on any scene object existing.
            UnityEngine.Object param0 = default(UnityEngine.Object);
            UnityEngine.Object param1 = default(UnityEngine.Object);
            // Both locals have the static type UnityEngine.Object, so this binds to Unity's
            // overloaded !=, which treats a destroyed object as equal to null; traced with two
            // nulls it gives false.
            bool result = param0 != param1;
            // The type arguments read as first operand, second operand, then return type, matching
            // the operator's (Object, Object) to bool signature; keep bool last if the shape is
            // edited.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // This uses the Invoke overload that takes a target plus one value per operand; the
            // target is null because the operator is static and has no instance.
            invoker.Invoke(null, param0, param1);
            // This uses the overload that takes only a target, so the body refers to both the
            // positional and the target-only entry points of this invoker type.
            invoker.Invoke(null);
        }
        /// <summary>
        /// This stub covers the implicit Object-to-bool conversion, a one-argument static function,
        /// so it pairs a single operand with a two-type-argument invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void syrinia_monster1_Skeleton_op_Implicit()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            // Assigning an Object to a bool runs Unity's implicit conversion, which is true only
            // for a live, non-destroyed object; here param0 is null, so result is false.
            bool result = param0;
            // With one operand the type arguments shrink to the input type and then the bool
            // return type.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The positional call passes the null target and exactly one operand, matching the
            // single input type argument.
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The == stub mirrors the != stub: both take two Objects, so their invoker types are
        /// identical and only the operator line differs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void syrinia_monster1_Skeleton_op_Equality()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            UnityEngine.Object param1 = default(UnityEngine.Object);
            // Unity's == compares the underlying objects and counts a destroyed object as null;
            // with both operands null, result is true.
            bool result = param0 == param1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// This finishes the three operator stubs for the Skeleton label; each of the three builds
        /// its own locals, so they compile and run independently of each other.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void syrinia_monster1_Skeleton_op_Inequality()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            UnityEngine.Object param1 = default(UnityEngine.Object);
            // For two Objects, != is the negation of Unity's ==, so this traced false is the
            // opposite of the equality stub's true.
            bool result = param0 != param1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The parameter is typed UnityEngine.Object, so the base-class conversion is the one used;
        /// a conversion declared on a labelled type would be used only if the local had that type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void syrinia_monster1_Slime_op_Implicit()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            // The expression is evaluated so that the method body refers to the conversion
            // operator directly, as well as through the invoker below.
            bool result = param0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Each stub creates its own invoker local, so no value carries from one stub to the next
        /// and calling them in any order gives the same results.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void syrinia_monster1_Slime_op_Equality()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            UnityEngine.Object param1 = default(UnityEngine.Object);
            // The operands are the same two nulls as in every binary stub here, so the traced
            // value is true for each == stub in this class.
            bool result = param0 == param1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The traced value is null != null, which Unity's operator reports as false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void syrinia_monster1_Slime_op_Inequality()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            UnityEngine.Object param1 = default(UnityEngine.Object);
            bool result = param0 != param1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Method names join a label and an operator name with underscores; AotStubs is partial, so
        /// two parameterless stubs with the same name in any of its parts would fail to build.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Ricimi_CleanButton_op_Implicit()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            // Same conversion as the other implicit stubs; for a null operand it agrees with
            // comparing through != null, giving false.
            bool result = param0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// If the operands were one live object and null, == would give false; if they were the
        /// same live object, it would give true; here, with two nulls, it gives true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Ricimi_CleanButton_op_Equality()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            UnityEngine.Object param1 = default(UnityEngine.Object);
            bool result = param0 == param1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The != invoker has the same closed type as the == invoker,
        /// StaticFunctionInvoker&lt;Object, Object, bool&gt;, so both binary operators refer to one
        /// instantiation.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Ricimi_CleanButton_op_Inequality()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            UnityEngine.Object param1 = default(UnityEngine.Object);
            bool result = param0 != param1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The body first evaluates the conversion directly and then refers to it again through the
        /// invoker, so both routes appear in one method.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Ricimi_CleanButtonConfig_op_Implicit()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            bool result = param0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Keep the Preserve attribute on every stub: without it, a stripping build could drop any
        /// of these methods that nothing else references.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Ricimi_CleanButtonConfig_op_Equality()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            UnityEngine.Object param1 = default(UnityEngine.Object);
            // Replacing this with object.ReferenceEquals would skip Unity's overloaded operator,
            // and the body would no longer refer to it.
            bool result = param0 == param1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// This completes the CleanButtonConfig label's three stubs; the bodies match the
        /// CleanButton stubs line for line.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Ricimi_CleanButtonConfig_op_Inequality()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            UnityEngine.Object param1 = default(UnityEngine.Object);
            bool result = param0 != param1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Gradient is only the label in this method's name; the body never touches a gradient
        /// type, only UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Ricimi_Gradient_op_Implicit()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            // A Gradient-labelled stub still converts through UnityEngine.Object, so for a null
            // operand it yields false like every other implicit stub here.
            bool result = param0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The method reads no fields or scene state; all of its inputs are locals set to default.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Ricimi_Gradient_op_Equality()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            UnityEngine.Object param1 = default(UnityEngine.Object);
            bool result = param0 == param1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Both Invoke calls pass null as the target, since a static operator has no instance to
        /// bind.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Ricimi_Gradient_op_Inequality()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            UnityEngine.Object param1 = default(UnityEngine.Object);
            bool result = param0 != param1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Unary stubs pass one operand to the positional Invoke and binary stubs pass two; the
        /// count must match the invoker's input type arguments to resolve to the intended overload.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Ricimi_Popup_op_Implicit()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            bool result = param0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Worked cases for this operator are: the same live object on both sides gives true, a
        /// live object against null gives false, and two nulls, as traced here, give true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Ricimi_Popup_op_Equality()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            UnityEngine.Object param1 = default(UnityEngine.Object);
            bool result = param0 == param1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// This mirrors the Popup equality stub with the operator flipped, and the traced value
        /// flips with it from true to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Ricimi_Popup_op_Inequality()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            UnityEngine.Object param1 = default(UnityEngine.Object);
            bool result = param0 != param1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The implicit conversion checks for a live object, so a destroyed object converts to
        /// false even though the reference itself is not null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Ricimi_PopupOpener_op_Implicit()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            bool result = param0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Ricimi_PopupOpener_op_Equality()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            UnityEngine.Object param1 = default(UnityEngine.Object);
            // A destroyed object compared with null through this operator gives true, while a
            // plain reference comparison would give false; that difference is why the overloaded
            // operator is the one referenced.
            bool result = param0 == param1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// This stub's structure is identical to that of every other != stub; only the label in the
        /// name sets it apart.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Ricimi_PopupOpener_op_Inequality()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            UnityEngine.Object param1 = default(UnityEngine.Object);
            bool result = param0 != param1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// To add a stub for a new label, copy one of these three methods and change only the name;
        /// the body needs no label-specific change, because every operand is UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Ricimi_SceneTransition_op_Implicit()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            bool result = param0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Ricimi_SceneTransition_op_Equality()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            UnityEngine.Object param1 = default(UnityEngine.Object);
            // Two nulls compare equal here; a Visual Scripting graph that compares an unset field
            // with null would see the same true from this operator.
            bool result = param0 == param1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// A != stub like this keeps the negated comparison in the build alongside the == stub of
        /// the same label.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Ricimi_SceneTransition_op_Inequality()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            UnityEngine.Object param1 = default(UnityEngine.Object);
            bool result = param0 != param1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The SpriteSwapper stubs follow the same order as every other label after Roper: implicit
        /// conversion, then ==, then !=.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Ricimi_SpriteSwapper_op_Implicit()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            bool result = param0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Ricimi_SpriteSwapper_op_Equality()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            UnityEngine.Object param1 = default(UnityEngine.Object);
            // This equality also counts a destroyed object as null, so in the two-null case shown
            // the result is true.
            bool result = param0 == param1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Because the operand types are fixed to UnityEngine.Object, this stub cannot compare two
        /// values of any non-Object type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Ricimi_SpriteSwapper_op_Inequality()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            UnityEngine.Object param1 = default(UnityEngine.Object);
            bool result = param0 != param1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The Tooltip conversion is evaluated once on a null operand, giving false, before the
        /// invoker with the same one-input shape is built.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Ricimi_Tooltip_op_Implicit()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            bool result = param0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The operator is static on UnityEngine.Object, which is why the invoker is a
        /// static-function invoker rather than one that binds to an instance.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Ricimi_Tooltip_op_Equality()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            UnityEngine.Object param1 = default(UnityEngine.Object);
            bool result = param0 == param1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Ricimi_Tooltip_op_Inequality()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            UnityEngine.Object param1 = default(UnityEngine.Object);
            // The traced result is false: two nulls are equal under Unity's comparison, so !=
            // reports that they do not differ.
            bool result = param0 != param1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The Transition label is separate from SceneTransition; each label keeps its own three
        /// stubs even though their bodies match.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Ricimi_Transition_op_Implicit()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            bool result = param0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Ricimi_Transition_op_Equality()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            UnityEngine.Object param1 = default(UnityEngine.Object);
            // This is the same overloaded == as above; its result does not depend on the label in
            // the method's name.
            bool result = param0 == param1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The positional Invoke below passes two operands, matching the two input type arguments
        /// declared on the invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Ricimi_Transition_op_Inequality()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            UnityEngine.Object param1 = default(UnityEngine.Object);
            bool result = param0 != param1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The URLOpener label is used only in these method names; no URL or other string appears
        /// anywhere in the body.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Ricimi_URLOpener_op_Implicit()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            bool result = param0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Ricimi_URLOpener_op_Equality()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            UnityEngine.Object param1 = default(UnityEngine.Object);
            // With both operands null the result is true, so any change to the operand values
            // would change only this local and nothing outside the method.
            bool result = param0 == param1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The URLOpener != stub uses the same invoker type as the other binary stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Ricimi_URLOpener_op_Inequality()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            UnityEngine.Object param1 = default(UnityEngine.Object);
            bool result = param0 != param1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// QuestSystem_Quest starts a run of labels with a dotted-path style name; the underscores
        /// stand where the name has separators, and the body is unchanged.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void QuestSystem_Quest_op_Implicit()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            // A null quest reference would convert to false here, the same result a destroyed one
            // would give.
            bool result = param0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality on two nulls gives true here, as it does for every label above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void QuestSystem_Quest_op_Equality()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            UnityEngine.Object param1 = default(UnityEngine.Object);
            bool result = param0 == param1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The three Quest stubs can be kept or removed one by one, since none calls another.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void QuestSystem_Quest_op_Inequality()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            UnityEngine.Object param1 = default(UnityEngine.Object);
            bool result = param0 != param1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The QuestSaveData stubs still take UnityEngine.Object operands, so the operators they
        /// refer to are the base-class ones.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void QuestSystem_QuestSaveData_op_Implicit()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            bool result = param0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void QuestSystem_QuestSaveData_op_Equality()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            UnityEngine.Object param1 = default(UnityEngine.Object);
            // The operands are the two default nulls, so the traced result is true.
            bool result = param0 == param1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The != stub for this label mirrors the equality above, giving false for the same null
        /// operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void QuestSystem_QuestSaveData_op_Inequality()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            UnityEngine.Object param1 = default(UnityEngine.Object);
            bool result = param0 != param1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The QuestSystem_Task label gets the same three operator stubs as the other labels.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void QuestSystem_Task_op_Implicit()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            bool result = param0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void QuestSystem_Task_op_Equality()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            UnityEngine.Object param1 = default(UnityEngine.Object);
            // Unity's == here compares the underlying objects rather than raw references, so a
            // destroyed object would count as null.
            bool result = param0 == param1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void QuestSystem_Task_op_Inequality()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            UnityEngine.Object param1 = default(UnityEngine.Object);
            // Two nulls are not unequal under Unity's comparison, so this gives false.
            bool result = param0 != param1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The GameCore_Managers implicit stub converts a null Object, which gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void GameCore_Managers_op_Implicit()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            bool result = param0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void GameCore_Managers_op_Equality()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            UnityEngine.Object param1 = default(UnityEngine.Object);
            // The two operands are identical default values, which makes this equality true.
            bool result = param0 == param1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void GameCore_Managers_op_Inequality()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            UnityEngine.Object param1 = default(UnityEngine.Object);
            // Flipping the operator to != turns the same operands' result to false.
            bool result = param0 != param1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The GameCore_Data_Equipment label repeats the three-stub pattern; only the name differs
        /// from its neighbours.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void GameCore_Data_Equipment_op_Implicit()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            bool result = param0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void GameCore_Data_Equipment_op_Equality()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            UnityEngine.Object param1 = default(UnityEngine.Object);
            // With both sides null, this == stub yields true, matching every other equality stub
            // here.
            bool result = param0 == param1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The Equipment != stub passes both operands and then only the target to its two Invoke
        /// calls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void GameCore_Data_Equipment_op_Inequality()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            UnityEngine.Object param1 = default(UnityEngine.Object);
            bool result = param0 != param1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The GameCore_Data_Item implicit stub follows the single-operand shape, with one Object
        /// in and a bool out.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void GameCore_Data_Item_op_Implicit()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            bool result = param0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void GameCore_Data_Item_op_Equality()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            UnityEngine.Object param1 = default(UnityEngine.Object);
            // This equality on two nulls gives true.
            bool result = param0 == param1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The Item != stub builds the same closed invoker type as its == stub above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void GameCore_Data_Item_op_Inequality()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            UnityEngine.Object param1 = default(UnityEngine.Object);
            bool result = param0 != param1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The GameCore_Data_Weapon stubs are the last label in the class, and their bodies match
        /// those of every earlier label.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void GameCore_Data_Weapon_op_Implicit()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            bool result = param0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void GameCore_Data_Weapon_op_Equality()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            UnityEngine.Object param1 = default(UnityEngine.Object);
            // Like every == stub before it, this compares two default nulls and so gives true.
            bool result = param0 == param1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void GameCore_Data_Weapon_op_Inequality()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            UnityEngine.Object param1 = default(UnityEngine.Object);
            // This is the class's last operator use; Unity's != on two nulls gives false, the same
            // as every other != stub.
            bool result = param0 != param1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
    }
}
