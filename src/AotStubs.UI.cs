using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    /// <summary>
    /// Every stub is marked [Preserve] so managed code stripping leaves it in the build. Nothing
    /// calls these methods, and without the attribute the linker could remove them, along with the
    /// generic instantiations they exist to mention.
    /// </summary>
    [Preserve]
    public partial class AotStubs
    {
        /// <summary>
        /// Each method covers one operator that a graph can call on one component or asset type.
        /// The operators are declared on UnityEngine.Object, so every stub in this class uses
        /// Object operands whatever type its name refers to. The name records which node the stub
        /// backs; the compiled references are the same.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Inequality()
        {
            // Both operands stay null because only their static type matters here. With null on
            // both sides, Unity's equality operator treats the two values as equal.
            UnityEngine.Object thisInput = null;
            UnityEngine.Object otherInput = null;
            // The operator is written directly, not only reached through the invoker. Comparing
            // two UnityEngine.Object values compiles to Unity's overloaded operator, so the build
            // keeps the operator method that the graph reaches by reflection.
            var eq2 = thisInput != otherInput;

            // The closed generic type StaticFunctionInvoker<Object, Object, bool> is written out
            // here so the ahead-of-time compiler emits native code for this instantiation.
            // Visual-script graphs build their invokers through reflection at run time, and on
            // platforms without a JIT an instantiation that no compiled code mentions cannot be
            // created. Keep the three type arguments exactly matching the operator's signature:
            // two UnityEngine.Object operands and a bool result.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> sfi1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Both Invoke overloads are called so that each overload's body is compiled for this
            // instantiation. The arguments are placeholders; what matters to the build is that
            // each call site exists.
            sfi1.Invoke(null, thisInput, otherInput);
            // The argument-less overload is listed separately from the typed one above. Removing
            // either call can drop that overload's native code even though the invoker type itself
            // is still compiled.
            sfi1.Invoke(null);
        }
        [Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Implicit()
        {
            UnityEngine.Object exists = null;
            // The cast compiles to UnityEngine.Object's implicit bool conversion. That conversion
            // yields false both for null and for an object Unity has destroyed, which is why
            // graphs use it as an existence check instead of a plain null test.
            var eq1 = (bool)exists;

            // This invoker takes one UnityEngine.Object and returns bool, matching the implicit
            // conversion used for existence checks. It is a different generic instantiation from
            // the two-operand invoker used by the equality stubs, so it needs its own reference.
            StaticFunctionInvoker<UnityEngine.Object, bool> sfi2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            sfi2.Invoke(null, exists);
            sfi2.Invoke(null);
        }
        [Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Equality()
        {
            UnityEngine.Object thisInput = null;
            UnityEngine.Object otherInput = null;
            // Equality between UnityEngine.Object values goes through Unity's overload, not
            // reference equality. A destroyed object therefore compares equal to null, and graph
            // nodes that call the operator by reflection get the same behaviour.
            var eq2 = thisInput == otherInput;

            // Repeating the same closed invoker type in several methods adds no new instantiation.
            // Each stub still mentions it so that it stays self-contained when stubs for other
            // types are added or removed.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> sfi3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            sfi3.Invoke(null, thisInput, otherInput);
            sfi3.Invoke(null);
        }
        [Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Inequality()
        {
            UnityEngine.Object thisInput = null;
            UnityEngine.Object otherInput = null;
            // Inequality is its own operator method, so it gets its own stub rather than relying
            // on the equality stub.
            var eq3 = thisInput != otherInput;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> sfi4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            sfi4.Invoke(null, thisInput, otherInput);
            sfi4.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_Button_op_Implicit()
        {
            // The Button checks mirror the state machine ones. Each UI type a graph touches gets
            // the same three stubs: existence, equality and inequality.
            UnityEngine.Object exists = null;
            var eq4 = (bool)exists;

            StaticFunctionInvoker<UnityEngine.Object, bool> sfi5 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            sfi5.Invoke(null, exists);
            sfi5.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_Button_op_Equality()
        {
            UnityEngine.Object thisInput = null;
            UnityEngine.Object otherInput = null;
            var eq5 = thisInput == otherInput;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> sfi6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            sfi6.Invoke(null, thisInput, otherInput);
            sfi6.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_Button_op_Inequality()
        {
            UnityEngine.Object thisInput = null;
            UnityEngine.Object otherInput = null;
            var eq6 = thisInput != otherInput;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> sfi7 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            sfi7.Invoke(null, thisInput, otherInput);
            sfi7.Invoke(null);
        }
        /// <summary>
        /// The Dropdown stubs follow the same pattern. Here and below, only the method name changes
        /// from type to type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Implicit()
        {
            UnityEngine.Object exists = null;
            var eq7 = (bool)exists;

            StaticFunctionInvoker<UnityEngine.Object, bool> sfi8 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            sfi8.Invoke(null, exists);
            sfi8.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Equality()
        {
            UnityEngine.Object thisInput = null;
            UnityEngine.Object otherInput = null;
            var eq8 = thisInput == otherInput;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> sfi9 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            sfi9.Invoke(null, thisInput, otherInput);
            sfi9.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Inequality()
        {
            UnityEngine.Object thisInput = null;
            UnityEngine.Object otherInput = null;
            var eq9 = thisInput != otherInput;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> sfi10 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            sfi10.Invoke(null, thisInput, otherInput);
            sfi10.Invoke(null);
        }
        /// <summary>
        /// The Graphic stubs are listed apart from their subclasses because graphs bind these
        /// operators per type. For that reason base types such as Graphic, MaskableGraphic,
        /// LayoutGroup and HorizontalOrVerticalLayoutGroup each have their own entries.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Implicit()
        {
            UnityEngine.Object exists = null;
            var eq10 = (bool)exists;

            StaticFunctionInvoker<UnityEngine.Object, bool> sfi11 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            sfi11.Invoke(null, exists);
            sfi11.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Equality()
        {
            UnityEngine.Object thisInput = null;
            UnityEngine.Object otherInput = null;
            var eq11 = thisInput == otherInput;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> sfi12 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            sfi12.Invoke(null, thisInput, otherInput);
            sfi12.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Inequality()
        {
            UnityEngine.Object thisInput = null;
            UnityEngine.Object otherInput = null;
            var eq12 = thisInput != otherInput;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> sfi13 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            sfi13.Invoke(null, thisInput, otherInput);
            sfi13.Invoke(null);
        }
        /// <summary>
        /// The GraphicRaycaster stubs follow the same existence, equality and inequality pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
        {
            UnityEngine.Object exists = null;
            var eq13 = (bool)exists;

            StaticFunctionInvoker<UnityEngine.Object, bool> sfi14 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            sfi14.Invoke(null, exists);
            sfi14.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
        {
            UnityEngine.Object thisInput = null;
            UnityEngine.Object otherInput = null;
            var eq14 = thisInput == otherInput;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> sfi15 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            sfi15.Invoke(null, thisInput, otherInput);
            sfi15.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
        {
            UnityEngine.Object thisInput = null;
            UnityEngine.Object otherInput = null;
            var eq15 = thisInput != otherInput;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> sfi16 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            sfi16.Invoke(null, thisInput, otherInput);
            sfi16.Invoke(null);
        }
        /// <summary>
        /// The Image stubs follow the same pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Image_op_Implicit()
        {
            UnityEngine.Object exists = null;
            var eq16 = (bool)exists;

            StaticFunctionInvoker<UnityEngine.Object, bool> sfi17 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            sfi17.Invoke(null, exists);
            sfi17.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_Image_op_Equality()
        {
            UnityEngine.Object thisInput = null;
            UnityEngine.Object otherInput = null;
            var eq17 = thisInput == otherInput;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> sfi18 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            sfi18.Invoke(null, thisInput, otherInput);
            sfi18.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_Image_op_Inequality()
        {
            UnityEngine.Object thisInput = null;
            UnityEngine.Object otherInput = null;
            var eq18 = thisInput != otherInput;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> sfi19 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            sfi19.Invoke(null, thisInput, otherInput);
            sfi19.Invoke(null);
        }
        /// <summary>
        /// The InputField stubs follow the same pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_InputField_op_Implicit()
        {
            UnityEngine.Object exists = null;
            var eq19 = (bool)exists;

            StaticFunctionInvoker<UnityEngine.Object, bool> sfi20 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            sfi20.Invoke(null, exists);
            sfi20.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_InputField_op_Equality()
        {
            UnityEngine.Object thisInput = null;
            UnityEngine.Object otherInput = null;
            var eq20 = thisInput == otherInput;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> sfi21 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            sfi21.Invoke(null, thisInput, otherInput);
            sfi21.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_InputField_op_Inequality()
        {
            UnityEngine.Object thisInput = null;
            UnityEngine.Object otherInput = null;
            var eq21 = thisInput != otherInput;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> sfi22 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            sfi22.Invoke(null, thisInput, otherInput);
            sfi22.Invoke(null);
        }
        /// <summary>
        /// The AspectRatioFitter stubs follow the same pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
        {
            UnityEngine.Object exists = null;
            var eq22 = (bool)exists;

            StaticFunctionInvoker<UnityEngine.Object, bool> sfi23 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            sfi23.Invoke(null, exists);
            sfi23.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
        {
            UnityEngine.Object thisInput = null;
            UnityEngine.Object otherInput = null;
            var eq23 = thisInput == otherInput;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> sfi24 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            sfi24.Invoke(null, thisInput, otherInput);
            sfi24.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
        {
            UnityEngine.Object thisInput = null;
            UnityEngine.Object otherInput = null;
            var eq24 = thisInput != otherInput;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> sfi25 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            sfi25.Invoke(null, thisInput, otherInput);
            sfi25.Invoke(null);
        }
        /// <summary>
        /// The CanvasScaler stubs follow the same pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Implicit()
        {
            UnityEngine.Object exists = null;
            var eq25 = (bool)exists;

            StaticFunctionInvoker<UnityEngine.Object, bool> sfi26 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            sfi26.Invoke(null, exists);
            sfi26.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Equality()
        {
            UnityEngine.Object thisInput = null;
            UnityEngine.Object otherInput = null;
            var eq26 = thisInput == otherInput;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> sfi27 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            sfi27.Invoke(null, thisInput, otherInput);
            sfi27.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Inequality()
        {
            UnityEngine.Object thisInput = null;
            UnityEngine.Object otherInput = null;
            var eq27 = thisInput != otherInput;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> sfi28 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            sfi28.Invoke(null, thisInput, otherInput);
            sfi28.Invoke(null);
        }
        /// <summary>
        /// The ContentSizeFitter stubs follow the same pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
        {
            UnityEngine.Object exists = null;
            var eq28 = (bool)exists;

            StaticFunctionInvoker<UnityEngine.Object, bool> sfi29 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            sfi29.Invoke(null, exists);
            sfi29.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
        {
            UnityEngine.Object thisInput = null;
            UnityEngine.Object otherInput = null;
            var eq29 = thisInput == otherInput;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> sfi30 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            sfi30.Invoke(null, thisInput, otherInput);
            sfi30.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
        {
            UnityEngine.Object thisInput = null;
            UnityEngine.Object otherInput = null;
            var eq30 = thisInput != otherInput;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> sfi31 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            sfi31.Invoke(null, thisInput, otherInput);
            sfi31.Invoke(null);
        }
        /// <summary>
        /// The GridLayoutGroup stubs follow the same pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
        {
            UnityEngine.Object exists = null;
            var eq31 = (bool)exists;

            StaticFunctionInvoker<UnityEngine.Object, bool> sfi32 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            sfi32.Invoke(null, exists);
            sfi32.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
        {
            UnityEngine.Object thisInput = null;
            UnityEngine.Object otherInput = null;
            var eq32 = thisInput == otherInput;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> sfi33 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            sfi33.Invoke(null, thisInput, otherInput);
            sfi33.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
        {
            UnityEngine.Object thisInput = null;
            UnityEngine.Object otherInput = null;
            var eq33 = thisInput != otherInput;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> sfi34 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            sfi34.Invoke(null, thisInput, otherInput);
            sfi34.Invoke(null);
        }
        /// <summary>
        /// The HorizontalLayoutGroup stubs follow the same pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object exists = null;
            var eq34 = (bool)exists;

            StaticFunctionInvoker<UnityEngine.Object, bool> sfi35 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            sfi35.Invoke(null, exists);
            sfi35.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
        {
            UnityEngine.Object thisInput = null;
            UnityEngine.Object otherInput = null;
            var eq35 = thisInput == otherInput;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> sfi36 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            sfi36.Invoke(null, thisInput, otherInput);
            sfi36.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object thisInput = null;
            UnityEngine.Object otherInput = null;
            var eq36 = thisInput != otherInput;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> sfi37 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            sfi37.Invoke(null, thisInput, otherInput);
            sfi37.Invoke(null);
        }
        /// <summary>
        /// HorizontalOrVerticalLayoutGroup is a shared base type, and graphs that hold a reference
        /// of this type bind to these entries.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object exists = null;
            var eq37 = (bool)exists;

            StaticFunctionInvoker<UnityEngine.Object, bool> sfi38 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            sfi38.Invoke(null, exists);
            sfi38.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality()
        {
            UnityEngine.Object thisInput = null;
            UnityEngine.Object otherInput = null;
            var eq38 = thisInput == otherInput;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> sfi39 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            sfi39.Invoke(null, thisInput, otherInput);
            sfi39.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object thisInput = null;
            UnityEngine.Object otherInput = null;
            var eq39 = thisInput != otherInput;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> sfi40 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            sfi40.Invoke(null, thisInput, otherInput);
            sfi40.Invoke(null);
        }
        /// <summary>
        /// The LayoutElement stubs follow the same pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Implicit()
        {
            UnityEngine.Object exists = null;
            var eq40 = (bool)exists;

            StaticFunctionInvoker<UnityEngine.Object, bool> sfi41 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            sfi41.Invoke(null, exists);
            sfi41.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Equality()
        {
            UnityEngine.Object thisInput = null;
            UnityEngine.Object otherInput = null;
            var eq41 = thisInput == otherInput;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> sfi42 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            sfi42.Invoke(null, thisInput, otherInput);
            sfi42.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Inequality()
        {
            UnityEngine.Object thisInput = null;
            UnityEngine.Object otherInput = null;
            var eq42 = thisInput != otherInput;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> sfi43 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            sfi43.Invoke(null, thisInput, otherInput);
            sfi43.Invoke(null);
        }
        /// <summary>
        /// LayoutGroup is a base type, with the same three stubs as its subclasses.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Implicit()
        {
            UnityEngine.Object exists = null;
            var eq43 = (bool)exists;

            StaticFunctionInvoker<UnityEngine.Object, bool> sfi44 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            sfi44.Invoke(null, exists);
            sfi44.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Equality()
        {
            UnityEngine.Object thisInput = null;
            UnityEngine.Object otherInput = null;
            var eq44 = thisInput == otherInput;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> sfi45 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            sfi45.Invoke(null, thisInput, otherInput);
            sfi45.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Inequality()
        {
            UnityEngine.Object thisInput = null;
            UnityEngine.Object otherInput = null;
            var eq45 = thisInput != otherInput;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> sfi46 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            sfi46.Invoke(null, thisInput, otherInput);
            sfi46.Invoke(null);
        }
        /// <summary>
        /// The VerticalLayoutGroup stubs follow the same pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object exists = null;
            var eq46 = (bool)exists;

            StaticFunctionInvoker<UnityEngine.Object, bool> sfi47 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            sfi47.Invoke(null, exists);
            sfi47.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality()
        {
            UnityEngine.Object thisInput = null;
            UnityEngine.Object otherInput = null;
            var eq47 = thisInput == otherInput;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> sfi48 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            sfi48.Invoke(null, thisInput, otherInput);
            sfi48.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object thisInput = null;
            UnityEngine.Object otherInput = null;
            var eq48 = thisInput != otherInput;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> sfi49 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            sfi49.Invoke(null, thisInput, otherInput);
            sfi49.Invoke(null);
        }
        /// <summary>
        /// The Mask stubs follow the same pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Mask_op_Implicit()
        {
            UnityEngine.Object exists = null;
            var eq49 = (bool)exists;

            StaticFunctionInvoker<UnityEngine.Object, bool> sfi50 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            sfi50.Invoke(null, exists);
            sfi50.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_Mask_op_Equality()
        {
            UnityEngine.Object thisInput = null;
            UnityEngine.Object otherInput = null;
            var eq50 = thisInput == otherInput;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> sfi51 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            sfi51.Invoke(null, thisInput, otherInput);
            sfi51.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_Mask_op_Inequality()
        {
            UnityEngine.Object thisInput = null;
            UnityEngine.Object otherInput = null;
            var eq51 = thisInput != otherInput;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> sfi52 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            sfi52.Invoke(null, thisInput, otherInput);
            sfi52.Invoke(null);
        }
        /// <summary>
        /// MaskableGraphic is a base type, listed separately in the same way as Graphic.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Implicit()
        {
            UnityEngine.Object exists = null;
            var eq52 = (bool)exists;

            StaticFunctionInvoker<UnityEngine.Object, bool> sfi53 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            sfi53.Invoke(null, exists);
            sfi53.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Equality()
        {
            UnityEngine.Object thisInput = null;
            UnityEngine.Object otherInput = null;
            var eq53 = thisInput == otherInput;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> sfi54 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            sfi54.Invoke(null, thisInput, otherInput);
            sfi54.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Inequality()
        {
            UnityEngine.Object thisInput = null;
            UnityEngine.Object otherInput = null;
            var eq54 = thisInput != otherInput;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> sfi55 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            sfi55.Invoke(null, thisInput, otherInput);
            sfi55.Invoke(null);
        }
        /// <summary>
        /// The RawImage stubs follow the same pattern. The local names in the methods are not used
        /// anywhere else, so renaming them does not affect what the build keeps.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Implicit()
        {
            UnityEngine.Object exists = null;
            var eq55 = (bool)exists;

            StaticFunctionInvoker<UnityEngine.Object, bool> sfi56 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            sfi56.Invoke(null, exists);
            sfi56.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Equality()
        {
            UnityEngine.Object thisInput = null;
            UnityEngine.Object otherInput = null;
            var eq55 = thisInput == otherInput;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> sfi56 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            sfi56.Invoke(null, thisInput, otherInput);
            sfi56.Invoke(null);
        }
    }
}
