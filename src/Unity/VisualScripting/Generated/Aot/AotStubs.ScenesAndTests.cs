using Unity.VisualScripting.FullSerializer;
using Unity.VisualScripting;
using UnityEngine;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        
        /// <summary>
        /// Each stub names one project type in a default expression and sends it through an
        /// operator declared on UnityEngine.Object. This lets the ahead-of-time compiler see both
        /// the operator and the matching invoker generic. The Preserve attribute keeps the method
        /// through managed code stripping. Without it the stub could be stripped before the build
        /// ever compiles what it references.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void BaseScene_op_Equality()
        {
            // Used to produce compilation errors when there are AOT compliance issues in generated units.
            // This method is never called at runtime.

            UnityEngine.Object self = default(BaseScene);
            // default of a reference type is null, so both operands are null. Only the compiled
            // form of the stub matters, never the values.
            UnityEngine.Object compareTo = default(UnityEngine.Object);
            // Both operands are typed as UnityEngine.Object, so this binds to the equality
            // operator declared on UnityEngine.Object. If either declaration became System.Object,
            // the comparison would fall back to plain reference equality and the stub would no
            // longer reference that operator.
            bool eq = self == compareTo;

            // The type arguments mirror the operator's signature: two UnityEngine.Object
            // parameters and a bool result. Constructing the generic type with exactly these
            // arguments is what makes the AOT compiler emit code for this instantiation. Any other
            // arguments would cover a different signature.
            var op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The target is null because the operator is static. Both operands are passed with
            // their declared types, so the typed form of Invoke is referenced for this
            // instantiation.
            op_Equality.Invoke(null, self, compareTo);
            // The form of Invoke that takes only the target is referenced too, so it is also
            // compiled for the same type arguments.
            op_Equality.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for BaseScene. op_Inequality is a separate operator method from
        /// op_Equality and needs its own reference to be compiled.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void BaseScene_op_Inequality()
        {
            // Used to produce compilation errors when there are AOT compliance issues in generated units.
            // This method is never called at runtime.

            UnityEngine.Object self = default(BaseScene);
            // Null, like the other operand. The comparison is never evaluated.
            UnityEngine.Object compareTo = default(UnityEngine.Object);
            // Binds to the inequality operator on UnityEngine.Object only because both sides are
            // declared as UnityEngine.Object.
            bool eq = self != compareTo;

            // Same type arguments as the equality invoker, since both operators share the
            // signature (UnityEngine.Object, UnityEngine.Object) returning bool.
            var op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            op_Inequality.Invoke(null, self, compareTo);
            // Covers the target-only form of Invoke, as in the equality stub.
            op_Inequality.Invoke(null);
        }
        /// <summary>
        /// Existence check for GameScene. It follows the same pattern as the equality stubs, but
        /// uses the conversion to bool instead of a comparison.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void GameScene_op_Implicit()
        {
            // Used to produce compilation errors when there are AOT compliance issues in generated units.
            // This method is never called at runtime.

            UnityEngine.Object exists = default(GameScene);
            // This cast uses the implicit bool conversion declared on UnityEngine.Object, which
            // the compiler names op_Implicit. If it ever ran with this null value, it would
            // produce false.
            bool b = (bool)exists;

            // One UnityEngine.Object parameter and a bool result, matching the conversion
            // operator. This is a different instantiation from the two-operand one used by the
            // equality and inequality stubs.
            var op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The single operand is passed typed, with a null target because the conversion is
            // static.
            op_Implicit.Invoke(null, exists);
            // The target-only form of Invoke is referenced as well for this one-parameter
            // instantiation.
            op_Implicit.Invoke(null);
        }
        /// <summary>
        /// Equality stub for GameScene. Only the default expression differs from the BaseScene
        /// equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void GameScene_op_Equality()
        {
            // Used to produce compilation errors when there are AOT compliance issues in generated units.
            // This method is never called at runtime.

            UnityEngine.Object self = default(GameScene);
            UnityEngine.Object compareTo = default(UnityEngine.Object);
            bool eq = self == compareTo;

            var op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            op_Equality.Invoke(null, self, compareTo);
            op_Equality.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for GameScene, with the same shape as the BaseScene one.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void GameScene_op_Inequality()
        {
            // Used to produce compilation errors when there are AOT compliance issues in generated units.
            // This method is never called at runtime.

            UnityEngine.Object self = default(GameScene);
            UnityEngine.Object compareTo = default(UnityEngine.Object);
            bool eq = self != compareTo;

            var op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            op_Inequality.Invoke(null, self, compareTo);
            op_Inequality.Invoke(null);
        }
        /// <summary>
        /// Existence check for SceneLoader, with the same shape as the GameScene existence stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SceneLoader_op_Implicit()
        {
            // Used to produce compilation errors when there are AOT compliance issues in generated units.
            // This method is never called at runtime.

            UnityEngine.Object exists = default(SceneLoader);
            bool b = (bool)exists;

            var op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            op_Implicit.Invoke(null, exists);
            op_Implicit.Invoke(null);
        }
        /// <summary>
        /// Equality stub for SceneLoader. Both operands stay declared as UnityEngine.Object so the
        /// operator on that class is the one bound.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SceneLoader_op_Equality()
        {
            // Used to produce compilation errors when there are AOT compliance issues in generated units.
            // This method is never called at runtime.

            UnityEngine.Object self = default(SceneLoader);
            UnityEngine.Object compareTo = default(UnityEngine.Object);
            bool eq = self == compareTo;

            var op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            op_Equality.Invoke(null, self, compareTo);
            op_Equality.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for SceneLoader.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SceneLoader_op_Inequality()
        {
            // Used to produce compilation errors when there are AOT compliance issues in generated units.
            // This method is never called at runtime.

            UnityEngine.Object self = default(SceneLoader);
            UnityEngine.Object compareTo = default(UnityEngine.Object);
            bool eq = self != compareTo;

            var op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            op_Inequality.Invoke(null, self, compareTo);
            op_Inequality.Invoke(null);
        }
        /// <summary>
        /// Existence check for StartScene. Every existence stub shares the one-parameter invoker
        /// instantiation.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void StartScene_op_Implicit()
        {
            // Used to produce compilation errors when there are AOT compliance issues in generated units.
            // This method is never called at runtime.

            UnityEngine.Object exists = default(StartScene);
            bool b = (bool)exists;

            var op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            op_Implicit.Invoke(null, exists);
            op_Implicit.Invoke(null);
        }
        /// <summary>
        /// Equality stub for StartScene.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void StartScene_op_Equality()
        {
            // Used to produce compilation errors when there are AOT compliance issues in generated units.
            // This method is never called at runtime.

            UnityEngine.Object self = default(StartScene);
            UnityEngine.Object compareTo = default(UnityEngine.Object);
            bool eq = self == compareTo;

            var op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            op_Equality.Invoke(null, self, compareTo);
            op_Equality.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for StartScene.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void StartScene_op_Inequality()
        {
            // Used to produce compilation errors when there are AOT compliance issues in generated units.
            // This method is never called at runtime.

            UnityEngine.Object self = default(StartScene);
            UnityEngine.Object compareTo = default(UnityEngine.Object);
            bool eq = self != compareTo;

            var op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            op_Inequality.Invoke(null, self, compareTo);
            op_Inequality.Invoke(null);
        }
        /// <summary>
        /// Existence check for GameManagerTest. The test types go through the same operators as the
        /// scene types.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void GameManagerTest_op_Implicit()
        {
            // Used to produce compilation errors when there are AOT compliance issues in generated units.
            // This method is never called at runtime.

            UnityEngine.Object exists = default(GameManagerTest);
            bool b = (bool)exists;

            var op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            op_Implicit.Invoke(null, exists);
            op_Implicit.Invoke(null);
        }
        /// <summary>
        /// Equality stub for GameManagerTest.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void GameManagerTest_op_Equality()
        {
            // Used to produce compilation errors when there are AOT compliance issues in generated units.
            // This method is never called at runtime.

            UnityEngine.Object self = default(GameManagerTest);
            UnityEngine.Object compareTo = default(UnityEngine.Object);
            bool eq = self == compareTo;

            var op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            op_Equality.Invoke(null, self, compareTo);
            op_Equality.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for GameManagerTest.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void GameManagerTest_op_Inequality()
        {
            // Used to produce compilation errors when there are AOT compliance issues in generated units.
            // This method is never called at runtime.

            UnityEngine.Object self = default(GameManagerTest);
            UnityEngine.Object compareTo = default(UnityEngine.Object);
            bool eq = self != compareTo;

            var op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            op_Inequality.Invoke(null, self, compareTo);
            op_Inequality.Invoke(null);
        }
        /// <summary>
        /// Existence check for InputManagerTest.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void InputManagerTest_op_Implicit()
        {
            // Used to produce compilation errors when there are AOT compliance issues in generated units.
            // This method is never called at runtime.

            UnityEngine.Object exists = default(InputManagerTest);
            bool b = (bool)exists;

            var op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            op_Implicit.Invoke(null, exists);
            op_Implicit.Invoke(null);
        }
        /// <summary>
        /// Equality stub for InputManagerTest.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void InputManagerTest_op_Equality()
        {
            // Used to produce compilation errors when there are AOT compliance issues in generated units.
            // This method is never called at runtime.

            UnityEngine.Object self = default(InputManagerTest);
            UnityEngine.Object compareTo = default(UnityEngine.Object);
            bool eq = self == compareTo;

            var op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            op_Equality.Invoke(null, self, compareTo);
            op_Equality.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for InputManagerTest.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void InputManagerTest_op_Inequality()
        {
            // Used to produce compilation errors when there are AOT compliance issues in generated units.
            // This method is never called at runtime.

            UnityEngine.Object self = default(InputManagerTest);
            UnityEngine.Object compareTo = default(UnityEngine.Object);
            bool eq = self != compareTo;

            var op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            op_Inequality.Invoke(null, self, compareTo);
            op_Inequality.Invoke(null);
        }
        /// <summary>
        /// Existence check for PlayerTest.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void PlayerTest_op_Implicit()
        {
            // Used to produce compilation errors when there are AOT compliance issues in generated units.
            // This method is never called at runtime.

            UnityEngine.Object exists = default(PlayerTest);
            bool b = (bool)exists;

            var op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            op_Implicit.Invoke(null, exists);
            op_Implicit.Invoke(null);
        }
        /// <summary>
        /// Equality stub for PlayerTest.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void PlayerTest_op_Equality()
        {
            // Used to produce compilation errors when there are AOT compliance issues in generated units.
            // This method is never called at runtime.

            UnityEngine.Object self = default(PlayerTest);
            UnityEngine.Object compareTo = default(UnityEngine.Object);
            bool eq = self == compareTo;

            var op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            op_Equality.Invoke(null, self, compareTo);
            op_Equality.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for PlayerTest.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void PlayerTest_op_Inequality()
        {
            // Used to produce compilation errors when there are AOT compliance issues in generated units.
            // This method is never called at runtime.

            UnityEngine.Object self = default(PlayerTest);
            UnityEngine.Object compareTo = default(UnityEngine.Object);
            bool eq = self != compareTo;

            var op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            op_Inequality.Invoke(null, self, compareTo);
            op_Inequality.Invoke(null);
        }
        /// <summary>
        /// Existence check for ScriptableTest. Because the operand is declared as
        /// UnityEngine.Object, this compiles for any type that derives from it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ScriptableTest_op_Implicit()
        {
            // Used to produce compilation errors when there are AOT compliance issues in generated units.
            // This method is never called at runtime.

            UnityEngine.Object exists = default(ScriptableTest);
            bool b = (bool)exists;

            var op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            op_Implicit.Invoke(null, exists);
            op_Implicit.Invoke(null);
        }
        /// <summary>
        /// Equality stub for ScriptableTest.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ScriptableTest_op_Equality()
        {
            // Used to produce compilation errors when there are AOT compliance issues in generated units.
            // This method is never called at runtime.

            UnityEngine.Object self = default(ScriptableTest);
            UnityEngine.Object compareTo = default(UnityEngine.Object);
            bool eq = self == compareTo;

            var op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            op_Equality.Invoke(null, self, compareTo);
            op_Equality.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for ScriptableTest.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ScriptableTest_op_Inequality()
        {
            // Used to produce compilation errors when there are AOT compliance issues in generated units.
            // This method is never called at runtime.

            UnityEngine.Object self = default(ScriptableTest);
            UnityEngine.Object compareTo = default(UnityEngine.Object);
            bool eq = self != compareTo;

            var op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            op_Inequality.Invoke(null, self, compareTo);
            op_Inequality.Invoke(null);
        }
        /// <summary>
        /// Existence check for StageTest.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void StageTest_op_Implicit()
        {
            // Used to produce compilation errors when there are AOT compliance issues in generated units.
            // This method is never called at runtime.

            UnityEngine.Object exists = default(StageTest);
            bool b = (bool)exists;

            var op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            op_Implicit.Invoke(null, exists);
            op_Implicit.Invoke(null);
        }
        /// <summary>
        /// Equality stub for StageTest.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void StageTest_op_Equality()
        {
            // Used to produce compilation errors when there are AOT compliance issues in generated units.
            // This method is never called at runtime.

            UnityEngine.Object self = default(StageTest);
            UnityEngine.Object compareTo = default(UnityEngine.Object);
            bool eq = self == compareTo;

            var op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            op_Equality.Invoke(null, self, compareTo);
            op_Equality.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for StageTest.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void StageTest_op_Inequality()
        {
            // Used to produce compilation errors when there are AOT compliance issues in generated units.
            // This method is never called at runtime.

            UnityEngine.Object self = default(StageTest);
            UnityEngine.Object compareTo = default(UnityEngine.Object);
            bool eq = self != compareTo;

            var op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            op_Inequality.Invoke(null, self, compareTo);
            op_Inequality.Invoke(null);
        }
        /// <summary>
        /// Existence check for TestScene.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TestScene_op_Implicit()
        {
            // Used to produce compilation errors when there are AOT compliance issues in generated units.
            // This method is never called at runtime.

            UnityEngine.Object exists = default(TestScene);
            bool b = (bool)exists;

            var op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            op_Implicit.Invoke(null, exists);
            op_Implicit.Invoke(null);
        }
        /// <summary>
        /// Equality stub for TestScene.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TestScene_op_Equality()
        {
            // Used to produce compilation errors when there are AOT compliance issues in generated units.
            // This method is never called at runtime.

            UnityEngine.Object self = default(TestScene);
            UnityEngine.Object compareTo = default(UnityEngine.Object);
            bool eq = self == compareTo;

            var op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            op_Equality.Invoke(null, self, compareTo);
            op_Equality.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for TestScene.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TestScene_op_Inequality()
        {
            // Used to produce compilation errors when there are AOT compliance issues in generated units.
            // This method is never called at runtime.

            UnityEngine.Object self = default(TestScene);
            UnityEngine.Object compareTo = default(UnityEngine.Object);
            bool eq = self != compareTo;

            var op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            op_Inequality.Invoke(null, self, compareTo);
            op_Inequality.Invoke(null);
        }
        /// <summary>
        /// Existence check for UITest.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UITest_op_Implicit()
        {
            // Used to produce compilation errors when there are AOT compliance issues in generated units.
            // This method is never called at runtime.

            UnityEngine.Object exists = default(UITest);
            bool b = (bool)exists;

            var op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            op_Implicit.Invoke(null, exists);
            op_Implicit.Invoke(null);
        }
        /// <summary>
        /// Equality stub for UITest.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UITest_op_Equality()
        {
            // Used to produce compilation errors when there are AOT compliance issues in generated units.
            // This method is never called at runtime.

            UnityEngine.Object self = default(UITest);
            UnityEngine.Object compareTo = default(UnityEngine.Object);
            bool eq = self == compareTo;

            var op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            op_Equality.Invoke(null, self, compareTo);
            op_Equality.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for UITest.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UITest_op_Inequality()
        {
            // Used to produce compilation errors when there are AOT compliance issues in generated units.
            // This method is never called at runtime.

            UnityEngine.Object self = default(UITest);
            UnityEngine.Object compareTo = default(UnityEngine.Object);
            bool eq = self != compareTo;

            var op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            op_Inequality.Invoke(null, self, compareTo);
            op_Inequality.Invoke(null);
        }
        /// <summary>
        /// Existence check for LanguageData. The default expression compiles only while
        /// LanguageData converts to UnityEngine.Object, so a change to its base type surfaces here
        /// as a build error.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void LanguageData_op_Implicit()
        {
            // Used to produce compilation errors when there are AOT compliance issues in generated units.
            // This method is never called at runtime.

            UnityEngine.Object exists = default(LanguageData);
            bool b = (bool)exists;

            var op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            op_Implicit.Invoke(null, exists);
            op_Implicit.Invoke(null);
        }
        /// <summary>
        /// Equality stub for LanguageData.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void LanguageData_op_Equality()
        {
            // Used to produce compilation errors when there are AOT compliance issues in generated units.
            // This method is never called at runtime.

            UnityEngine.Object self = default(LanguageData);
            UnityEngine.Object compareTo = default(UnityEngine.Object);
            bool eq = self == compareTo;

            var op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            op_Equality.Invoke(null, self, compareTo);
            op_Equality.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for LanguageData.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void LanguageData_op_Inequality()
        {
            // Used to produce compilation errors when there are AOT compliance issues in generated units.
            // This method is never called at runtime.

            UnityEngine.Object self = default(LanguageData);
            UnityEngine.Object compareTo = default(UnityEngine.Object);
            bool eq = self != compareTo;

            var op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            op_Inequality.Invoke(null, self, compareTo);
            op_Inequality.Invoke(null);
        }
        /// <summary>
        /// Existence check for ButtonSetting.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ButtonSetting_op_Implicit()
        {
            // Used to produce compilation errors when there are AOT compliance issues in generated units.
            // This method is never called at runtime.

            UnityEngine.Object exists = default(ButtonSetting);
            bool b = (bool)exists;

            var op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            op_Implicit.Invoke(null, exists);
            op_Implicit.Invoke(null);
        }
        /// <summary>
        /// Equality stub for ButtonSetting.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ButtonSetting_op_Equality()
        {
            // Used to produce compilation errors when there are AOT compliance issues in generated units.
            // This method is never called at runtime.

            UnityEngine.Object self = default(ButtonSetting);
            UnityEngine.Object compareTo = default(UnityEngine.Object);
            bool eq = self == compareTo;

            var op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            op_Equality.Invoke(null, self, compareTo);
            op_Equality.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for ButtonSetting.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ButtonSetting_op_Inequality()
        {
            // Used to produce compilation errors when there are AOT compliance issues in generated units.
            // This method is never called at runtime.

            UnityEngine.Object self = default(ButtonSetting);
            UnityEngine.Object compareTo = default(UnityEngine.Object);
            bool eq = self != compareTo;

            var op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            op_Inequality.Invoke(null, self, compareTo);
            op_Inequality.Invoke(null);
        }
        /// <summary>
        /// Existence check for StatBar.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void StatBar_op_Implicit()
        {
            // Used to produce compilation errors when there are AOT compliance issues in generated units.
            // This method is never called at runtime.

            UnityEngine.Object exists = default(StatBar);
            bool b = (bool)exists;

            var op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            op_Implicit.Invoke(null, exists);
            op_Implicit.Invoke(null);
        }
        /// <summary>
        /// Equality stub for StatBar.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void StatBar_op_Equality()
        {
            // Used to produce compilation errors when there are AOT compliance issues in generated units.
            // This method is never called at runtime.

            UnityEngine.Object self = default(StatBar);
            UnityEngine.Object compareTo = default(UnityEngine.Object);
            bool eq = self == compareTo;

            var op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            op_Equality.Invoke(null, self, compareTo);
            op_Equality.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for StatBar.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void StatBar_op_Inequality()
        {
            // Used to produce compilation errors when there are AOT compliance issues in generated units.
            // This method is never called at runtime.

            UnityEngine.Object self = default(StatBar);
            UnityEngine.Object compareTo = default(UnityEngine.Object);
            bool eq = self != compareTo;

            var op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            op_Inequality.Invoke(null, self, compareTo);
            op_Inequality.Invoke(null);
        }
        /// <summary>
        /// Existence check for ButtonLoadScene.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ButtonLoadScene_op_Implicit()
        {
            // Used to produce compilation errors when there are AOT compliance issues in generated units.
            // This method is never called at runtime.

            UnityEngine.Object exists = default(ButtonLoadScene);
            bool b = (bool)exists;

            var op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            op_Implicit.Invoke(null, exists);
            op_Implicit.Invoke(null);
        }
        /// <summary>
        /// Equality stub for ButtonLoadScene.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ButtonLoadScene_op_Equality()
        {
            // Used to produce compilation errors when there are AOT compliance issues in generated units.
            // This method is never called at runtime.

            UnityEngine.Object self = default(ButtonLoadScene);
            UnityEngine.Object compareTo = default(UnityEngine.Object);
            bool eq = self == compareTo;

            var op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            op_Equality.Invoke(null, self, compareTo);
            op_Equality.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for ButtonLoadScene.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ButtonLoadScene_op_Inequality()
        {
            // Used to produce compilation errors when there are AOT compliance issues in generated units.
            // This method is never called at runtime.

            UnityEngine.Object self = default(ButtonLoadScene);
            UnityEngine.Object compareTo = default(UnityEngine.Object);
            bool eq = self != compareTo;

            var op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            op_Inequality.Invoke(null, self, compareTo);
            op_Inequality.Invoke(null);
        }
        /// <summary>
        /// Existence check for ButtonOnClick.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ButtonOnClick_op_Implicit()
        {
            // Used to produce compilation errors when there are AOT compliance issues in generated units.
            // This method is never called at runtime.

            UnityEngine.Object exists = default(ButtonOnClick);
            bool b = (bool)exists;

            var op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            op_Implicit.Invoke(null, exists);
            op_Implicit.Invoke(null);
        }
        /// <summary>
        /// Equality stub for ButtonOnClick.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ButtonOnClick_op_Equality()
        {
            // Used to produce compilation errors when there are AOT compliance issues in generated units.
            // This method is never called at runtime.

            UnityEngine.Object self = default(ButtonOnClick);
            UnityEngine.Object compareTo = default(UnityEngine.Object);
            bool eq = self == compareTo;

            var op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            op_Equality.Invoke(null, self, compareTo);
            op_Equality.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for ButtonOnClick.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ButtonOnClick_op_Inequality()
        {
            // Used to produce compilation errors when there are AOT compliance issues in generated units.
            // This method is never called at runtime.

            UnityEngine.Object self = default(ButtonOnClick);
            UnityEngine.Object compareTo = default(UnityEngine.Object);
            bool eq = self != compareTo;

            var op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            op_Inequality.Invoke(null, self, compareTo);
            op_Inequality.Invoke(null);
        }
        /// <summary>
        /// Existence check for ClosePopupUI.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ClosePopupUI_op_Implicit()
        {
            // Used to produce compilation errors when there are AOT compliance issues in generated units.
            // This method is never called at runtime.

            UnityEngine.Object exists = default(ClosePopupUI);
            bool b = (bool)exists;

            var op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            op_Implicit.Invoke(null, exists);
            op_Implicit.Invoke(null);
        }
        /// <summary>
        /// Equality stub for ClosePopupUI.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ClosePopupUI_op_Equality()
        {
            // Used to produce compilation errors when there are AOT compliance issues in generated units.
            // This method is never called at runtime.

            UnityEngine.Object self = default(ClosePopupUI);
            UnityEngine.Object compareTo = default(UnityEngine.Object);
            bool eq = self == compareTo;

            var op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            op_Equality.Invoke(null, self, compareTo);
            op_Equality.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for ClosePopupUI.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ClosePopupUI_op_Inequality()
        {
            // Used to produce compilation errors when there are AOT compliance issues in generated units.
            // This method is never called at runtime.

            UnityEngine.Object self = default(ClosePopupUI);
            UnityEngine.Object compareTo = default(UnityEngine.Object);
            bool eq = self != compareTo;

            var op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            op_Inequality.Invoke(null, self, compareTo);
            op_Inequality.Invoke(null);
        }
        /// <summary>
        /// Existence check for ExitEvent.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ExitEvent_op_Implicit()
        {
            // Used to produce compilation errors when there are AOT compliance issues in generated units.
            // This method is never called at runtime.

            UnityEngine.Object exists = default(ExitEvent);
            bool b = (bool)exists;

            var op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            op_Implicit.Invoke(null, exists);
            op_Implicit.Invoke(null);
        }
        /// <summary>
        /// Equality stub for ExitEvent.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ExitEvent_op_Equality()
        {
            // Used to produce compilation errors when there are AOT compliance issues in generated units.
            // This method is never called at runtime.

            UnityEngine.Object self = default(ExitEvent);
            UnityEngine.Object compareTo = default(UnityEngine.Object);
            bool eq = self == compareTo;

            var op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            op_Equality.Invoke(null, self, compareTo);
            op_Equality.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for ExitEvent.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ExitEvent_op_Inequality()
        {
            // Used to produce compilation errors when there are AOT compliance issues in generated units.
            // This method is never called at runtime.

            UnityEngine.Object self = default(ExitEvent);
            UnityEngine.Object compareTo = default(UnityEngine.Object);
            bool eq = self != compareTo;

            var op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            op_Inequality.Invoke(null, self, compareTo);
            op_Inequality.Invoke(null);
        }
        /// <summary>
        /// Existence check for PopupOpener.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void PopupOpener_op_Implicit()
        {
            // Used to produce compilation errors when there are AOT compliance issues in generated units.
            // This method is never called at runtime.

            UnityEngine.Object exists = default(PopupOpener);
            bool b = (bool)exists;

            var op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            op_Implicit.Invoke(null, exists);
            op_Implicit.Invoke(null);
        }
        /// <summary>
        /// Equality stub for PopupOpener.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void PopupOpener_op_Equality()
        {
            // Used to produce compilation errors when there are AOT compliance issues in generated units.
            // This method is never called at runtime.

            UnityEngine.Object self = default(PopupOpener);
            UnityEngine.Object compareTo = default(UnityEngine.Object);
            bool eq = self == compareTo;

            var op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            op_Equality.Invoke(null, self, compareTo);
            op_Equality.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for PopupOpener.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void PopupOpener_op_Inequality()
        {
            // Used to produce compilation errors when there are AOT compliance issues in generated units.
            // This method is never called at runtime.

            UnityEngine.Object self = default(PopupOpener);
            UnityEngine.Object compareTo = default(UnityEngine.Object);
            bool eq = self != compareTo;

            var op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            op_Inequality.Invoke(null, self, compareTo);
            op_Inequality.Invoke(null);
        }
        /// <summary>
        /// Existence check for UI_Popup. The underscore is part of the type name, and the method
        /// name follows it directly.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UI_Popup_op_Implicit()
        {
            // Used to produce compilation errors when there are AOT compliance issues in generated units.
            // This method is never called at runtime.

            UnityEngine.Object exists = default(UI_Popup);
            bool b = (bool)exists;

            var op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            op_Implicit.Invoke(null, exists);
            op_Implicit.Invoke(null);
        }
        /// <summary>
        /// Equality stub for UI_Popup.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UI_Popup_op_Equality()
        {
            // Used to produce compilation errors when there are AOT compliance issues in generated units.
            // This method is never called at runtime.

            UnityEngine.Object self = default(UI_Popup);
            UnityEngine.Object compareTo = default(UnityEngine.Object);
            bool eq = self == compareTo;

            var op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            op_Equality.Invoke(null, self, compareTo);
            op_Equality.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for UI_Popup.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UI_Popup_op_Inequality()
        {
            // Used to produce compilation errors when there are AOT compliance issues in generated units.
            // This method is never called at runtime.

            UnityEngine.Object self = default(UI_Popup);
            UnityEngine.Object compareTo = default(UnityEngine.Object);
            bool eq = self != compareTo;

            var op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            op_Inequality.Invoke(null, self, compareTo);
            op_Inequality.Invoke(null);
        }
        /// <summary>
        /// Existence check for Scene_Game. In this class, Scene_Game has only this stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Scene_Game_op_Implicit()
        {
            // Used to produce compilation errors when there are AOT compliance issues in generated units.
            // This method is never called at runtime.

            UnityEngine.Object exists = default(Scene_Game);
            // Same conversion as the other existence checks. The default expression compiles only
            // while Scene_Game derives from UnityEngine.Object.
            bool b = (bool)exists;

            var op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            op_Implicit.Invoke(null, exists);
            op_Implicit.Invoke(null);
        }
    }
}
