/*
 * Static stub methods that each write out one UnityEngine.Object operator (the conversion to bool,
 * == or !=) on null operands, then build a StaticFunctionInvoker whose type arguments match that
 * operator's signature and call two Invoke overloads on it. No method calls another or shares
 * state: each creates its own locals and its own invoker, so they can run in any order or not at
 * all. The [Preserve] attribute on each keeps Unity's code stripping from removing it, and with it
 * the operator references and the closed generic invoker types named inside.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve keeps this method through code stripping even though nothing in this class
        /// calls it.
        /// </summary>
        [Preserve]
        public static void WeaponInfo_op_Equality()
        {
            UnityEngine.Object x1 = null;
            UnityEngine.Object y1 = null;
            // Both operands are declared as UnityEngine.Object, so == binds to the engine's
            // overloaded operator and not to plain reference comparison; with x1 and y1 both null
            // it evaluates to true, which z1 holds.
            var z1 = x1 == y1;
            // The type arguments are the two Object operands followed by the bool result, the same
            // shape as the == operator above; the invoker is constructed with null.
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Two Invoke overloads are referenced on this closed type: one with a null first
            // argument followed by both operands, and one with the null argument alone.
            invoker1.Invoke(null, x1, y1);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// Same as the equality stub with != in place of ==. The invoker's signature does not
        /// change, because inequality also maps two Object operands to a bool.
        /// </summary>
        [Preserve]
        public static void WeaponInfo_op_Inequality()
        {
            UnityEngine.Object x2 = null;
            UnityEngine.Object y2 = null;
            // The engine operator treats two nulls as equal, so x2 != y2 gives false in z2, the
            // negation of z1.
            var z2 = x2 != y2;
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker2.Invoke(null, x2, y2);
            invoker2.Invoke(null);
        }
        /// <summary>
        /// Stub for the conversion to bool, which takes a single Object operand instead of two.
        /// </summary>
        [Preserve]
        public static void WeaponSelecter_op_Implicit()
        {
            UnityEngine.Object o3 = null;
            // The explicit cast runs the implicit bool operator, which is false for null and for
            // an object that has been destroyed; o3 is null, so b3 is false.
            var b3 = (bool)o3;
            // Only two type arguments here, the single Object operand and the bool result, so this
            // closed generic type is distinct from the two-operand invoker used by the comparison
            // stubs.
            var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Follows the same calling pattern as the binary stubs: a null first argument with the
            // one operand, then null alone.
            invoker3.Invoke(null, o3);
            invoker3.Invoke(null);
        }
        /// <summary>
        /// WeaponSelecter gets all three stubs (conversion, equality, inequality), while the
        /// WeaponInfo stubs above cover only the two comparisons.
        /// </summary>
        [Preserve]
        public static void WeaponSelecter_op_Equality()
        {
            UnityEngine.Object x4 = null;
            UnityEngine.Object y4 = null;
            // With x4 and y4 both null, z4 is true, exactly as in the WeaponInfo equality stub,
            // since both reach the one UnityEngine.Object operator.
            var z4 = x4 == y4;
            var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker4.Invoke(null, x4, y4);
            invoker4.Invoke(null);
        }
        [Preserve]
        public static void WeaponSelecter_op_Inequality()
        {
            // Local suffixes count up by one per method across the class, from 1 in the first stub
            // to 58 in the last one here; 5 is the next free number after the conversion stub.
            UnityEngine.Object x5 = null;
            UnityEngine.Object y5 = null;
            var z5 = x5 != y5;
            var invoker5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker5.Invoke(null, x5, y5);
            invoker5.Invoke(null);
        }
        /// <summary>
        /// From here on, each type in the syrinia_monster1 group gets the same three stubs: truth
        /// test, equality and inequality. Adding a type to the graphs means adding one more set
        /// with fresh local names and the same UnityEngine.Object signatures.
        /// </summary>
        [Preserve]
        public static void syrinia_monster1_HitObject_op_Implicit()
        {
            // o6 is null, so the conversion puts false in b6.
            UnityEngine.Object o6 = null;
            var b6 = (bool)o6;
            // Uses the same one-operand invoker shape as the WeaponSelecter conversion, so every
            // conversion stub in this class names a single closed generic type.
            var invoker6 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker6.Invoke(null, o6);
            invoker6.Invoke(null);
        }
        [Preserve]
        public static void syrinia_monster1_HitObject_op_Equality()
        {
            UnityEngine.Object x7 = null;
            UnityEngine.Object y7 = null;
            // Equality for HitObject: x7 == y7 with both null gives z7 = true.
            var z7 = x7 == y7;
            // Every two-operand invoker in this class is typed Object, Object, bool. Adding
            // another type therefore adds methods but no new generic instantiation.
            var invoker7 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker7.Invoke(null, x7, y7);
            invoker7.Invoke(null);
        }
        [Preserve]
        public static void syrinia_monster1_HitObject_op_Inequality()
        {
            UnityEngine.Object x8 = null;
            UnityEngine.Object y8 = null;
            // x8 != y8 with two nulls gives z8 = false.
            var z8 = x8 != y8;
            var invoker8 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker8.Invoke(null, x8, y8);
            invoker8.Invoke(null);
        }
        [Preserve]
        public static void syrinia_monster1_MassObject_op_Implicit()
        {
            UnityEngine.Object o9 = null;
            // A null operand is enough here because the engine's conversion handles null without
            // throwing; b9 comes out false.
            var b9 = (bool)o9;
            var invoker9 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker9.Invoke(null, o9);
            invoker9.Invoke(null);
        }
        [Preserve]
        public static void syrinia_monster1_MassObject_op_Equality()
        {
            UnityEngine.Object x10 = null;
            UnityEngine.Object y10 = null;
            // Both operands are null, so z10 is true; a live object compared with null would give
            // false instead.
            var z10 = x10 == y10;
            var invoker10 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker10.Invoke(null, x10, y10);
            invoker10.Invoke(null);
        }
        [Preserve]
        public static void syrinia_monster1_MassObject_op_Inequality()
        {
            UnityEngine.Object x11 = null;
            UnityEngine.Object y11 = null;
            // The inverse of the equality stub above: x11 != y11 is false for two nulls.
            var z11 = x11 != y11;
            var invoker11 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker11.Invoke(null, x11, y11);
            invoker11.Invoke(null);
        }
        [Preserve]
        public static void syrinia_monster1_PixelObject_op_Implicit()
        {
            UnityEngine.Object o12 = null;
            // The PixelObject conversion stub has the same body as the other conversion stubs
            // apart from its local names; b12 is false for the null o12.
            var b12 = (bool)o12;
            var invoker12 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker12.Invoke(null, o12);
            invoker12.Invoke(null);
        }
        [Preserve]
        public static void syrinia_monster1_PixelObject_op_Equality()
        {
            UnityEngine.Object x13 = null;
            UnityEngine.Object y13 = null;
            // z13 is true; the operands are typed as UnityEngine.Object, not as a subclass, so
            // this is the engine's own operator.
            var z13 = x13 == y13;
            var invoker13 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker13.Invoke(null, x13, y13);
            invoker13.Invoke(null);
        }
        [Preserve]
        public static void syrinia_monster1_PixelObject_op_Inequality()
        {
            UnityEngine.Object x14 = null;
            UnityEngine.Object y14 = null;
            // With both operands null, z14 is false.
            var z14 = x14 != y14;
            var invoker14 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker14.Invoke(null, x14, y14);
            invoker14.Invoke(null);
        }
        [Preserve]
        public static void syrinia_monster1_GridFitObject_op_Implicit()
        {
            UnityEngine.Object o15 = null;
            // Casting the null o15 calls the engine's bool conversion and yields false.
            var b15 = (bool)o15;
            var invoker15 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker15.Invoke(null, o15);
            invoker15.Invoke(null);
        }
        [Preserve]
        public static void syrinia_monster1_GridFitObject_op_Equality()
        {
            UnityEngine.Object x16 = null;
            UnityEngine.Object y16 = null;
            var z16 = x16 == y16;
            // The invoker type matches the one built in every other equality and inequality stub.
            var invoker16 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker16.Invoke(null, x16, y16);
            invoker16.Invoke(null);
        }
        [Preserve]
        public static void syrinia_monster1_GridFitObject_op_Inequality()
        {
            UnityEngine.Object x17 = null;
            UnityEngine.Object y17 = null;
            // x17 != y17 evaluates to false because the engine operator treats two nulls as the
            // same.
            var z17 = x17 != y17;
            var invoker17 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker17.Invoke(null, x17, y17);
            invoker17.Invoke(null);
        }
        [Preserve]
        public static void syrinia_monster1_Fairy_op_Implicit()
        {
            UnityEngine.Object o18 = null;
            // For the Fairy set, b18 is false because o18 is null.
            var b18 = (bool)o18;
            var invoker18 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker18.Invoke(null, o18);
            invoker18.Invoke(null);
        }
        [Preserve]
        public static void syrinia_monster1_Fairy_op_Equality()
        {
            UnityEngine.Object x19 = null;
            UnityEngine.Object y19 = null;
            // Two null operands give z19 = true under the UnityEngine.Object equality operator.
            var z19 = x19 == y19;
            var invoker19 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker19.Invoke(null, x19, y19);
            invoker19.Invoke(null);
        }
        [Preserve]
        public static void syrinia_monster1_Fairy_op_Inequality()
        {
            UnityEngine.Object x20 = null;
            UnityEngine.Object y20 = null;
            // z20 is false, the negation of z19.
            var z20 = x20 != y20;
            var invoker20 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker20.Invoke(null, x20, y20);
            invoker20.Invoke(null);
        }
        [Preserve]
        public static void syrinia_monster1_Main_op_Implicit()
        {
            UnityEngine.Object o21 = null;
            // The conversion stub for Main: the null o21 casts to false.
            var b21 = (bool)o21;
            var invoker21 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker21.Invoke(null, o21);
            invoker21.Invoke(null);
        }
        [Preserve]
        public static void syrinia_monster1_Main_op_Equality()
        {
            UnityEngine.Object x22 = null;
            UnityEngine.Object y22 = null;
            // z22 is true for the two null operands.
            var z22 = x22 == y22;
            var invoker22 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker22.Invoke(null, x22, y22);
            invoker22.Invoke(null);
        }
        [Preserve]
        public static void syrinia_monster1_Main_op_Inequality()
        {
            UnityEngine.Object x23 = null;
            UnityEngine.Object y23 = null;
            // z23 is false; each of the three Main stubs stands alone and can be removed without
            // affecting the other two.
            var z23 = x23 != y23;
            var invoker23 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker23.Invoke(null, x23, y23);
            invoker23.Invoke(null);
        }
        [Preserve]
        public static void syrinia_monster1_Bat_op_Implicit()
        {
            UnityEngine.Object o24 = null;
            // The Bat conversion gives false for the null o24.
            var b24 = (bool)o24;
            var invoker24 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker24.Invoke(null, o24);
            invoker24.Invoke(null);
        }
        [Preserve]
        public static void syrinia_monster1_Bat_op_Equality()
        {
            UnityEngine.Object x25 = null;
            UnityEngine.Object y25 = null;
            // Equality of two nulls under the engine operator: z25 is true.
            var z25 = x25 == y25;
            var invoker25 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker25.Invoke(null, x25, y25);
            invoker25.Invoke(null);
        }
        [Preserve]
        public static void syrinia_monster1_Bat_op_Inequality()
        {
            UnityEngine.Object x26 = null;
            UnityEngine.Object y26 = null;
            // Inequality of the same null pair: z26 is false.
            var z26 = x26 != y26;
            var invoker26 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker26.Invoke(null, x26, y26);
            invoker26.Invoke(null);
        }
        [Preserve]
        public static void syrinia_monster1_Enemy_op_Implicit()
        {
            UnityEngine.Object o27 = null;
            // The Enemy conversion stub takes the single-operand path; b27 is false.
            var b27 = (bool)o27;
            var invoker27 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker27.Invoke(null, o27);
            invoker27.Invoke(null);
        }
        [Preserve]
        public static void syrinia_monster1_Enemy_op_Equality()
        {
            UnityEngine.Object x28 = null;
            UnityEngine.Object y28 = null;
            // z28 is true; the invoker built below has the two-operand signature shared by all
            // comparison stubs.
            var z28 = x28 == y28;
            var invoker28 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker28.Invoke(null, x28, y28);
            invoker28.Invoke(null);
        }
        [Preserve]
        public static void syrinia_monster1_Enemy_op_Inequality()
        {
            UnityEngine.Object x29 = null;
            UnityEngine.Object y29 = null;
            // x29 != y29 gives false.
            var z29 = x29 != y29;
            var invoker29 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker29.Invoke(null, x29, y29);
            invoker29.Invoke(null);
        }
        [Preserve]
        public static void syrinia_monster1_EnemyFire_op_Implicit()
        {
            UnityEngine.Object o30 = null;
            // For EnemyFire, the null o30 converts to false.
            var b30 = (bool)o30;
            var invoker30 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker30.Invoke(null, o30);
            invoker30.Invoke(null);
        }
        [Preserve]
        public static void syrinia_monster1_EnemyFire_op_Equality()
        {
            UnityEngine.Object x31 = null;
            UnityEngine.Object y31 = null;
            // With x31 and y31 both null, z31 is true.
            var z31 = x31 == y31;
            var invoker31 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker31.Invoke(null, x31, y31);
            invoker31.Invoke(null);
        }
        [Preserve]
        public static void syrinia_monster1_EnemyFire_op_Inequality()
        {
            UnityEngine.Object x32 = null;
            UnityEngine.Object y32 = null;
            // z32 is false for the same pair of nulls.
            var z32 = x32 != y32;
            var invoker32 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker32.Invoke(null, x32, y32);
            invoker32.Invoke(null);
        }
        [Preserve]
        public static void syrinia_monster1_Crawler_op_Implicit()
        {
            UnityEngine.Object o33 = null;
            // The Crawler conversion stub: (bool)o33 is false because o33 is null.
            var b33 = (bool)o33;
            var invoker33 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker33.Invoke(null, o33);
            invoker33.Invoke(null);
        }
        [Preserve]
        public static void syrinia_monster1_Crawler_op_Equality()
        {
            UnityEngine.Object x34 = null;
            UnityEngine.Object y34 = null;
            // Two nulls compare equal, so z34 is true.
            var z34 = x34 == y34;
            var invoker34 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker34.Invoke(null, x34, y34);
            invoker34.Invoke(null);
        }
        [Preserve]
        public static void syrinia_monster1_Crawler_op_Inequality()
        {
            UnityEngine.Object x35 = null;
            UnityEngine.Object y35 = null;
            // z35 is false; its invoker is built and called exactly as in the equality stub.
            var z35 = x35 != y35;
            var invoker35 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker35.Invoke(null, x35, y35);
            invoker35.Invoke(null);
        }
        [Preserve]
        public static void syrinia_monster1_BigRock_op_Implicit()
        {
            UnityEngine.Object o36 = null;
            // BigRock starts its set with the conversion; b36 is false for null.
            var b36 = (bool)o36;
            var invoker36 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker36.Invoke(null, o36);
            invoker36.Invoke(null);
        }
        [Preserve]
        public static void syrinia_monster1_BigRock_op_Equality()
        {
            UnityEngine.Object x37 = null;
            UnityEngine.Object y37 = null;
            // z37 is true under the engine's equality operator.
            var z37 = x37 == y37;
            var invoker37 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker37.Invoke(null, x37, y37);
            invoker37.Invoke(null);
        }
        [Preserve]
        public static void syrinia_monster1_BigRock_op_Inequality()
        {
            UnityEngine.Object x38 = null;
            UnityEngine.Object y38 = null;
            // z38 is false.
            var z38 = x38 != y38;
            var invoker38 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker38.Invoke(null, x38, y38);
            invoker38.Invoke(null);
        }
        [Preserve]
        public static void syrinia_monster1_SmallRock_op_Implicit()
        {
            UnityEngine.Object o39 = null;
            // SmallRock's conversion gives false for the null o39.
            var b39 = (bool)o39;
            var invoker39 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker39.Invoke(null, o39);
            invoker39.Invoke(null);
        }
        [Preserve]
        public static void syrinia_monster1_SmallRock_op_Equality()
        {
            UnityEngine.Object x40 = null;
            UnityEngine.Object y40 = null;
            // z40 is true; the operand type stays UnityEngine.Object even though the stub is named
            // after a scene type.
            var z40 = x40 == y40;
            var invoker40 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker40.Invoke(null, x40, y40);
            invoker40.Invoke(null);
        }
        [Preserve]
        public static void syrinia_monster1_SmallRock_op_Inequality()
        {
            UnityEngine.Object x41 = null;
            UnityEngine.Object y41 = null;
            // x41 != y41 is false for two nulls.
            var z41 = x41 != y41;
            var invoker41 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker41.Invoke(null, x41, y41);
            invoker41.Invoke(null);
        }
        [Preserve]
        public static void syrinia_monster1_Spore_op_Implicit()
        {
            UnityEngine.Object o42 = null;
            // Spore's conversion: b42 is false.
            var b42 = (bool)o42;
            var invoker42 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker42.Invoke(null, o42);
            invoker42.Invoke(null);
        }
        [Preserve]
        public static void syrinia_monster1_Spore_op_Equality()
        {
            UnityEngine.Object x43 = null;
            UnityEngine.Object y43 = null;
            // Both operands are null, so z43 is true.
            var z43 = x43 == y43;
            var invoker43 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker43.Invoke(null, x43, y43);
            invoker43.Invoke(null);
        }
        [Preserve]
        public static void syrinia_monster1_Spore_op_Inequality()
        {
            UnityEngine.Object x44 = null;
            UnityEngine.Object y44 = null;
            // z44 is false, the inverse of z43.
            var z44 = x44 != y44;
            var invoker44 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker44.Invoke(null, x44, y44);
            invoker44.Invoke(null);
        }
        [Preserve]
        public static void syrinia_monster1_Tinkle_op_Implicit()
        {
            UnityEngine.Object o45 = null;
            // The Tinkle conversion yields false for the null o45.
            var b45 = (bool)o45;
            var invoker45 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker45.Invoke(null, o45);
            invoker45.Invoke(null);
        }
        [Preserve]
        public static void syrinia_monster1_Tinkle_op_Equality()
        {
            UnityEngine.Object x46 = null;
            UnityEngine.Object y46 = null;
            // z46 is true for the two nulls.
            var z46 = x46 == y46;
            var invoker46 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker46.Invoke(null, x46, y46);
            invoker46.Invoke(null);
        }
        [Preserve]
        public static void syrinia_monster1_Tinkle_op_Inequality()
        {
            UnityEngine.Object x47 = null;
            UnityEngine.Object y47 = null;
            // z47 is false.
            var z47 = x47 != y47;
            var invoker47 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker47.Invoke(null, x47, y47);
            invoker47.Invoke(null);
        }
        [Preserve]
        public static void syrinia_monster1_Ghost_op_Implicit()
        {
            UnityEngine.Object o48 = null;
            // Ghost's conversion: the null o48 casts to false.
            var b48 = (bool)o48;
            var invoker48 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker48.Invoke(null, o48);
            invoker48.Invoke(null);
        }
        [Preserve]
        public static void syrinia_monster1_Ghost_op_Equality()
        {
            UnityEngine.Object x49 = null;
            UnityEngine.Object y49 = null;
            // x49 == y49 with both null gives true.
            var z49 = x49 == y49;
            var invoker49 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker49.Invoke(null, x49, y49);
            invoker49.Invoke(null);
        }
        [Preserve]
        public static void syrinia_monster1_Ghost_op_Inequality()
        {
            UnityEngine.Object x50 = null;
            UnityEngine.Object y50 = null;
            // z50 is false.
            var z50 = x50 != y50;
            var invoker50 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker50.Invoke(null, x50, y50);
            invoker50.Invoke(null);
        }
        [Preserve]
        public static void syrinia_monster1_Gorira_op_Implicit()
        {
            UnityEngine.Object o51 = null;
            // The Gorira conversion stub follows the same single-operand pattern; b51 is false.
            var b51 = (bool)o51;
            var invoker51 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker51.Invoke(null, o51);
            invoker51.Invoke(null);
        }
        [Preserve]
        public static void syrinia_monster1_Gorira_op_Equality()
        {
            UnityEngine.Object x52 = null;
            UnityEngine.Object y52 = null;
            // z52 is true under the engine operator.
            var z52 = x52 == y52;
            var invoker52 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker52.Invoke(null, x52, y52);
            invoker52.Invoke(null);
        }
        [Preserve]
        public static void syrinia_monster1_Gorira_op_Inequality()
        {
            UnityEngine.Object x53 = null;
            UnityEngine.Object y53 = null;
            // z53 is false for the same null pair.
            var z53 = x53 != y53;
            var invoker53 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker53.Invoke(null, x53, y53);
            invoker53.Invoke(null);
        }
        [Preserve]
        public static void syrinia_monster1_Matango_op_Implicit()
        {
            UnityEngine.Object o54 = null;
            // Matango's conversion: b54 is false because o54 is null.
            var b54 = (bool)o54;
            var invoker54 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker54.Invoke(null, o54);
            invoker54.Invoke(null);
        }
        [Preserve]
        public static void syrinia_monster1_Matango_op_Equality()
        {
            UnityEngine.Object x55 = null;
            UnityEngine.Object y55 = null;
            // Two null operands make z55 true.
            var z55 = x55 == y55;
            var invoker55 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker55.Invoke(null, x55, y55);
            invoker55.Invoke(null);
        }
        [Preserve]
        public static void syrinia_monster1_Matango_op_Inequality()
        {
            UnityEngine.Object x56 = null;
            UnityEngine.Object y56 = null;
            // z56 is false; the suffix 56 keeps counting up from the stub before it.
            var z56 = x56 != y56;
            var invoker56 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker56.Invoke(null, x56, y56);
            invoker56.Invoke(null);
        }
        [Preserve]
        public static void syrinia_monster1_Roper_op_Implicit()
        {
            UnityEngine.Object o57 = null;
            // Roper's conversion: b57 is false for the null o57.
            var b57 = (bool)o57;
            var invoker57 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker57.Invoke(null, o57);
            invoker57.Invoke(null);
        }
        [Preserve]
        public static void syrinia_monster1_Roper_op_Equality()
        {
            UnityEngine.Object x58 = null;
            UnityEngine.Object y58 = null;
            // z58 is true for two nulls. This is the last stub here, so the next method added
            // would use suffix 59.
            var z58 = x58 == y58;
            var invoker58 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker58.Invoke(null, x58, y58);
            invoker58.Invoke(null);
        }
    }
}
