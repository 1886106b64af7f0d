/*
 * Declares parameterless static methods, each tied to one operator. They cover string equality and
 * inequality, the six float comparisons, and the implicit bool conversion, equality and inequality
 * of UnityEngine.Object, repeated under many Unity component and asset type names. Every method
 * follows the same three steps: declare operands with default values, apply the operator directly,
 * then build a StaticFunctionInvoker whose type arguments mirror the operator's operand and result
 * types and call Invoke on it twice. No method reads or writes shared state or returns anything,
 * so they have no required call order, and every computed result is left in an unused local.
 */
using System;
using UnityEngine;
using UnityEngine.EventSystems;
using UE=UnityEngine.Events;
namespace Unity.VisualScripting.Generated.Aot
{
    // This is a special class that stubs for some generic method invokes with types that would not be AOT-compiled
    // Unity will examine the methods called in this code body and generate stubs for them
    // So that the flow graph system will be able to find invokes for them
    [UnityEngine.Scripting.Preserve]
    public partial class AotStubs 
    {
        /// <summary>
        /// The Preserve attribute keeps Unity's managed code stripping from removing the method
        /// even when no code references it, so the operator and invoker references inside survive
        /// into the build.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void string_op_Equality()  
        { 
           // Both operands are null, so the comparison below is string equality on two nulls,
           // which yields true; the value itself plays no further part.
           string o0 = null;
           string o1 = null;
            // For string, C# compiles == into a call to string's op_Equality, so this line places
            // a direct reference to that operator method in the compiled body.
            var r0 = (o0 == o1);
           
            // The three type arguments are the two operand types followed by the bool result,
            // matching op_Equality(string, string). The constructor receives null in place of
            // whatever it normally takes.
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<string, string, bool >(null);
            // Null comes first, then the operands in declaration order; the following call passes
            // only the leading null.
            invoker.Invoke(null, o0 ,o1); 
            invoker.Invoke(null); // argument type verification
        } 
 		
        /// <summary>
        /// Same shape as the equality stub; with both operands null, != yields false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void string_op_Inequality()  
        { 
           string o0 = null;
           string o1 = null;
            // string's != also compiles to a call, here to op_Inequality, so the body references a
            // different operator method than the stub above while the invoker type arguments stay
            // the same.
            var r0 = (o0 != o1);
           
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<string, string, bool >(null);
            invoker.Invoke(null, o0 ,o1); 
            invoker.Invoke(null); // argument type verification
        } 
 		
        /// <summary>
        /// Float comparisons start here. Unlike string, float == compiles to an inline comparison
        /// instruction rather than a method call, so the invoker construction is the part of the
        /// body that carries the float type arguments. With o0 and o1 both 0.0F, == gives true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void float_op_Equality()  
        { 
           float o0 = 0.0F;
           float o1 = 0.0F;
            var r0 = (o0 == o1);
           
            // Every type argument is a value type (float, float, bool), so this is a different
            // constructed generic type from the string invoker even though both have three type
            // arguments.
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<float, float, bool >(null);
            invoker.Invoke(null, o0 ,o1); 
            invoker.Invoke(null); // argument type verification
        } 
 		
        /// <summary>
        /// 0.0F != 0.0F is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void float_op_Inequality()  
        { 
           float o0 = 0.0F;
           float o1 = 0.0F;
            var r0 = (o0 != o1);
           
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<float, float, bool >(null);
            invoker.Invoke(null, o0 ,o1); 
            invoker.Invoke(null); // argument type verification
        } 
 		
        /// <summary>
        /// With equal operands, &lt; gives false; the stubs for &gt;, &lt;= and &gt;= follow the
        /// same three-step layout.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void float_op_LessThan()  
        { 
           float o0 = 0.0F;
           float o1 = 0.0F;
            // Worked values for the four ordering stubs with both operands 0.0F: < false, > false,
            // <= true, >= true.
            var r0 = (o0 < o1);
           
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<float, float, bool >(null);
            invoker.Invoke(null, o0 ,o1); 
            invoker.Invoke(null); // argument type verification
        } 
 		
