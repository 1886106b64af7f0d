/*
 * Keeps UnityEngine.Object's equality, inequality and Object-to-Boolean conversion operators
 * referenced from methods marked Preserve, along with the StaticFunctionInvoker instantiations
 * that wrap them, so that an ahead-of-time build keeps and compiles them. Every method follows one
 * pattern: it declares UnityEngine.Object locals set to their default of null and applies one
 * operator to them. It then builds an invoker whose type arguments match that operator's signature
 * and calls Invoke twice, once with arguments and once with only a target. The methods share no
 * state and need no call order. The prefix of each method name varies, but every body works only
 * on the static type UnityEngine.Object, so each operator resolves to UnityEngine.Object's own
 * overload.
 */
using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.Assertions;
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve keeps this public static method from being removed when managed code is
		/// stripped, and with it the operators and generic types its body names.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Scene_Game_op_Equality()
		{
			// UnityEngine.Object is written in full because both System and UnityEngine are
			// imported, and a bare Object would be ambiguous. Default of this reference type is
			// null.
			UnityEngine.Object unityObject1 = default(UnityEngine.Object);
			UnityEngine.Object unityObject2 = default(UnityEngine.Object);
			// A comparison cannot stand alone as a C# statement, so its value goes into a local.
			// With both operands typed UnityEngine.Object, this binds to UnityEngine.Object's ==
			// overload.
			var result0 = unityObject1 == unityObject2;
			// The type arguments mirror the operator's signature: two UnityEngine.Object
			// parameters, then a System.Boolean result. The constructor receives null, because
			// default of MethodInfo, a reference type, is null.
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			// The target is null because the wrapped operator is static, and the two operands
			// follow in parameter order.
			invoker1.Invoke(null, unityObject1, unityObject2);
			// This call passes only a target, so the invoker's shorter call shape is referenced
			// for this instantiation as well as the typed one.
			invoker1.Invoke(null);
		}

		/// <summary>
		/// This is the inequality counterpart of the stub above. Stubs share no fields, so none
		/// depends on another having run first.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Scene_Game_op_Inequality()
		{
			UnityEngine.Object unityObject3 = default(UnityEngine.Object);
			UnityEngine.Object unityObject4 = default(UnityEngine.Object);
			// != on two UnityEngine.Object operands resolves to UnityEngine.Object's inequality
			// overload, not to plain reference comparison.
			var result1 = unityObject3 != unityObject4;
			// Inequality has the same shape as equality, so this is the same closed invoker type
			// as in the equality stub. Naming it again in another method is harmless.
			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker2.Invoke(null, unityObject3, unityObject4);
			invoker2.Invoke(null);
		}

		/// <summary>
		/// The Scene_Lobby prefix lives only in the method name. The body touches no Lobby type, so
		/// what it keeps is UnityEngine.Object's conversion to Boolean, which appears in IL as
		/// op_Implicit.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Scene_Lobby_op_Implicit()
		{
			UnityEngine.Object unityObject5 = default(UnityEngine.Object);
			// The cast syntax calls the user-defined implicit conversion to Boolean. Like a
			// comparison, a cast is not a valid statement on its own, so its value is stored.
			var result2 = (System.Boolean)unityObject5;
			// A conversion has one input and one result, so this invoker takes two type arguments
			// where the comparison invokers take three.
			var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
			// Only one operand follows the null target, which matches the single-parameter
			// conversion.
			invoker3.Invoke(null, unityObject5);
			invoker3.Invoke(null);
		}

		/// <summary>
		/// This equality stub for the Scene_Lobby prefix repeats the Scene_Game equality stub
		/// statement for statement.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Scene_Lobby_op_Equality()
		{
			// The numbered suffixes run on from stub to stub, but each local lives only inside its
			// own method. Renumbering a local, or reusing its name in another stub, changes
			// nothing.
			UnityEngine.Object unityObject6 = default(UnityEngine.Object);
			UnityEngine.Object unityObject7 = default(UnityEngine.Object);
			var result3 = unityObject6 == unityObject7;
			var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker4.Invoke(null, unityObject6, unityObject7);
			invoker4.Invoke(null);
		}

		/// <summary>
		/// Keep the invoker's first two type arguments equal to the operand type, so that the
		/// comparison and the invoker name the same operator signature.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Scene_Lobby_op_Inequality()
		{
			UnityEngine.Object unityObject8 = default(UnityEngine.Object);
			UnityEngine.Object unityObject9 = default(UnityEngine.Object);
			// var infers System.Boolean here, the return type of UnityEngine.Object's != operator.
			var result4 = unityObject8 != unityObject9;
			var invoker5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker5.Invoke(null, unityObject8, unityObject9);
			invoker5.Invoke(null);
		}

		/// <summary>
		/// In this conversion stub for the Scene_Main prefix, the operand, the cast and the invoker
		/// all use UnityEngine.Object, whatever the prefix says.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Scene_Main_op_Implicit()
		{
			UnityEngine.Object unityObject10 = default(UnityEngine.Object);
			// With a null operand, the conversion is applied to a null reference. What the stub
			// keeps is the reference to the operator, not the value it yields.
			var result5 = (System.Boolean)unityObject10;
			// StaticFunctionInvoker<UnityEngine.Object, System.Boolean> is a separate closed type
			// from the three-argument form, so it needs a reference of its own.
			var invoker6 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker6.Invoke(null, unityObject10);
			invoker6.Invoke(null);
		}

		/// <summary>
		/// Each stub is parameterless and returns void, so nothing flows in or out. Its whole
		/// effect comes from the members it names.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Scene_Main_op_Equality()
		{
			UnityEngine.Object unityObject11 = default(UnityEngine.Object);
			UnityEngine.Object unityObject12 = default(UnityEngine.Object);
			// The statements do not use each other's values, so reordering them inside a stub
			// keeps the same set of references.
			var result6 = unityObject11 == unityObject12;
			var invoker7 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker7.Invoke(null, unityObject11, unityObject12);
			invoker7.Invoke(null);
		}

		/// <summary>
		/// This Scene_Main inequality stub has the same body as the other != stubs, with fresh
		/// local names.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Scene_Main_op_Inequality()
		{
			UnityEngine.Object unityObject13 = default(UnityEngine.Object);
			UnityEngine.Object unityObject14 = default(UnityEngine.Object);
			var result7 = unityObject13 != unityObject14;
			var invoker8 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker8.Invoke(null, unityObject13, unityObject14);
			invoker8.Invoke(null);
		}

		/// <summary>
		/// This stub references the Object-to-Boolean conversion again under the Scene_Start name.
		/// The repetition across prefixes is harmless, since every copy names the same operator.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Scene_Start_op_Implicit()
		{
			UnityEngine.Object unityObject15 = default(UnityEngine.Object);
			var result8 = (System.Boolean)unityObject15;
			var invoker9 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
			// The arguments after the target must follow the invoker's type arguments, here a
			// single UnityEngine.Object.
			invoker9.Invoke(null, unityObject15);
			invoker9.Invoke(null);
		}

		/// <summary>
		/// This is the Scene_Start equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Scene_Start_op_Equality()
		{
			UnityEngine.Object unityObject16 = default(UnityEngine.Object);
			UnityEngine.Object unityObject17 = default(UnityEngine.Object);
			// System.Boolean, the invoker's last type argument, is the same type as C# bool, which
			// is what this == returns.
			var result9 = unityObject16 == unityObject17;
			var invoker10 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker10.Invoke(null, unityObject16, unityObject17);
			invoker10.Invoke(null);
		}

		/// <summary>
		/// In this Scene_Start inequality stub, both operands are fresh null locals rather than
		/// values shared with the equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Scene_Start_op_Inequality()
		{
			UnityEngine.Object unityObject18 = default(UnityEngine.Object);
			UnityEngine.Object unityObject19 = default(UnityEngine.Object);
			var result10 = unityObject18 != unityObject19;
			// The invoker is a new instance that is never stored, so nothing it creates outlives
			// the method.
			var invoker11 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker11.Invoke(null, unityObject18, unityObject19);
			invoker11.Invoke(null);
		}

		/// <summary>
		/// This conversion stub for the UI_Scene prefix follows the Scene_Main one exactly. It adds
		/// only a static method and no fields to the partial class.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UI_Scene_op_Implicit()
		{
			UnityEngine.Object unityObject20 = default(UnityEngine.Object);
			var result11 = (System.Boolean)unityObject20;
			var invoker12 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker12.Invoke(null, unityObject20);
			invoker12.Invoke(null);
		}

		/// <summary>
		/// This is the UI_Scene equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UI_Scene_op_Equality()
		{
			UnityEngine.Object unityObject21 = default(UnityEngine.Object);
			UnityEngine.Object unityObject22 = default(UnityEngine.Object);
			// Overload resolution uses the operands' declared type. Because both are
			// UnityEngine.Object, an == declared on a derived type would not be chosen here.
			var result12 = unityObject21 == unityObject22;
			var invoker13 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker13.Invoke(null, unityObject21, unityObject22);
			invoker13.Invoke(null);
		}

		/// <summary>
		/// This is the UI_Scene inequality stub, the third of its prefix.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UI_Scene_op_Inequality()
		{
			UnityEngine.Object unityObject23 = default(UnityEngine.Object);
			UnityEngine.Object unityObject24 = default(UnityEngine.Object);
			var result13 = unityObject23 != unityObject24;
			var invoker14 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker14.Invoke(null, unityObject23, unityObject24);
			invoker14.Invoke(null);
		}

		/// <summary>
		/// In this UI_Damage conversion stub, the prefix names no type that the body uses.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UI_Damage_op_Implicit()
		{
			UnityEngine.Object unityObject25 = default(UnityEngine.Object);
			// (System.Boolean) here is a user-defined conversion, not an unboxing.
			// UnityEngine.Object declares an implicit operator to Boolean, and the cast calls it.
			var result14 = (System.Boolean)unityObject25;
			var invoker15 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker15.Invoke(null, unityObject25);
			invoker15.Invoke(null);
		}

		/// <summary>
		/// In this UI_Damage equality stub, the operator and the invoker must keep describing the
		/// same two-operand, Boolean-result signature.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UI_Damage_op_Equality()
		{
			UnityEngine.Object unityObject26 = default(UnityEngine.Object);
			UnityEngine.Object unityObject27 = default(UnityEngine.Object);
			var result15 = unityObject26 == unityObject27;
			var invoker16 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker16.Invoke(null, unityObject26, unityObject27);
			invoker16.Invoke(null);
		}

		/// <summary>
		/// This is the UI_Damage inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UI_Damage_op_Inequality()
		{
			UnityEngine.Object unityObject28 = default(UnityEngine.Object);
			UnityEngine.Object unityObject29 = default(UnityEngine.Object);
			var result16 = unityObject28 != unityObject29;
			var invoker17 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker17.Invoke(null, unityObject28, unityObject29);
			invoker17.Invoke(null);
		}

		/// <summary>
		/// This is the UI_HPBar conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UI_HPBar_op_Implicit()
		{
			UnityEngine.Object unityObject30 = default(UnityEngine.Object);
			var result17 = (System.Boolean)unityObject30;
			var invoker18 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
			// Both Invoke calls use the same invoker instance; only the number of arguments after
			// the target differs.
			invoker18.Invoke(null, unityObject30);
			invoker18.Invoke(null);
		}

		/// <summary>
		/// This is the UI_HPBar equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UI_HPBar_op_Equality()
		{
			UnityEngine.Object unityObject31 = default(UnityEngine.Object);
			UnityEngine.Object unityObject32 = default(UnityEngine.Object);
			var result18 = unityObject31 == unityObject32;
			var invoker19 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker19.Invoke(null, unityObject31, unityObject32);
			invoker19.Invoke(null);
		}

		/// <summary>
		/// This is the UI_HPBar inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UI_HPBar_op_Inequality()
		{
			UnityEngine.Object unityObject33 = default(UnityEngine.Object);
			UnityEngine.Object unityObject34 = default(UnityEngine.Object);
			var result19 = unityObject33 != unityObject34;
			var invoker20 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker20.Invoke(null, unityObject33, unityObject34);
			invoker20.Invoke(null);
		}

		/// <summary>
		/// This is the UI_MPBar conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UI_MPBar_op_Implicit()
		{
			UnityEngine.Object unityObject35 = default(UnityEngine.Object);
			var result20 = (System.Boolean)unityObject35;
			var invoker21 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker21.Invoke(null, unityObject35);
			invoker21.Invoke(null);
		}

		/// <summary>
		/// This is the UI_MPBar equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UI_MPBar_op_Equality()
		{
			UnityEngine.Object unityObject36 = default(UnityEngine.Object);
			UnityEngine.Object unityObject37 = default(UnityEngine.Object);
			var result21 = unityObject36 == unityObject37;
			var invoker22 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker22.Invoke(null, unityObject36, unityObject37);
			invoker22.Invoke(null);
		}

		/// <summary>
		/// This is the UI_MPBar inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UI_MPBar_op_Inequality()
		{
			UnityEngine.Object unityObject38 = default(UnityEngine.Object);
			UnityEngine.Object unityObject39 = default(UnityEngine.Object);
			var result22 = unityObject38 != unityObject39;
			var invoker23 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker23.Invoke(null, unityObject38, unityObject39);
			invoker23.Invoke(null);
		}

		/// <summary>
		/// Despite its DataConverter prefix, this stub converts nothing except UnityEngine.Object
		/// to Boolean through the implicit operator.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void DataConverter_op_Implicit()
		{
			UnityEngine.Object unityObject40 = default(UnityEngine.Object);
			var result23 = (System.Boolean)unityObject40;
			var invoker24 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker24.Invoke(null, unityObject40);
			invoker24.Invoke(null);
		}

		/// <summary>
		/// This is the DataConverter equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void DataConverter_op_Equality()
		{
			UnityEngine.Object unityObject41 = default(UnityEngine.Object);
			UnityEngine.Object unityObject42 = default(UnityEngine.Object);
			var result24 = unityObject41 == unityObject42;
			var invoker25 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker25.Invoke(null, unityObject41, unityObject42);
			invoker25.Invoke(null);
		}

		/// <summary>
		/// This is the DataConverter inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void DataConverter_op_Inequality()
		{
			UnityEngine.Object unityObject43 = default(UnityEngine.Object);
			UnityEngine.Object unityObject44 = default(UnityEngine.Object);
			var result25 = unityObject43 != unityObject44;
			var invoker26 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker26.Invoke(null, unityObject43, unityObject44);
			invoker26.Invoke(null);
		}

		/// <summary>
		/// In this GameData conversion stub, the body is unchanged from the other conversion stubs,
		/// and only the local and invoker numbers advance.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void GameData_op_Implicit()
		{
			UnityEngine.Object unityObject45 = default(UnityEngine.Object);
			var result26 = (System.Boolean)unityObject45;
			var invoker27 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker27.Invoke(null, unityObject45);
			invoker27.Invoke(null);
		}

		/// <summary>
		/// This is the GameData equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void GameData_op_Equality()
		{
			UnityEngine.Object unityObject46 = default(UnityEngine.Object);
			UnityEngine.Object unityObject47 = default(UnityEngine.Object);
			var result27 = unityObject46 == unityObject47;
			var invoker28 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker28.Invoke(null, unityObject46, unityObject47);
			invoker28.Invoke(null);
		}

		/// <summary>
		/// This is the GameData inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void GameData_op_Inequality()
		{
			UnityEngine.Object unityObject48 = default(UnityEngine.Object);
			UnityEngine.Object unityObject49 = default(UnityEngine.Object);
			var result28 = unityObject48 != unityObject49;
			var invoker29 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker29.Invoke(null, unityObject48, unityObject49);
			invoker29.Invoke(null);
		}

		/// <summary>
		/// This is the PlayData conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void PlayData_op_Implicit()
		{
			UnityEngine.Object unityObject50 = default(UnityEngine.Object);
			var result29 = (System.Boolean)unityObject50;
			var invoker30 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker30.Invoke(null, unityObject50);
			invoker30.Invoke(null);
		}

		/// <summary>
		/// This is the PlayData equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void PlayData_op_Equality()
		{
			UnityEngine.Object unityObject51 = default(UnityEngine.Object);
			UnityEngine.Object unityObject52 = default(UnityEngine.Object);
			var result30 = unityObject51 == unityObject52;
			var invoker31 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker31.Invoke(null, unityObject51, unityObject52);
			invoker31.Invoke(null);
		}

		/// <summary>
		/// This is the PlayData inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void PlayData_op_Inequality()
		{
			UnityEngine.Object unityObject53 = default(UnityEngine.Object);
			UnityEngine.Object unityObject54 = default(UnityEngine.Object);
			var result31 = unityObject53 != unityObject54;
			var invoker32 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker32.Invoke(null, unityObject53, unityObject54);
			invoker32.Invoke(null);
		}

		/// <summary>
		/// This is the UserData conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UserData_op_Implicit()
		{
			UnityEngine.Object unityObject55 = default(UnityEngine.Object);
			var result32 = (System.Boolean)unityObject55;
			var invoker33 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker33.Invoke(null, unityObject55);
			invoker33.Invoke(null);
		}

		/// <summary>
		/// This is the UserData equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UserData_op_Equality()
		{
			UnityEngine.Object unityObject56 = default(UnityEngine.Object);
			UnityEngine.Object unityObject57 = default(UnityEngine.Object);
			var result33 = unityObject56 == unityObject57;
			var invoker34 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker34.Invoke(null, unityObject56, unityObject57);
			invoker34.Invoke(null);
		}

		/// <summary>
		/// This is the UserData inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UserData_op_Inequality()
		{
			UnityEngine.Object unityObject58 = default(UnityEngine.Object);
			UnityEngine.Object unityObject59 = default(UnityEngine.Object);
			var result34 = unityObject58 != unityObject59;
			var invoker35 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker35.Invoke(null, unityObject58, unityObject59);
			invoker35.Invoke(null);
		}

		/// <summary>
		/// This is the QuestGenerator conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void QuestGenerator_op_Implicit()
		{
			UnityEngine.Object unityObject60 = default(UnityEngine.Object);
			var result35 = (System.Boolean)unityObject60;
			var invoker36 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker36.Invoke(null, unityObject60);
			invoker36.Invoke(null);
		}

		/// <summary>
		/// This is the QuestGenerator equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void QuestGenerator_op_Equality()
		{
			UnityEngine.Object unityObject61 = default(UnityEngine.Object);
			UnityEngine.Object unityObject62 = default(UnityEngine.Object);
			var result36 = unityObject61 == unityObject62;
			var invoker37 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker37.Invoke(null, unityObject61, unityObject62);
			invoker37.Invoke(null);
		}

		/// <summary>
		/// This is the QuestGenerator inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void QuestGenerator_op_Inequality()
		{
			UnityEngine.Object unityObject63 = default(UnityEngine.Object);
			UnityEngine.Object unityObject64 = default(UnityEngine.Object);
			var result37 = unityObject63 != unityObject64;
			var invoker38 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker38.Invoke(null, unityObject63, unityObject64);
			invoker38.Invoke(null);
		}

		/// <summary>
		/// This is the ShopBuyEvent conversion stub. Like every stub in this class, it declares its
		/// own locals and invoker and reads nothing from the others.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void ShopBuyEvent_op_Implicit()
		{
			UnityEngine.Object unityObject65 = default(UnityEngine.Object);
			var result38 = (System.Boolean)unityObject65;
			var invoker39 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker39.Invoke(null, unityObject65);
			invoker39.Invoke(null);
		}

		/// <summary>
		/// This is the ShopBuyEvent equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void ShopBuyEvent_op_Equality()
		{
			UnityEngine.Object unityObject66 = default(UnityEngine.Object);
			UnityEngine.Object unityObject67 = default(UnityEngine.Object);
			var result39 = unityObject66 == unityObject67;
			var invoker40 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker40.Invoke(null, unityObject66, unityObject67);
			invoker40.Invoke(null);
		}

		/// <summary>
		/// This is the ShopBuyEvent inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void ShopBuyEvent_op_Inequality()
		{
			UnityEngine.Object unityObject68 = default(UnityEngine.Object);
			UnityEngine.Object unityObject69 = default(UnityEngine.Object);
			var result40 = unityObject68 != unityObject69;
			var invoker41 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker41.Invoke(null, unityObject68, unityObject69);
			invoker41.Invoke(null);
		}

		/// <summary>
		/// This is the ShopInteraction conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void ShopInteraction_op_Implicit()
		{
			UnityEngine.Object unityObject70 = default(UnityEngine.Object);
			var result41 = (System.Boolean)unityObject70;
			var invoker42 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker42.Invoke(null, unityObject70);
			invoker42.Invoke(null);
		}

		/// <summary>
		/// This is the ShopInteraction equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void ShopInteraction_op_Equality()
		{
			UnityEngine.Object unityObject71 = default(UnityEngine.Object);
			UnityEngine.Object unityObject72 = default(UnityEngine.Object);
			var result42 = unityObject71 == unityObject72;
			var invoker43 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker43.Invoke(null, unityObject71, unityObject72);
			invoker43.Invoke(null);
		}

		/// <summary>
		/// This is the ShopInteraction inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void ShopInteraction_op_Inequality()
		{
			UnityEngine.Object unityObject73 = default(UnityEngine.Object);
			UnityEngine.Object unityObject74 = default(UnityEngine.Object);
			var result43 = unityObject73 != unityObject74;
			var invoker44 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker44.Invoke(null, unityObject73, unityObject74);
			invoker44.Invoke(null);
		}

		/// <summary>
		/// This is the ShopItem conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void ShopItem_op_Implicit()
		{
			UnityEngine.Object unityObject75 = default(UnityEngine.Object);
			var result44 = (System.Boolean)unityObject75;
			var invoker45 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker45.Invoke(null, unityObject75);
			invoker45.Invoke(null);
		}

		/// <summary>
		/// This is the ShopItem equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void ShopItem_op_Equality()
		{
			UnityEngine.Object unityObject76 = default(UnityEngine.Object);
			UnityEngine.Object unityObject77 = default(UnityEngine.Object);
			var result45 = unityObject76 == unityObject77;
			var invoker46 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker46.Invoke(null, unityObject76, unityObject77);
			invoker46.Invoke(null);
		}

		/// <summary>
		/// This is the ShopItem inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void ShopItem_op_Inequality()
		{
			UnityEngine.Object unityObject78 = default(UnityEngine.Object);
			UnityEngine.Object unityObject79 = default(UnityEngine.Object);
			var result46 = unityObject78 != unityObject79;
			var invoker47 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker47.Invoke(null, unityObject78, unityObject79);
			invoker47.Invoke(null);
		}

		/// <summary>
		/// This is the ShopSystem conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void ShopSystem_op_Implicit()
		{
			UnityEngine.Object unityObject80 = default(UnityEngine.Object);
			var result47 = (System.Boolean)unityObject80;
			var invoker48 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker48.Invoke(null, unityObject80);
			invoker48.Invoke(null);
		}

		/// <summary>
		/// This is the ShopSystem equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void ShopSystem_op_Equality()
		{
			UnityEngine.Object unityObject81 = default(UnityEngine.Object);
			UnityEngine.Object unityObject82 = default(UnityEngine.Object);
			var result48 = unityObject81 == unityObject82;
			var invoker49 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker49.Invoke(null, unityObject81, unityObject82);
			invoker49.Invoke(null);
		}

		/// <summary>
		/// This is the ShopSystem inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void ShopSystem_op_Inequality()
		{
			UnityEngine.Object unityObject83 = default(UnityEngine.Object);
			UnityEngine.Object unityObject84 = default(UnityEngine.Object);
			var result49 = unityObject83 != unityObject84;
			var invoker50 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker50.Invoke(null, unityObject83, unityObject84);
			invoker50.Invoke(null);
		}

		/// <summary>
		/// This is the Shot conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Shot_op_Implicit()
		{
			UnityEngine.Object unityObject85 = default(UnityEngine.Object);
			var result50 = (System.Boolean)unityObject85;
			var invoker51 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker51.Invoke(null, unityObject85);
			invoker51.Invoke(null);
		}

		/// <summary>
		/// This is the Shot equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Shot_op_Equality()
		{
			UnityEngine.Object unityObject86 = default(UnityEngine.Object);
			UnityEngine.Object unityObject87 = default(UnityEngine.Object);
			var result51 = unityObject86 == unityObject87;
			var invoker52 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker52.Invoke(null, unityObject86, unityObject87);
			invoker52.Invoke(null);
		}

		/// <summary>
		/// This is the Shot inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Shot_op_Inequality()
		{
			UnityEngine.Object unityObject88 = default(UnityEngine.Object);
			UnityEngine.Object unityObject89 = default(UnityEngine.Object);
			var result52 = unityObject88 != unityObject89;
			var invoker53 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker53.Invoke(null, unityObject88, unityObject89);
			invoker53.Invoke(null);
		}

		/// <summary>
		/// This is the Testttt conversion stub. The name is kept as it stands, and the body works
		/// on UnityEngine.Object like every other stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Testttt_op_Implicit()
		{
			UnityEngine.Object unityObject90 = default(UnityEngine.Object);
			var result53 = (System.Boolean)unityObject90;
			var invoker54 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker54.Invoke(null, unityObject90);
			invoker54.Invoke(null);
		}

		/// <summary>
		/// This is the Testttt equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Testttt_op_Equality()
		{
			UnityEngine.Object unityObject91 = default(UnityEngine.Object);
			UnityEngine.Object unityObject92 = default(UnityEngine.Object);
			var result54 = unityObject91 == unityObject92;
			var invoker55 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker55.Invoke(null, unityObject91, unityObject92);
			invoker55.Invoke(null);
		}

		/// <summary>
		/// This is the Testttt inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Testttt_op_Inequality()
		{
			UnityEngine.Object unityObject93 = default(UnityEngine.Object);
			UnityEngine.Object unityObject94 = default(UnityEngine.Object);
			var result55 = unityObject93 != unityObject94;
			var invoker56 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker56.Invoke(null, unityObject93, unityObject94);
			invoker56.Invoke(null);
		}

		/// <summary>
		/// This is the UIInteraction conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIInteraction_op_Implicit()
		{
			UnityEngine.Object unityObject95 = default(UnityEngine.Object);
			var result56 = (System.Boolean)unityObject95;
			var invoker57 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker57.Invoke(null, unityObject95);
			invoker57.Invoke(null);
		}

		/// <summary>
		/// This is the UIInteraction equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIInteraction_op_Equality()
		{
			UnityEngine.Object unityObject96 = default(UnityEngine.Object);
			UnityEngine.Object unityObject97 = default(UnityEngine.Object);
			var result57 = unityObject96 == unityObject97;
			var invoker58 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker58.Invoke(null, unityObject96, unityObject97);
			invoker58.Invoke(null);
		}

		/// <summary>
		/// This is the UIInteraction inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIInteraction_op_Inequality()
		{
			UnityEngine.Object unityObject98 = default(UnityEngine.Object);
			UnityEngine.Object unityObject99 = default(UnityEngine.Object);
			var result58 = unityObject98 != unityObject99;
			var invoker59 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker59.Invoke(null, unityObject98, unityObject99);
			invoker59.Invoke(null);
		}

		/// <summary>
		/// The WeaponInfo prefix has only the Boolean conversion stub in this class.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void WeaponInfo_op_Implicit()
		{
			UnityEngine.Object unityObject100 = default(UnityEngine.Object);
			// The conversion result goes into a local for the same reason as in every other
			// conversion stub: a bare cast is not a statement.
			var result59 = (System.Boolean)unityObject100;
			var invoker60 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
			// The target is null and one UnityEngine.Object argument follows, matching the two
			// type arguments of this invoker.
			invoker60.Invoke(null, unityObject100);
			// This is the shorter call with only a target, the same as in every stub above.
			invoker60.Invoke(null);
		}
	}
}
