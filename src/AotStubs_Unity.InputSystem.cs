/*
 * Each static method references one operator of UnityEngine.Object (the implicit conversion to
 * bool, equality or inequality) in two ways: directly, and through a Unity.VisualScripting
 * StaticFunctionInvoker closed over that operator's parameter and result types. An ahead-of-time
 * build then has concrete uses of those operators and of those invoker instantiations in code.
 * Every method follows the same shape: default-valued operands, a direct operator use, invoker
 * construction with a null argument, then one Invoke call with explicit arguments and one with
 * only a target. The headings name InputSystem and TMPro types, but every variable is typed
 * UnityEngine.Object, so each method binds UnityEngine.Object's operators. No method returns or
 * stores anything.
 */
using Unity.VisualScripting;
using System;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        // ==================================
        // UnityEngine.InputSystem.InputSettings
        // ==================================

        [Preserve]
        public static void UnityEngine_InputSystem_InputSettings_op_Implicit()
        {
            // The variable is typed UnityEngine.Object rather than InputSettings, so the
            // conversion below binds to UnityEngine.Object's operator, and default makes the
            // operand a null reference.
            UnityEngine.Object operand = default;
            // Unity's implicit bool conversion yields true only for a live object, so with the
            // null operand this evaluates to false; the value itself matters less than the direct
            // reference to the operator.
            bool operandAsBool = operand;
            // The type arguments mirror the operator signature: one UnityEngine.Object parameter,
            // then the bool result as the last argument. The constructor receives null here.
            var operandInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The first argument is the target, null because the operator is static; the remaining
            // argument fills the single parameter slot, which references the Invoke overload that
            // takes typed arguments.
            operandInvoker.Invoke(null, operand);
            // This target-only call references the other Invoke overload, so both overloads are
            // used for this closed invoker type.
            operandInvoker.Invoke(null);
        }
        /// <summary>
        /// The Preserve attribute keeps Unity's managed code stripping from removing this method,
        /// and with it the operator and invoker references inside it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_InputSettings_op_Equality()
        {
            // Both operands default to null references, which is all the equality check below
            // needs.
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // This is UnityEngine.Object equality, not plain reference equality: two nulls compare
            // equal, so this is true, and a destroyed object would also compare equal to null.
            bool leftAndRight = left == right;
            // There are two UnityEngine.Object parameters and then the bool result, matching the
            // binary operator; a different count or order of type arguments would close a
            // different generic type.
            var leftAndRightInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The target is null for the static operator, followed by both operands in
            // left-then-right order.
            leftAndRightInvoker.Invoke(null, left, right);
            // As in the conversion method, the target-only overload is referenced for the
            // two-parameter invoker type as well.
            leftAndRightInvoker.Invoke(null);
        }
        /// <summary>
        /// Each method carries its own attribute; if it were left off one method, only that method
        /// would be open to stripping.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_InputSettings_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // Inequality is the negation of UnityEngine.Object equality, so two null operands give
            // false here.
            bool leftAndRight = left != right;
            // This closes the same generic type as the equality method above, since both operators
            // share the signature of two objects in and a bool out.
            var leftAndRightInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            leftAndRightInvoker.Invoke(null, left, right);
            leftAndRightInvoker.Invoke(null);
        }

        // ==================================
        // UnityEngine.InputSystem.PlayerInput
        // ==================================

        [Preserve]
        public static void UnityEngine_InputSystem_PlayerInput_op_Implicit()
        {
            // Although the heading names PlayerInput, the declared type decides which operator
            // binds, and that type is UnityEngine.Object.
            UnityEngine.Object operand = default;
            // The result is held in a local only; removing the local would still leave the
            // operator call, but removing the whole statement would drop the direct reference.
            bool operandAsBool = operand;
            // A single-parameter invoker, so its generic type has exactly two arguments, the
            // parameter type followed by the result type.
            var operandInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The argument order is the target first, then the operand.
            operandInvoker.Invoke(null, operand);
            operandInvoker.Invoke(null);
        }
        /// <summary>
        /// The three methods under each heading are independent; none calls another, and their
        /// order in the class has no effect.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_PlayerInput_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // With left and right both null, this comparison evaluates to true.
            bool leftAndRight = left == right;
            var leftAndRightInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The operands are passed positionally; for equality, swapping them gives the same
            // result.
            leftAndRightInvoker.Invoke(null, left, right);
            leftAndRightInvoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_InputSystem_PlayerInput_op_Inequality()
        {
            // Default for a reference type is null, so neither operand refers to a live object.
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // With two nulls this yields false, the opposite of the equality method above.
            bool leftAndRight = left != right;
            var leftAndRightInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            leftAndRightInvoker.Invoke(null, left, right);
            // Both Invoke overloads appear in every method, so every closed invoker type used here
            // gets both.
            leftAndRightInvoker.Invoke(null);
        }

        // ==================================
        // UnityEngine.InputSystem.PlayerInputManager
        // ==================================

        [Preserve]
        public static void UnityEngine_InputSystem_PlayerInputManager_op_Implicit()
        {
            // The declared type is UnityEngine.Object again rather than PlayerInputManager; only
            // the method name and the heading differ from the sections above.
            UnityEngine.Object operand = default;
            // This assignment to bool invokes the implicit operator, whose result for null is
            // false.
            bool operandAsBool = operand;
            var operandInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            operandInvoker.Invoke(null, operand);
            // The target-only overload is called after the typed one; the two calls do not depend
            // on each other's results.
            operandInvoker.Invoke(null);
        }
        /// <summary>
        /// The attribute comes from UnityEngine.Scripting, imported at the top of the file.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_PlayerInputManager_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // Unity overloads == for UnityEngine.Object, so this line binds that overload instead
            // of reference comparison.
            bool leftAndRight = left == right;
            var leftAndRightInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The call is made with a null target, then both operands.
            leftAndRightInvoker.Invoke(null, left, right);
            leftAndRightInvoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_InputSystem_PlayerInputManager_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // The != operator here is UnityEngine.Object's overload, matched by the != in every
            // other inequality method.
            bool leftAndRight = left != right;
            var leftAndRightInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            leftAndRightInvoker.Invoke(null, left, right);
            leftAndRightInvoker.Invoke(null);
        }

        // ==================================
        // UnityEngine.InputSystem.XR.TrackedPoseDriver
        // ==================================

        [Preserve]
        public static void UnityEngine_InputSystem_XR_TrackedPoseDriver_op_Implicit()
        {
            // Even under the TrackedPoseDriver heading the operand is a base UnityEngine.Object,
            // so the same operator is referenced again.
            UnityEngine.Object operand = default;
            bool operandAsBool = operand;
            // The constructor argument is null, the same as in every other invoker construction in
            // this class.
            var operandInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            operandInvoker.Invoke(null, operand);
            operandInvoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_InputSystem_XR_TrackedPoseDriver_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // Two null operands give true.
            bool leftAndRight = left == right;
            var leftAndRightInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            leftAndRightInvoker.Invoke(null, left, right);
            leftAndRightInvoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_InputSystem_XR_TrackedPoseDriver_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // Two null operands give false.
            bool leftAndRight = left != right;
            var leftAndRightInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            leftAndRightInvoker.Invoke(null, left, right);
            leftAndRightInvoker.Invoke(null);
        }

        // ==================================
        // UnityEngine.InputSystem.UI.InputSystemUIInputModule
        // ==================================

        [Preserve]
        public static void UnityEngine_InputSystem_UI_InputSystemUIInputModule_op_Implicit()
        {
            // A default UnityEngine.Object is null, so the conversion below returns false.
            UnityEngine.Object operand = default;
            bool operandAsBool = operand;
            // Closing StaticFunctionInvoker over a UnityEngine.Object parameter and a bool result
            // repeats the instantiation from the earlier conversion methods.
            var operandInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            operandInvoker.Invoke(null, operand);
            operandInvoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_InputSystem_UI_InputSystemUIInputModule_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // Equality between the two defaults is true, since UnityEngine.Object treats null as
            // equal to null.
            bool leftAndRight = left == right;
            var leftAndRightInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            leftAndRightInvoker.Invoke(null, left, right);
            leftAndRightInvoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_InputSystem_UI_InputSystemUIInputModule_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // Inequality between the two defaults is false.
            bool leftAndRight = left != right;
            var leftAndRightInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            leftAndRightInvoker.Invoke(null, left, right);
            leftAndRightInvoker.Invoke(null);
        }

        // ==================================
        // UnityEngine.InputSystem.UI.MultiplayerEventSystem
        // ==================================

        [Preserve]
        public static void UnityEngine_InputSystem_UI_MultiplayerEventSystem_op_Implicit()
        {
            // Only the method name ties this to MultiplayerEventSystem; the operand type is the
            // shared base.
            UnityEngine.Object operand = default;
            // The conversion of null yields false.
            bool operandAsBool = operand;
            var operandInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            operandInvoker.Invoke(null, operand);
            operandInvoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_InputSystem_UI_MultiplayerEventSystem_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // The equality result is true for the two nulls.
            bool leftAndRight = left == right;
            var leftAndRightInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            leftAndRightInvoker.Invoke(null, left, right);
            leftAndRightInvoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_InputSystem_UI_MultiplayerEventSystem_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // The inequality result is false for the two nulls.
            bool leftAndRight = left != right;
            var leftAndRightInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            leftAndRightInvoker.Invoke(null, left, right);
            leftAndRightInvoker.Invoke(null);
        }

        // ==================================
        // UnityEngine.InputSystem.UI.TrackedDeviceRaycaster
        // ==================================

        [Preserve]
        public static void UnityEngine_InputSystem_UI_TrackedDeviceRaycaster_op_Implicit()
        {
            // The pattern is unchanged here: a null base-typed operand used for the implicit bool
            // conversion.
            UnityEngine.Object operand = default;
            bool operandAsBool = operand;
            var operandInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The static operator takes a null target and a single operand.
            operandInvoker.Invoke(null, operand);
            operandInvoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_InputSystem_UI_TrackedDeviceRaycaster_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // True for two nulls under UnityEngine.Object equality.
            bool leftAndRight = left == right;
            var leftAndRightInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            leftAndRightInvoker.Invoke(null, left, right);
            leftAndRightInvoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_InputSystem_UI_TrackedDeviceRaycaster_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // False for two nulls under UnityEngine.Object inequality.
            bool leftAndRight = left != right;
            var leftAndRightInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            leftAndRightInvoker.Invoke(null, left, right);
            leftAndRightInvoker.Invoke(null);
        }

        // ==================================
        // UnityEngine.InputSystem.UI.VirtualMouseInput
        // ==================================

        [Preserve]
        public static void UnityEngine_InputSystem_UI_VirtualMouseInput_op_Implicit()
        {
            // For VirtualMouseInput, as elsewhere, operandAsBool is only assigned and never read.
            // The assignment exists for the operator reference it creates.
            UnityEngine.Object operand = default;
            // The conversion here likewise evaluates to false for the null operand.
            bool operandAsBool = operand;
            // The generic arguments are the parameter type and then the bool result.
            var operandInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            operandInvoker.Invoke(null, operand);
            operandInvoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_InputSystem_UI_VirtualMouseInput_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // The equality of two nulls is true here as well.
            bool leftAndRight = left == right;
            var leftAndRightInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            leftAndRightInvoker.Invoke(null, left, right);
            leftAndRightInvoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_InputSystem_UI_VirtualMouseInput_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // The inequality of two nulls is false here as well.
            bool leftAndRight = left != right;
            var leftAndRightInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            leftAndRightInvoker.Invoke(null, left, right);
            leftAndRightInvoker.Invoke(null);
        }

        // ==================================
        // UnityEngine.InputSystem.OnScreen.OnScreenButton
        // ==================================

        [Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenButton_op_Implicit()
        {
            // The OnScreenButton heading does not change the binding; the operand is a null
            // UnityEngine.Object.
            UnityEngine.Object operand = default;
            // This conversion to bool is false for null.
            bool operandAsBool = operand;
            var operandInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            operandInvoker.Invoke(null, operand);
            operandInvoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenButton_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // Equality of the two nulls holds, so the local is true.
            bool leftAndRight = left == right;
            var leftAndRightInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            leftAndRightInvoker.Invoke(null, left, right);
            leftAndRightInvoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenButton_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // The local is false, since the two nulls are equal.
            bool leftAndRight = left != right;
            var leftAndRightInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            leftAndRightInvoker.Invoke(null, left, right);
            leftAndRightInvoker.Invoke(null);
        }

        // ==================================
        // UnityEngine.InputSystem.OnScreen.OnScreenControl
        // ==================================

        [Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenControl_op_Implicit()
        {
            // The operand is again a null UnityEngine.Object.
            UnityEngine.Object operand = default;
            bool operandAsBool = operand;
            var operandInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Invoke takes the static target first, as null, then the operand.
            operandInvoker.Invoke(null, operand);
            operandInvoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenControl_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // True for the two default operands.
            bool leftAndRight = left == right;
            var leftAndRightInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            leftAndRightInvoker.Invoke(null, left, right);
            leftAndRightInvoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenControl_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // False for the two default operands.
            bool leftAndRight = left != right;
            var leftAndRightInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            leftAndRightInvoker.Invoke(null, left, right);
            leftAndRightInvoker.Invoke(null);
        }

        // ==================================
        // UnityEngine.InputSystem.OnScreen.OnScreenStick
        // ==================================

        [Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenStick_op_Implicit()
        {
            // Under OnScreenStick the operand type is still UnityEngine.Object, so this method
            // duplicates the operator references of the methods above.
            UnityEngine.Object operand = default;
            bool operandAsBool = operand;
            var operandInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            operandInvoker.Invoke(null, operand);
            operandInvoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenStick_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // Equality of two nulls is true.
            bool leftAndRight = left == right;
            var leftAndRightInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            leftAndRightInvoker.Invoke(null, left, right);
            leftAndRightInvoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenStick_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // Inequality of two nulls is false.
            bool leftAndRight = left != right;
            var leftAndRightInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            leftAndRightInvoker.Invoke(null, left, right);
            leftAndRightInvoker.Invoke(null);
        }

        // ==================================
        // UnityEngine.InputSystem.EnhancedTouch.TouchSimulation
        // ==================================

        [Preserve]
        public static void UnityEngine_InputSystem_EnhancedTouch_TouchSimulation_op_Implicit()
        {
            // Under the TouchSimulation heading the operand is a null UnityEngine.Object.
            UnityEngine.Object operand = default;
            bool operandAsBool = operand;
            var operandInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            operandInvoker.Invoke(null, operand);
            operandInvoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_InputSystem_EnhancedTouch_TouchSimulation_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // True for two nulls.
            bool leftAndRight = left == right;
            var leftAndRightInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            leftAndRightInvoker.Invoke(null, left, right);
            leftAndRightInvoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_InputSystem_EnhancedTouch_TouchSimulation_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // False for two nulls.
            bool leftAndRight = left != right;
            var leftAndRightInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            leftAndRightInvoker.Invoke(null, left, right);
            leftAndRightInvoker.Invoke(null);
        }

        // ==================================
        // TMPro.TextContainer
        // ==================================

        [Preserve]
        public static void TMPro_TextContainer_op_Implicit()
        {
            // The TMPro headings follow the same pattern as the InputSystem ones, with a
            // base-typed null operand.
            UnityEngine.Object operand = default;
            // The implicit conversion gives false for null.
            bool operandAsBool = operand;
            var operandInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            operandInvoker.Invoke(null, operand);
            operandInvoker.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TextContainer_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // UnityEngine.Object equality is true for two nulls.
            bool leftAndRight = left == right;
            var leftAndRightInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            leftAndRightInvoker.Invoke(null, left, right);
            leftAndRightInvoker.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TextContainer_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // UnityEngine.Object inequality is false for two nulls.
            bool leftAndRight = left != right;
            var leftAndRightInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            leftAndRightInvoker.Invoke(null, left, right);
            leftAndRightInvoker.Invoke(null);
        }

        // ==================================
        // TMPro.TextMeshPro
        // ==================================

        [Preserve]
        public static void TMPro_TextMeshPro_op_Implicit()
        {
            // The operand is a default, and therefore null, UnityEngine.Object.
            UnityEngine.Object operand = default;
            bool operandAsBool = operand;
            var operandInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            operandInvoker.Invoke(null, operand);
            operandInvoker.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TextMeshPro_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // Equality is true for two nulls.
            bool leftAndRight = left == right;
            var leftAndRightInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            leftAndRightInvoker.Invoke(null, left, right);
            leftAndRightInvoker.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TextMeshPro_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // Inequality is false for two nulls.
            bool leftAndRight = left != right;
            var leftAndRightInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            leftAndRightInvoker.Invoke(null, left, right);
            leftAndRightInvoker.Invoke(null);
        }

        // ==================================
        // TMPro.TextMeshProUGUI
        // ==================================

        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Implicit()
        {
            // The same base-typed null operand is used for the conversion.
            UnityEngine.Object operand = default;
            bool operandAsBool = operand;
            var operandInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            operandInvoker.Invoke(null, operand);
            operandInvoker.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // Equality is true for the two defaults.
            bool leftAndRight = left == right;
            var leftAndRightInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            leftAndRightInvoker.Invoke(null, left, right);
            leftAndRightInvoker.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // Inequality is false for the two defaults.
            bool leftAndRight = left != right;
            var leftAndRightInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            leftAndRightInvoker.Invoke(null, left, right);
            leftAndRightInvoker.Invoke(null);
        }

        // ==================================
        // TMPro.TMP_Asset
        // ==================================

        [Preserve]
        public static void TMPro_TMP_Asset_op_Implicit()
        {
            // For TMP_Asset the operand is likewise declared as UnityEngine.Object.
            UnityEngine.Object operand = default;
            bool operandAsBool = operand;
            var operandInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            operandInvoker.Invoke(null, operand);
            operandInvoker.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_Asset_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // The overloaded equality of two nulls is true.
            bool leftAndRight = left == right;
            var leftAndRightInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            leftAndRightInvoker.Invoke(null, left, right);
            leftAndRightInvoker.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_Asset_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // The overloaded inequality of two nulls is false.
            bool leftAndRight = left != right;
            var leftAndRightInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            leftAndRightInvoker.Invoke(null, left, right);
            leftAndRightInvoker.Invoke(null);
        }

        // ==================================
        // TMPro.TMP_ColorGradient
        // ==================================

        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Implicit()
        {
            // Only the method name refers to the TMP_ColorGradient heading; the operand is a null
            // UnityEngine.Object.
            UnityEngine.Object operand = default;
            bool operandAsBool = operand;
            var operandInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            operandInvoker.Invoke(null, operand);
            operandInvoker.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // The two nulls are equal, so this is true.
            bool leftAndRight = left == right;
            var leftAndRightInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            leftAndRightInvoker.Invoke(null, left, right);
            leftAndRightInvoker.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // The two nulls are not unequal, so this is false.
            bool leftAndRight = left != right;
            var leftAndRightInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            leftAndRightInvoker.Invoke(null, left, right);
            leftAndRightInvoker.Invoke(null);
        }

        // ==================================
        // TMPro.TMP_Dropdown
        // ==================================

        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Implicit()
        {
            // The same conversion as the sections above, referenced under TMP_Dropdown with a null
            // operand.
            UnityEngine.Object operand = default;
            bool operandAsBool = operand;
            var operandInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            operandInvoker.Invoke(null, operand);
            operandInvoker.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // True for two nulls.
            bool leftAndRight = left == right;
            var leftAndRightInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            leftAndRightInvoker.Invoke(null, left, right);
            leftAndRightInvoker.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // False for two nulls.
            bool leftAndRight = left != right;
            var leftAndRightInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            leftAndRightInvoker.Invoke(null, left, right);
            leftAndRightInvoker.Invoke(null);
        }

        // ==================================
        // TMPro.TMP_FontAsset
        // ==================================

        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Implicit()
        {
            // The TMP_FontAsset heading repeats the null base-typed operand for the implicit
            // conversion.
            UnityEngine.Object operand = default;
            bool operandAsBool = operand;
            var operandInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            operandInvoker.Invoke(null, operand);
            // The typed and target-only Invoke overloads are both referenced, as in every method
            // here.
            operandInvoker.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // Two null operands compare equal under UnityEngine.Object's overload, so this is
            // true.
            bool leftAndRight = left == right;
            var leftAndRightInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            leftAndRightInvoker.Invoke(null, left, right);
            // The target-only Invoke overload is referenced for the two-parameter invoker type.
            leftAndRightInvoker.Invoke(null);
        }

    }
}