        /// <summary>
        /// &gt; on two equal zeros: false. The invoker type is identical to the one in the &lt;
        /// stub, because both operators have the signature (float, float) to bool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void float_op_GreaterThan()  
        { 
           float o0 = 0.0F;
           float o1 = 0.0F;
            var r0 = (o0 > o1);
           
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<float, float, bool >(null);
            invoker.Invoke(null, o0 ,o1); 
            invoker.Invoke(null); // argument type verification
        } 
 		
        /// <summary>
        /// &lt;= on equal zeros: true, because equality alone satisfies it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void float_op_LessThanOrEqual()  
        { 
           float o0 = 0.0F;
           float o1 = 0.0F;
            var r0 = (o0 <= o1);
           
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<float, float, bool >(null);
            invoker.Invoke(null, o0 ,o1); 
            invoker.Invoke(null); // argument type verification
        } 
 		
        /// <summary>
        /// &gt;= on equal zeros: true. This ends the float group; the remaining stubs all concern
        /// UnityEngine.Object operators.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void float_op_GreaterThanOrEqual()  
        { 
           float o0 = 0.0F;
           float o1 = 0.0F;
            var r0 = (o0 >= o1);
           
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<float, float, bool >(null);
            invoker.Invoke(null, o0 ,o1); 
            invoker.Invoke(null); // argument type verification
        } 
 		
        /// <summary>
        /// Each named type from here on gets three stubs: implicit bool conversion, equality and
        /// inequality. These operators are declared on UnityEngine.Object, and C# operators are
        /// static members of their declaring type, so every stub uses UnityEngine.Object as the
        /// operand type regardless of the type in the method name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AI_NavMeshAgent_op_Implicit() 
        { 
           // Typing o0 as UnityEngine.Object rather than as the named type binds the cast directly
           // to UnityEngine.Object's implicit bool operator.
           UnityEngine.Object o0 = null;
            // The explicit cast invokes the implicit conversion operator; Unity's conversion
            // returns false for a null reference, so r0 is false here.
            var r0 = (bool)o0;
           
            // Only two type arguments, the single operand and the bool result, because the
            // conversion takes one parameter.
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool >(null);
            // One operand follows the leading null, matching the one-parameter conversion.
            invoker.Invoke(null, o0); 
            invoker.Invoke(null); // argument type verification
        } 
 		
        /// <summary>
        /// UnityEngine.Object overloads ==, so unlike the float stubs this line compiles to an
        /// operator call; Unity's == on two nulls gives true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AI_NavMeshAgent_op_Equality()  
        { 
           UnityEngine.Object o0 = null;
           UnityEngine.Object o1 = null;
            var r0 = (o0 == o1);
           
            // This is the same constructed type as in every other UnityEngine.Object equality and
            // inequality stub.
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool >(null);
            invoker.Invoke(null, o0 ,o1); 
            invoker.Invoke(null); // argument type verification
        } 
 		
        /// <summary>
        /// != on two null UnityEngine.Object references gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AI_NavMeshAgent_op_Inequality()  
        { 
           UnityEngine.Object o0 = null;
           UnityEngine.Object o1 = null;
            var r0 = (o0 != o1);
           
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool >(null);
            invoker.Invoke(null, o0 ,o1); 
            invoker.Invoke(null); // argument type verification
        } 
 		
        /// <summary>
        /// The NavMeshObstacle stubs repeat the NavMeshAgent stubs exactly; only the method name
        /// differs, and the operator references and invoker type arguments are identical.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AI_NavMeshObstacle_op_Implicit() 
        { 
           UnityEngine.Object o0 = null;
            var r0 = (bool)o0;
           
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool >(null);
            invoker.Invoke(null, o0); 
            invoker.Invoke(null); // argument type verification
        } 
 		
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AI_NavMeshObstacle_op_Equality()  
        { 
           UnityEngine.Object o0 = null;
           UnityEngine.Object o1 = null;
            var r0 = (o0 == o1);
           
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool >(null);
            invoker.Invoke(null, o0 ,o1); 
            invoker.Invoke(null); // argument type verification
        } 
 		
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AI_NavMeshObstacle_op_Inequality()  
        { 
           UnityEngine.Object o0 = null;
           UnityEngine.Object o1 = null;
            var r0 = (o0 != o1);
           
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool >(null);
            invoker.Invoke(null, o0 ,o1); 
            invoker.Invoke(null); // argument type verification
        } 
 		
