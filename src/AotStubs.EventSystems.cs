/*
 * Each method here is marked [Preserve] and uses default-null UnityEngine.Object locals to
 * evaluate one of that type's operators (!=, the implicit bool conversion or ==). It then builds a
 * StaticFunctionInvoker whose generic arguments match that operator's signature and calls two of
 * its Invoke overloads. The method names mention several EventSystems types, but every body works
 * only on UnityEngine.Object, so stubs for the same operator differ only in name. No method
 * returns a value, shares state with another or depends on call order.
 */
using System;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// [Preserve] tells Unity's code stripping to keep this method, and with it the operator
        /// and invoker instantiation it references, in a stripped build.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Inequality()
        {
            // Both operands stay null, so the comparison below is null != null, which
            // UnityEngine.Object's operator evaluates to false; result is never read afterwards.
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 != arg1;

            // The type arguments mirror the operator: two UnityEngine.Object parameters and a bool
            // result, with null passed to the constructor.
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // This call passes both operands and the next passes only the first argument, so two
            // Invoke overloads are referenced for this generic instantiation.
            inv0.Invoke(null, arg0, arg1);
            inv0.Invoke(null);
        }

        /// <summary>
        /// Same pattern as the inequality stub, applied to the implicit conversion from
        /// UnityEngine.Object to bool.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // With arg0 null, the conversion yields false, because UnityEngine.Object converts to
            // false for a null reference.
            var result = (bool) arg0;

            // One UnityEngine.Object parameter and a bool result, matching the single-operand
            // conversion.
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            inv0.Invoke(null, arg0);
            inv0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Both sides are null, so UnityEngine.Object's equality operator gives true here.
            var result = arg0 == arg1;

            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv0.Invoke(null, arg0, arg1);
            inv0.Invoke(null);
        }

        /// <summary>
        /// Body is the same as the PointerInputModule inequality stub; only the method name
        /// differs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 != arg1;

            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv0.Invoke(null, arg0, arg1);
            inv0.Invoke(null);
        }

        /// <summary>
        /// Same implicit-bool body as the StandaloneInputModule stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var result = (bool) arg0;

            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            inv0.Invoke(null, arg0);
            inv0.Invoke(null);
        }

        /// <summary>
        /// Same equality body as the StandaloneInputModule stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 == arg1;

            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv0.Invoke(null, arg0, arg1);
            inv0.Invoke(null);
        }

        /// <summary>
        /// Same inequality body as the earlier stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 != arg1;

            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv0.Invoke(null, arg0, arg1);
            inv0.Invoke(null);
        }

        /// <summary>
        /// The Physics2DRaycaster stubs repeat the implicit-bool, equality and inequality bodies
        /// unchanged.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var result = (bool) arg0;

            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            inv0.Invoke(null, arg0);
            inv0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 == arg1;

            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv0.Invoke(null, arg0, arg1);
            inv0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 != arg1;

            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv0.Invoke(null, arg0, arg1);
            inv0.Invoke(null);
        }

        /// <summary>
        /// The PhysicsRaycaster stubs again repeat the three bodies on UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var result = (bool) arg0;

            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            inv0.Invoke(null, arg0);
            inv0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 == arg1;

            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv0.Invoke(null, arg0, arg1);
            inv0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 != arg1;

            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv0.Invoke(null, arg0, arg1);
            inv0.Invoke(null);
        }

        /// <summary>
        /// The UIBehaviour stubs are the last group and also repeat the three bodies on
        /// UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var result = (bool) arg0;

            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            inv0.Invoke(null, arg0);
            inv0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 == arg1;

            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv0.Invoke(null, arg0, arg1);
            inv0.Invoke(null);
        }

        /// <summary>
        /// Final inequality stub: null != null yields false, as in every other inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 != arg1;

            // As in each two-operand stub, the invoker takes two UnityEngine.Object arguments and
            // a bool result, and both Invoke overloads are referenced.
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv0.Invoke(null, arg0, arg1);
            inv0.Invoke(null);
        }
    }
}
