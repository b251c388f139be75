/*
 * Keeps UnityEngine.Object's ==, != and bool conversion operators referenced from static methods
 * marked Preserve, together with StaticFunctionInvoker closed over the signatures of those
 * operators. The Preserve attribute, from UnityEngine.Scripting, stops Unity's managed code
 * stripping from removing the marked class and methods, so what their bodies mention also stays in
 * the build. On ahead-of-time platforms, a closed generic type has to be present in compiled code
 * before it can be used. Each method is named after a Visual Scripting or UI type and an operator,
 * but every body works on UnityEngine.Object. The methods share no state and need no call order,
 * because each declares its own null locals and builds its own invoker.
 */
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    [Preserve]
    public partial class AotStubs
    {
        /// <summary>
        /// The method name cites StateGraphAsset, but the operands are typed UnityEngine.Object, so
        /// the != referenced here is the one declared on that base type.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Inequality()
        {
            // Both operands are null, so the stub needs no live object, and Unity's != on two
            // nulls gives false.
            UnityEngine.Object thisInput = null;
            UnityEngine.Object otherInput = null;
            // The comparison puts a call to UnityEngine.Object's != operator into this preserved
            // body, and result plays no further part.
            var result = thisInput != otherInput;

            // Closes the invoker over (Object, Object, bool), the shape of a binary comparison
            // operator; the constructor receives null, so no concrete member is handed to it.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Passes null as the target, which matches a static operator that has no instance,
            // followed by both operands as separate arguments.
            invoker.Invoke(null, thisInput, otherInput);
            // The one-argument form of Invoke is referenced as well, so both call forms on this
            // closed invoker type appear in the body.
            invoker.Invoke(null);
        }
        /// <summary>
        /// StateMachine gets the same three stubs as the UI types below: Implicit with a
        /// one-operand invoker, and Equality and Inequality with two-operand ones.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Implicit()
        {
            // A null exists makes the cast below yield false, because UnityEngine.Object's bool
            // conversion reports whether the object is present and not destroyed.
            UnityEngine.Object exists = null;
            // The cast to bool goes through the user-defined conversion on UnityEngine.Object; the
            // stub needs this reference to the conversion, not the resulting value.
            var result = (bool)exists;

            // The two type arguments match the shape of the conversion, one UnityEngine.Object in
            // and a bool out, unlike the three-argument invokers in the comparison stubs.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Null target again, with exists as the single operand.
            invoker.Invoke(null, exists);
            // As in the comparison stubs, the target-only Invoke form is referenced too.
            invoker.Invoke(null);
        }
        /// <summary>
        /// Unity's == on UnityEngine.Object treats a destroyed object as equal to null, so it
        /// differs from a plain reference check, and the operator method itself has to be
        /// referenced to be kept.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Equality()
        {
            UnityEngine.Object thisInput = null;
            UnityEngine.Object otherInput = null;
            // Worked case: two null operands give true, while one live object against null would
            // give false.
            var result = thisInput == otherInput;

            // This is the same closed type as in the != stubs, since == and != share the (Object,
            // Object, bool) signature.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, thisInput, otherInput);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality for StateMachine repeats the StateGraphAsset stub at the top of the class
        /// line for line.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Inequality()
        {
            UnityEngine.Object thisInput = null;
            UnityEngine.Object otherInput = null;
            // With two nulls this evaluates to false, the negation of the == result in the stub
            // above.
            var result = thisInput != otherInput;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, thisInput, otherInput);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The Button stubs begin the UI group; as with the Visual Scripting names, the operand
        /// type is UnityEngine.Object rather than Button.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Button_op_Implicit()
        {
            UnityEngine.Object exists = null;
            // Null converts to false here, the same outcome as in the StateMachine conversion
            // stub.
            var result = (bool)exists;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality for Button keeps the same UnityEngine.Object == operator as the other Equality
        /// stubs, under a method name specific to Button.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Button_op_Equality()
        {
            UnityEngine.Object thisInput = null;
            UnityEngine.Object otherInput = null;
            // Two nulls compare equal, so result would be true.
            var result = thisInput == otherInput;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, thisInput, otherInput);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality follows Equality for this name, so both comparison directions appear under
        /// it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Button_op_Inequality()
        {
            UnityEngine.Object thisInput = null;
            UnityEngine.Object otherInput = null;
            // For this null pair, != yields false.
            var result = thisInput != otherInput;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, thisInput, otherInput);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The Dropdown stubs start here, and their bodies repeat the Button ones with only the
        /// method names changed.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Implicit()
        {
            UnityEngine.Object exists = null;
            var result = (bool)exists;

            // One-operand invoker for the conversion; its closed type is identical across all
            // Implicit stubs, so they all refer to the same generic instantiation.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality for Dropdown, again resolved to UnityEngine.Object's ==.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Equality()
        {
            UnityEngine.Object thisInput = null;
            UnityEngine.Object otherInput = null;
            var result = thisInput == otherInput;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, thisInput, otherInput);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality for Dropdown; its invoker matches the Equality one above because both
        /// operators share one signature.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Inequality()
        {
            UnityEngine.Object thisInput = null;
            UnityEngine.Object otherInput = null;
            var result = thisInput != otherInput;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, thisInput, otherInput);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The Graphic stubs still take the conversion, == and != from UnityEngine.Object, which
        /// the method names do not show.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Implicit()
        {
            UnityEngine.Object exists = null;
            var result = (bool)exists;

            // Constructing the invoker references its constructor and closed type, and the two
            // Invoke lines below add references to its methods.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Graphic equality: with both operands null, == yields true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Equality()
        {
            UnityEngine.Object thisInput = null;
            UnityEngine.Object otherInput = null;
            var result = thisInput == otherInput;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, thisInput, otherInput);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Graphic inequality: with both operands null, != yields false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Inequality()
        {
            UnityEngine.Object thisInput = null;
            UnityEngine.Object otherInput = null;
            var result = thisInput != otherInput;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, thisInput, otherInput);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The GraphicRaycaster stubs follow the same three-part pattern of conversion, equality
        /// and inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
        {
            UnityEngine.Object exists = null;
            var result = (bool)exists;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality for GraphicRaycaster; the null operands keep the stub free of any scene object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
        {
            UnityEngine.Object thisInput = null;
            UnityEngine.Object otherInput = null;
            var result = thisInput == otherInput;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, thisInput, otherInput);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
        {
            UnityEngine.Object thisInput = null;
            UnityEngine.Object otherInput = null;
            var result = thisInput != otherInput;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, thisInput, otherInput);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Image stubs; with a null operand, the conversion here yields false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Image_op_Implicit()
        {
            UnityEngine.Object exists = null;
            var result = (bool)exists;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_Image_op_Equality()
        {
            UnityEngine.Object thisInput = null;
            UnityEngine.Object otherInput = null;
            // A null pair compares equal, so == gives true here, as in the other Equality stubs.
            var result = thisInput == otherInput;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, thisInput, otherInput);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_Image_op_Inequality()
        {
            UnityEngine.Object thisInput = null;
            UnityEngine.Object otherInput = null;
            var result = thisInput != otherInput;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, thisInput, otherInput);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The InputField stubs repeat the conversion, equality and inequality pattern over
        /// UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_InputField_op_Implicit()
        {
            UnityEngine.Object exists = null;
            var result = (bool)exists;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_InputField_op_Equality()
        {
            UnityEngine.Object thisInput = null;
            UnityEngine.Object otherInput = null;
            var result = thisInput == otherInput;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, thisInput, otherInput);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_InputField_op_Inequality()
        {
            UnityEngine.Object thisInput = null;
            UnityEngine.Object otherInput = null;
            var result = thisInput != otherInput;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, thisInput, otherInput);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The layout names start with AspectRatioFitter; nothing in these bodies depends on layout
        /// behaviour, only on UnityEngine.Object operators.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
        {
            UnityEngine.Object exists = null;
            var result = (bool)exists;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
        {
            UnityEngine.Object thisInput = null;
            UnityEngine.Object otherInput = null;
            var result = thisInput == otherInput;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, thisInput, otherInput);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
        {
            UnityEngine.Object thisInput = null;
            UnityEngine.Object otherInput = null;
            var result = thisInput != otherInput;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, thisInput, otherInput);
            invoker.Invoke(null);
        }
        /// <summary>
        /// CanvasScaler stubs follow the same pattern, and the conversion on null gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Implicit()
        {
            UnityEngine.Object exists = null;
            var result = (bool)exists;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Equality()
        {
            UnityEngine.Object thisInput = null;
            UnityEngine.Object otherInput = null;
            var result = thisInput == otherInput;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, thisInput, otherInput);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Inequality()
        {
            UnityEngine.Object thisInput = null;
            UnityEngine.Object otherInput = null;
            var result = thisInput != otherInput;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, thisInput, otherInput);
            invoker.Invoke(null);
        }
        /// <summary>
        /// ContentSizeFitter stubs cover conversion, equality and inequality, each with its own
        /// fresh invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
        {
            UnityEngine.Object exists = null;
            var result = (bool)exists;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
        {
            UnityEngine.Object thisInput = null;
            UnityEngine.Object otherInput = null;
            var result = thisInput == otherInput;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, thisInput, otherInput);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
        {
            UnityEngine.Object thisInput = null;
            UnityEngine.Object otherInput = null;
            var result = thisInput != otherInput;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, thisInput, otherInput);
            invoker.Invoke(null);
        }
        /// <summary>
        /// GridLayoutGroup stubs; only the method names differ from the other layout stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
        {
            UnityEngine.Object exists = null;
            var result = (bool)exists;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
        {
            UnityEngine.Object thisInput = null;
            UnityEngine.Object otherInput = null;
            var result = thisInput == otherInput;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, thisInput, otherInput);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
        {
            UnityEngine.Object thisInput = null;
            UnityEngine.Object otherInput = null;
            var result = thisInput != otherInput;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, thisInput, otherInput);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The HorizontalLayoutGroup stubs have bodies equal to those of GridLayoutGroup.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object exists = null;
            var result = (bool)exists;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
        {
            UnityEngine.Object thisInput = null;
            UnityEngine.Object otherInput = null;
            var result = thisInput == otherInput;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, thisInput, otherInput);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object thisInput = null;
            UnityEngine.Object otherInput = null;
            var result = thisInput != otherInput;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, thisInput, otherInput);
            invoker.Invoke(null);
        }
        /// <summary>
        /// HorizontalOrVerticalLayoutGroup gets its own named stubs, although its bodies keep the
        /// same UnityEngine.Object operators as the horizontal and vertical groups.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object exists = null;
            var result = (bool)exists;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality()
        {
            UnityEngine.Object thisInput = null;
            UnityEngine.Object otherInput = null;
            var result = thisInput == otherInput;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, thisInput, otherInput);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object thisInput = null;
            UnityEngine.Object otherInput = null;
            var result = thisInput != otherInput;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, thisInput, otherInput);
            invoker.Invoke(null);
        }
        /// <summary>
        /// LayoutElement stubs; the conversion yields false for its null operand.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Implicit()
        {
            UnityEngine.Object exists = null;
            var result = (bool)exists;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Equality()
        {
            UnityEngine.Object thisInput = null;
            UnityEngine.Object otherInput = null;
            var result = thisInput == otherInput;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, thisInput, otherInput);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Inequality()
        {
            UnityEngine.Object thisInput = null;
            UnityEngine.Object otherInput = null;
            var result = thisInput != otherInput;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, thisInput, otherInput);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The LayoutGroup stubs repeat the three-operator pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Implicit()
        {
            UnityEngine.Object exists = null;
            var result = (bool)exists;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Equality()
        {
            UnityEngine.Object thisInput = null;
            UnityEngine.Object otherInput = null;
            var result = thisInput == otherInput;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, thisInput, otherInput);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Inequality()
        {
            UnityEngine.Object thisInput = null;
            UnityEngine.Object otherInput = null;
            var result = thisInput != otherInput;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, thisInput, otherInput);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The VerticalLayoutGroup stubs match the HorizontalLayoutGroup ones.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object exists = null;
            var result = (bool)exists;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality()
        {
            UnityEngine.Object thisInput = null;
            UnityEngine.Object otherInput = null;
            var result = thisInput == otherInput;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, thisInput, otherInput);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object thisInput = null;
            UnityEngine.Object otherInput = null;
            var result = thisInput != otherInput;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, thisInput, otherInput);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The Mask stubs again resolve all three operators to UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Mask_op_Implicit()
        {
            UnityEngine.Object exists = null;
            var result = (bool)exists;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_Mask_op_Equality()
        {
            UnityEngine.Object thisInput = null;
            UnityEngine.Object otherInput = null;
            var result = thisInput == otherInput;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, thisInput, otherInput);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_Mask_op_Inequality()
        {
            UnityEngine.Object thisInput = null;
            UnityEngine.Object otherInput = null;
            var result = thisInput != otherInput;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, thisInput, otherInput);
            invoker.Invoke(null);
        }
        /// <summary>
        /// MaskableGraphic stubs cover conversion, equality and inequality as before.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Implicit()
        {
            UnityEngine.Object exists = null;
            var result = (bool)exists;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Equality()
        {
            UnityEngine.Object thisInput = null;
            UnityEngine.Object otherInput = null;
            var result = thisInput == otherInput;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, thisInput, otherInput);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Inequality()
        {
            UnityEngine.Object thisInput = null;
            UnityEngine.Object otherInput = null;
            var result = thisInput != otherInput;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, thisInput, otherInput);
            invoker.Invoke(null);
        }
        /// <summary>
        /// RawImage conversion stub; null converts to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Implicit()
        {
            UnityEngine.Object exists = null;
            var result = (bool)exists;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }
        /// <summary>
        /// RawImage equality closes the class and follows the same pattern as the other Equality
        /// stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Equality()
        {
            UnityEngine.Object thisInput = null;
            UnityEngine.Object otherInput = null;
            // Two null operands give true.
            var result = thisInput == otherInput;

            // This is the same (Object, Object, bool) closed invoker as in every comparison stub
            // in the class.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Target null, then both operands.
            invoker.Invoke(null, thisInput, otherInput);
            // The target-only Invoke form, referenced as in each other stub.
            invoker.Invoke(null);
        }
    }
}