        /// <summary>
        /// The OffMeshLink stubs have the same bodies as the other UnityEngine.Object stubs; the
        /// name is the only per-type part.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AI_OffMeshLink_op_Implicit() 
        { 
           UnityEngine.Object o0 = null;
            var r0 = (bool)o0;
           
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool >(null);
            invoker.Invoke(null, o0); 
            invoker.Invoke(null); // argument type verification
        } 
 		
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AI_OffMeshLink_op_Equality()  
        { 
           UnityEngine.Object o0 = null;
           UnityEngine.Object o1 = null;
            var r0 = (o0 == o1);
           
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool >(null);
            invoker.Invoke(null, o0 ,o1); 
            invoker.Invoke(null); // argument type verification
        } 
 		
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AI_OffMeshLink_op_Inequality()  
        { 
           UnityEngine.Object o0 = null;
           UnityEngine.Object o1 = null;
            var r0 = (o0 != o1);
           
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool >(null);
            invoker.Invoke(null, o0 ,o1); 
            invoker.Invoke(null); // argument type verification
        } 
 		
        /// <summary>
        /// NavMeshData stubs follow the same three-step pattern; r0 is false for the null
        /// conversion below.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AI_NavMeshData_op_Implicit() 
        { 
           UnityEngine.Object o0 = null;
            var r0 = (bool)o0;
           
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool >(null);
            invoker.Invoke(null, o0); 
            invoker.Invoke(null); // argument type verification
        } 
 		
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AI_NavMeshData_op_Equality()  
        { 
           UnityEngine.Object o0 = null;
           UnityEngine.Object o1 = null;
            var r0 = (o0 == o1);
           
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool >(null);
            invoker.Invoke(null, o0 ,o1); 
            invoker.Invoke(null); // argument type verification
        } 
 		
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AI_NavMeshData_op_Inequality()  
        { 
           UnityEngine.Object o0 = null;
           UnityEngine.Object o1 = null;
            var r0 = (o0 != o1);
           
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool >(null);
            invoker.Invoke(null, o0 ,o1); 
            invoker.Invoke(null); // argument type verification
        } 
 		
        /// <summary>
        /// Animator stubs. When adding a stub for another UnityEngine.Object subclass, keep
        /// UnityEngine.Object as the operand and invoker type, because the operators' declared
        /// signatures use that type, not the subclass in the name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Animator_op_Implicit() 
        { 
           UnityEngine.Object o0 = null;
            var r0 = (bool)o0;
           
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool >(null);
            invoker.Invoke(null, o0); 
            invoker.Invoke(null); // argument type verification
        } 
 		
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Animator_op_Equality()  
        { 
           UnityEngine.Object o0 = null;
           UnityEngine.Object o1 = null;
            // Both sides are null, so Unity's equality operator returns true before any object
            // comparison is needed.
            var r0 = (o0 == o1);
           
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool >(null);
            invoker.Invoke(null, o0 ,o1); 
            invoker.Invoke(null); // argument type verification
        } 
 		
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Animator_op_Inequality()  
        { 
           UnityEngine.Object o0 = null;
           UnityEngine.Object o1 = null;
            var r0 = (o0 != o1);
           
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool >(null);
            invoker.Invoke(null, o0 ,o1); 
            invoker.Invoke(null); // argument type verification
        } 
 		
        /// <summary>
        /// StateMachineBehaviour stubs: same conversion, equality and inequality layout, with the
        /// same UnityEngine.Object operand types.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_StateMachineBehaviour_op_Implicit() 
        { 
           UnityEngine.Object o0 = null;
            var r0 = (bool)o0;
           
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool >(null);
            invoker.Invoke(null, o0); 
            invoker.Invoke(null); // argument type verification
        } 
 		
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_StateMachineBehaviour_op_Equality()  
        { 
           UnityEngine.Object o0 = null;
           UnityEngine.Object o1 = null;
            // Equality on two nulls: true, as in the other UnityEngine.Object stubs.
            var r0 = (o0 == o1);
           
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool >(null);
            invoker.Invoke(null, o0 ,o1); 
            invoker.Invoke(null); // argument type verification
        } 
 		
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_StateMachineBehaviour_op_Inequality()  
        { 
           UnityEngine.Object o0 = null;
           UnityEngine.Object o1 = null;
            var r0 = (o0 != o1);
           
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool >(null);
            invoker.Invoke(null, o0 ,o1); 
            invoker.Invoke(null); // argument type verification
        } 
 		
        /// <summary>
        /// Animation stubs; the conversion stub below yields false for its null operand.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Animation_op_Implicit() 
        { 
           UnityEngine.Object o0 = null;
            var r0 = (bool)o0;
           
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool >(null);
            invoker.Invoke(null, o0); 
            invoker.Invoke(null); // argument type verification
        } 
 		
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Animation_op_Equality()  
        { 
           UnityEngine.Object o0 = null;
           UnityEngine.Object o1 = null;
            var r0 = (o0 == o1);
           
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool >(null);
            invoker.Invoke(null, o0 ,o1); 
            invoker.Invoke(null); // argument type verification
        } 
 		
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Animation_op_Inequality()  
        { 
           UnityEngine.Object o0 = null;
           UnityEngine.Object o1 = null;
            var r0 = (o0 != o1);
           
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool >(null);
            invoker.Invoke(null, o0 ,o1); 
            invoker.Invoke(null); // argument type verification
        } 
 		
        /// <summary>
        /// AnimationClip stubs; nothing in these bodies depends on AnimationClip itself, only on
        /// UnityEngine.Object's operators.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AnimationClip_op_Implicit() 
        { 
           UnityEngine.Object o0 = null;
            var r0 = (bool)o0;
           
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool >(null);
            invoker.Invoke(null, o0); 
            invoker.Invoke(null); // argument type verification
        } 
 		
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AnimationClip_op_Equality()  
        { 
           UnityEngine.Object o0 = null;
           UnityEngine.Object o1 = null;
            var r0 = (o0 == o1);
           
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool >(null);
            invoker.Invoke(null, o0 ,o1); 
            invoker.Invoke(null); // argument type verification
        } 
 		
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AnimationClip_op_Inequality()  
        { 
           UnityEngine.Object o0 = null;
           UnityEngine.Object o1 = null;
            var r0 = (o0 != o1);
           
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool >(null);
            invoker.Invoke(null, o0 ,o1); 
            invoker.Invoke(null); // argument type verification
        } 
 		
        /// <summary>
        /// AnimatorOverrideController stubs, unchanged in shape: conversion, equality, inequality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AnimatorOverrideController_op_Implicit() 
        { 
           UnityEngine.Object o0 = null;
            var r0 = (bool)o0;
           
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool >(null);
            invoker.Invoke(null, o0); 
            invoker.Invoke(null); // argument type verification
        } 
 		
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AnimatorOverrideController_op_Equality()  
        { 
           UnityEngine.Object o0 = null;
           UnityEngine.Object o1 = null;
            var r0 = (o0 == o1);
           
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool >(null);
            invoker.Invoke(null, o0 ,o1); 
            invoker.Invoke(null); // argument type verification
        } 
 		
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AnimatorOverrideController_op_Inequality()  
        { 
           UnityEngine.Object o0 = null;
           UnityEngine.Object o1 = null;
            var r0 = (o0 != o1);
           
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool >(null);
            invoker.Invoke(null, o0 ,o1); 
            invoker.Invoke(null); // argument type verification
        } 
 		
        /// <summary>
        /// Avatar stubs; each method stands alone, so stubs can be added or removed without
        /// affecting the others.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Avatar_op_Implicit() 
        { 
           UnityEngine.Object o0 = null;
            var r0 = (bool)o0;
           
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool >(null);
            invoker.Invoke(null, o0); 
            invoker.Invoke(null); // argument type verification
        } 
 		
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Avatar_op_Equality()  
        { 
           UnityEngine.Object o0 = null;
           UnityEngine.Object o1 = null;
            var r0 = (o0 == o1);
           
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool >(null);
            invoker.Invoke(null, o0 ,o1); 
            invoker.Invoke(null); // argument type verification
        } 
 		
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Avatar_op_Inequality()  
        { 
           UnityEngine.Object o0 = null;
           UnityEngine.Object o1 = null;
            var r0 = (o0 != o1);
           
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool >(null);
            invoker.Invoke(null, o0 ,o1); 
            invoker.Invoke(null); // argument type verification
        } 
 		
        /// <summary>
        /// AvatarMask stubs, using the same two invoker instantiations as every other
        /// UnityEngine.Object group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AvatarMask_op_Implicit() 
        { 
           UnityEngine.Object o0 = null;
            var r0 = (bool)o0;
           
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool >(null);
            invoker.Invoke(null, o0); 
            invoker.Invoke(null); // argument type verification
        } 
 		
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AvatarMask_op_Equality()  
        { 
           UnityEngine.Object o0 = null;
           UnityEngine.Object o1 = null;
            var r0 = (o0 == o1);
           
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool >(null);
            invoker.Invoke(null, o0 ,o1); 
            invoker.Invoke(null); // argument type verification
        } 
 		
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AvatarMask_op_Inequality()  
        { 
           UnityEngine.Object o0 = null;
           UnityEngine.Object o1 = null;
            var r0 = (o0 != o1);
           
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool >(null);
            invoker.Invoke(null, o0 ,o1); 
            invoker.Invoke(null); // argument type verification
        } 
 		
        /// <summary>
        /// Motion stubs; the null conversion gives false, equality true and inequality false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Motion_op_Implicit() 
        { 
           UnityEngine.Object o0 = null;
            var r0 = (bool)o0;
           
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool >(null);
            invoker.Invoke(null, o0); 
            invoker.Invoke(null); // argument type verification
        } 
 		
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Motion_op_Equality()  
        { 
           UnityEngine.Object o0 = null;
           UnityEngine.Object o1 = null;
            var r0 = (o0 == o1);
           
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool >(null);
            invoker.Invoke(null, o0 ,o1); 
            invoker.Invoke(null); // argument type verification
        } 
 		
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Motion_op_Inequality()  
        { 
           UnityEngine.Object o0 = null;
           UnityEngine.Object o1 = null;
            var r0 = (o0 != o1);
           
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool >(null);
            invoker.Invoke(null, o0 ,o1); 
            invoker.Invoke(null); // argument type verification
        } 
 		
        /// <summary>
        /// RuntimeAnimatorController stubs, again typed on UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_RuntimeAnimatorController_op_Implicit() 
        { 
           UnityEngine.Object o0 = null;
            var r0 = (bool)o0;
           
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool >(null);
            invoker.Invoke(null, o0); 
            invoker.Invoke(null); // argument type verification
        } 
 		
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_RuntimeAnimatorController_op_Equality()  
        { 
           UnityEngine.Object o0 = null;
           UnityEngine.Object o1 = null;
            var r0 = (o0 == o1);
           
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool >(null);
            invoker.Invoke(null, o0 ,o1); 
            invoker.Invoke(null); // argument type verification
        } 
 		
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_RuntimeAnimatorController_op_Inequality()  
        { 
           UnityEngine.Object o0 = null;
           UnityEngine.Object o1 = null;
            var r0 = (o0 != o1);
           
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool >(null);
            invoker.Invoke(null, o0 ,o1); 
            invoker.Invoke(null); // argument type verification
        } 
 		
        /// <summary>
        /// The constraint types in UnityEngine.Animations get the same three stubs, starting with
        /// AimConstraint.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Animations_AimConstraint_op_Implicit() 
        { 
           UnityEngine.Object o0 = null;
            var r0 = (bool)o0;
           
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool >(null);
            invoker.Invoke(null, o0); 
            invoker.Invoke(null); // argument type verification
        } 
 		
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Animations_AimConstraint_op_Equality()  
        { 
           UnityEngine.Object o0 = null;
           UnityEngine.Object o1 = null;
            var r0 = (o0 == o1);
           
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool >(null);
            invoker.Invoke(null, o0 ,o1); 
            invoker.Invoke(null); // argument type verification
        } 
 		
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Animations_AimConstraint_op_Inequality()  
        { 
           UnityEngine.Object o0 = null;
           UnityEngine.Object o1 = null;
            var r0 = (o0 != o1);
           
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool >(null);
            invoker.Invoke(null, o0 ,o1); 
            invoker.Invoke(null); // argument type verification
        } 
 		
        /// <summary>
        /// PositionConstraint stubs, identical in body to the AimConstraint ones.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Animations_PositionConstraint_op_Implicit() 
        { 
           UnityEngine.Object o0 = null;
            var r0 = (bool)o0;
           
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool >(null);
            invoker.Invoke(null, o0); 
            invoker.Invoke(null); // argument type verification
        } 
 		
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Animations_PositionConstraint_op_Equality()  
        { 
           UnityEngine.Object o0 = null;
           UnityEngine.Object o1 = null;
            var r0 = (o0 == o1);
           
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool >(null);
            invoker.Invoke(null, o0 ,o1); 
            invoker.Invoke(null); // argument type verification
        } 
 		
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Animations_PositionConstraint_op_Inequality()  
        { 
           UnityEngine.Object o0 = null;
           UnityEngine.Object o1 = null;
            var r0 = (o0 != o1);
           
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool >(null);
            invoker.Invoke(null, o0 ,o1); 
            invoker.Invoke(null); // argument type verification
        } 
 		
        /// <summary>
        /// RotationConstraint stubs; the operand types stay UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Animations_RotationConstraint_op_Implicit() 
        { 
           UnityEngine.Object o0 = null;
            var r0 = (bool)o0;
           
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool >(null);
            invoker.Invoke(null, o0); 
            invoker.Invoke(null); // argument type verification
        } 
 		
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Animations_RotationConstraint_op_Equality()  
        { 
           UnityEngine.Object o0 = null;
           UnityEngine.Object o1 = null;
            var r0 = (o0 == o1);
           
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool >(null);
            invoker.Invoke(null, o0 ,o1); 
            invoker.Invoke(null); // argument type verification
        } 
 		
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Animations_RotationConstraint_op_Inequality()  
        { 
           UnityEngine.Object o0 = null;
           UnityEngine.Object o1 = null;
            var r0 = (o0 != o1);
           
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool >(null);
            invoker.Invoke(null, o0 ,o1); 
            invoker.Invoke(null); // argument type verification
        } 
 		
        /// <summary>
        /// ScaleConstraint stubs; the conversion on the null operand gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Animations_ScaleConstraint_op_Implicit() 
        { 
           UnityEngine.Object o0 = null;
            var r0 = (bool)o0;
           
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool >(null);
            invoker.Invoke(null, o0); 
            invoker.Invoke(null); // argument type verification
        } 
 		
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Animations_ScaleConstraint_op_Equality()  
        { 
           UnityEngine.Object o0 = null;
           UnityEngine.Object o1 = null;
            var r0 = (o0 == o1);
           
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool >(null);
            invoker.Invoke(null, o0 ,o1); 
            invoker.Invoke(null); // argument type verification
        } 
 		
        /// <summary>
        /// Last stub in the class: inequality on two nulls gives false, matching every earlier
        /// UnityEngine.Object inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Animations_ScaleConstraint_op_Inequality()  
        { 
           UnityEngine.Object o0 = null;
           UnityEngine.Object o1 = null;
            var r0 = (o0 != o1);
           
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool >(null);
            invoker.Invoke(null, o0 ,o1); 
            invoker.Invoke(null); // argument type verification
        } 
 		
    }
}
