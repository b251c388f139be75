namespace Unity.VisualScripting.Generated
{
    using System.Reflection;
    using Unity.VisualScripting;

    namespace Aot
    {
        public partial class AotStubs
        {
            /// <summary>
            /// Provides compile-time methods used only for AOT generation, not to be used at runtime.
            /// </summary>
            [UnityEngine.Scripting.PreserveAttribute]
            public static void UnityEngine_UI_RawImage_op_Inequality()
            {
                // Operands are typed as UnityEngine.Object rather than RawImage because the
                // inequality operator a graph reaches for a RawImage is the one declared on the
                // base class. That inherited operator is the method that has to stay in the build.
                UnityEngine.Object arg0 = null;
                UnityEngine.Object arg1 = null;
                // Writing the comparison in source gives the ahead-of-time compiler a direct
                // reference to UnityEngine.Object's inequality operator, so it is kept and
                // compiled. Script graphs reach the operator only through reflection, and such a
                // call leaves no such reference.
                _ = arg0 != arg1;
                // Building the invoker with these type arguments makes the compiler generate code
                // for this exact generic instantiation: two UnityEngine.Object operands and a bool
                // result. The type arguments must match the operator's signature in count and
                // order. Any other combination compiles a different instantiation and leaves this
                // one missing on AOT platforms.
                InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
                // The target is null because the operator is static. Passing both operands keeps
                // the argument-taking Invoke path compiled for this instantiation.
                invoker.Invoke(null, arg0, arg1);
                // The target-only call keeps the other Invoke path compiled as well, so both exist
                // for this instantiation.
                invoker.Invoke(null);
            }

            /// <summary>
            /// Provides compile-time methods used only for AOT generation, not to be used at runtime.
            /// </summary>
            [UnityEngine.Scripting.PreserveAttribute]
            public static void UnityEngine_UI_RectMask2D_op_Implicit()
            {
                // RectMask2D's bool conversion resolves to UnityEngine.Object's, which is why the
                // operand has the base type.
                UnityEngine.Object arg0 = null;
                // The cast calls UnityEngine.Object's implicit conversion to bool. It is true only
                // for an object that exists and has not been destroyed. A graph's existence check
                // on a component depends on this conversion being present after stripping.
                _ = (bool)arg0;
                // One operand and a bool result mirror the conversion's signature. This
                // instantiation therefore differs from the two-operand one the comparison stubs
                // use.
                InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, arg0);
                invoker.Invoke(null);
            }

            /// <summary>
            /// Provides compile-time methods used only for AOT generation, not to be used at runtime.
            /// </summary>
            [UnityEngine.Scripting.PreserveAttribute]
            public static void UnityEngine_UI_RectMask2D_op_Equality()
            {
                // RectMask2D equality resolves to the operator declared on UnityEngine.Object.
                UnityEngine.Object arg0 = null;
                UnityEngine.Object arg1 = null;
                // Unity's equality operator counts a destroyed object as equal to null, which a
                // plain reference comparison would not. Graphs rely on that behaviour, so this
                // operator itself must be referenced.
                _ = arg0 == arg1;
                InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }

            /// <summary>
            /// Provides compile-time methods used only for AOT generation, not to be used at runtime.
            /// </summary>
            [UnityEngine.Scripting.PreserveAttribute]
            public static void UnityEngine_UI_RectMask2D_op_Inequality()
            {
                // RectMask2D inequality is the inherited operator, the negation of the equality
                // that treats destroyed objects as null.
                UnityEngine.Object arg0 = null;
                UnityEngine.Object arg1 = null;
                _ = arg0 != arg1;
                InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }

            /// <summary>
            /// Provides compile-time methods used only for AOT generation, not to be used at runtime.
            /// </summary>
            [UnityEngine.Scripting.PreserveAttribute]
            public static void UnityEngine_UI_Scrollbar_op_Implicit()
            {
                // The Scrollbar existence check is UnityEngine.Object's bool conversion, so the
                // operand uses the base type.
                UnityEngine.Object arg0 = null;
                _ = (bool)arg0;
                InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, arg0);
                invoker.Invoke(null);
            }

            /// <summary>
            /// Provides compile-time methods used only for AOT generation, not to be used at runtime.
            /// </summary>
            [UnityEngine.Scripting.PreserveAttribute]
            public static void UnityEngine_UI_Scrollbar_op_Equality()
            {
                // Scrollbar equality resolves to UnityEngine.Object's operator, so a destroyed
                // Scrollbar compares equal to null.
                UnityEngine.Object arg0 = null;
                UnityEngine.Object arg1 = null;
                _ = arg0 == arg1;
                InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }

            /// <summary>
            /// Provides compile-time methods used only for AOT generation, not to be used at runtime.
            /// </summary>
            [UnityEngine.Scripting.PreserveAttribute]
            public static void UnityEngine_UI_Scrollbar_op_Inequality()
            {
                // Scrollbar inequality is the inherited operator and shares its operand and result
                // types with every other comparison stub.
                UnityEngine.Object arg0 = null;
                UnityEngine.Object arg1 = null;
                _ = arg0 != arg1;
                InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }

            /// <summary>
            /// Provides compile-time methods used only for AOT generation, not to be used at runtime.
            /// </summary>
            [UnityEngine.Scripting.PreserveAttribute]
            public static void UnityEngine_UI_ScrollRect_op_Implicit()
            {
                // A ScrollRect existence check runs through UnityEngine.Object's bool conversion.
                UnityEngine.Object arg0 = null;
                _ = (bool)arg0;
                InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, arg0);
                invoker.Invoke(null);
            }

            /// <summary>
            /// Provides compile-time methods used only for AOT generation, not to be used at runtime.
            /// </summary>
            [UnityEngine.Scripting.PreserveAttribute]
            public static void UnityEngine_UI_ScrollRect_op_Equality()
            {
                // ScrollRect equality is UnityEngine.Object's operator, with the same null
                // handling for destroyed objects.
                UnityEngine.Object arg0 = null;
                UnityEngine.Object arg1 = null;
                _ = arg0 == arg1;
                InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }

            /// <summary>
            /// Provides compile-time methods used only for AOT generation, not to be used at runtime.
            /// </summary>
            [UnityEngine.Scripting.PreserveAttribute]
            public static void UnityEngine_UI_ScrollRect_op_Inequality()
            {
                // ScrollRect inequality resolves to the base-class operator, so the base type is
                // what gets preserved.
                UnityEngine.Object arg0 = null;
                UnityEngine.Object arg1 = null;
                _ = arg0 != arg1;
                InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }

            /// <summary>
            /// Provides compile-time methods used only for AOT generation, not to be used at runtime.
            /// </summary>
            [UnityEngine.Scripting.PreserveAttribute]
            public static void UnityEngine_UI_Selectable_op_Implicit()
            {
                // The Selectable bool conversion comes from UnityEngine.Object; the stub keeps
                // that inherited member.
                UnityEngine.Object arg0 = null;
                _ = (bool)arg0;
                InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, arg0);
                invoker.Invoke(null);
            }

            /// <summary>
            /// Provides compile-time methods used only for AOT generation, not to be used at runtime.
            /// </summary>
            [UnityEngine.Scripting.PreserveAttribute]
            public static void UnityEngine_UI_Selectable_op_Equality()
            {
                // Selectable equality resolves to the base-class operator and keeps its
                // destroyed-equals-null rule.
                UnityEngine.Object arg0 = null;
                UnityEngine.Object arg1 = null;
                _ = arg0 == arg1;
                InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }

            /// <summary>
            /// Provides compile-time methods used only for AOT generation, not to be used at runtime.
            /// </summary>
            [UnityEngine.Scripting.PreserveAttribute]
            public static void UnityEngine_UI_Selectable_op_Inequality()
            {
                // Selectable inequality uses the same inherited operator and instantiation as the
                // other inequality stubs.
                UnityEngine.Object arg0 = null;
                UnityEngine.Object arg1 = null;
                _ = arg0 != arg1;
                InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }

            /// <summary>
            /// Provides compile-time methods used only for AOT generation, not to be used at runtime.
            /// </summary>
            [UnityEngine.Scripting.PreserveAttribute]
            public static void UnityEngine_UI_Slider_op_Implicit()
            {
                // Slider existence checks go through UnityEngine.Object's conversion to bool.
                UnityEngine.Object arg0 = null;
                _ = (bool)arg0;
                InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, arg0);
                invoker.Invoke(null);
            }

            /// <summary>
            /// Provides compile-time methods used only for AOT generation, not to be used at runtime.
            /// </summary>
            [UnityEngine.Scripting.PreserveAttribute]
            public static void UnityEngine_UI_Slider_op_Equality()
            {
                // Slider equality is the inherited operator, so both operands are typed as
                // UnityEngine.Object.
                UnityEngine.Object arg0 = null;
                UnityEngine.Object arg1 = null;
                _ = arg0 == arg1;
                InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }

            /// <summary>
            /// Provides compile-time methods used only for AOT generation, not to be used at runtime.
            /// </summary>
            [UnityEngine.Scripting.PreserveAttribute]
            public static void UnityEngine_UI_Slider_op_Inequality()
            {
                // Slider inequality resolves to UnityEngine.Object's operator.
                UnityEngine.Object arg0 = null;
                UnityEngine.Object arg1 = null;
                _ = arg0 != arg1;
                InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }

            /// <summary>
            /// Provides compile-time methods used only for AOT generation, not to be used at runtime.
            /// </summary>
            [UnityEngine.Scripting.PreserveAttribute]
            public static void UnityEngine_UI_Text_op_Implicit()
            {
                // A Text existence check is the base-class bool conversion, true only while the
                // object is alive.
                UnityEngine.Object arg0 = null;
                _ = (bool)arg0;
                InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, arg0);
                invoker.Invoke(null);
            }

            /// <summary>
            /// Provides compile-time methods used only for AOT generation, not to be used at runtime.
            /// </summary>
            [UnityEngine.Scripting.PreserveAttribute]
            public static void UnityEngine_UI_Text_op_Equality()
            {
                // Text equality uses UnityEngine.Object's operator, so a destroyed Text equals
                // null.
                UnityEngine.Object arg0 = null;
                UnityEngine.Object arg1 = null;
                _ = arg0 == arg1;
                InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }

            /// <summary>
            /// Provides compile-time methods used only for AOT generation, not to be used at runtime.
            /// </summary>
            [UnityEngine.Scripting.PreserveAttribute]
            public static void UnityEngine_UI_Text_op_Inequality()
            {
                // Text inequality is the inherited operator with two base-typed operands.
                UnityEngine.Object arg0 = null;
                UnityEngine.Object arg1 = null;
                _ = arg0 != arg1;
                InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }

            /// <summary>
            /// Provides compile-time methods used only for AOT generation, not to be used at runtime.
            /// </summary>
            [UnityEngine.Scripting.PreserveAttribute]
            public static void UnityEngine_UI_Toggle_op_Implicit()
            {
                // Toggle's bool conversion is UnityEngine.Object's, hence the base-typed operand.
                UnityEngine.Object arg0 = null;
                _ = (bool)arg0;
                InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, arg0);
                invoker.Invoke(null);
            }

            /// <summary>
            /// Provides compile-time methods used only for AOT generation, not to be used at runtime.
            /// </summary>
            [UnityEngine.Scripting.PreserveAttribute]
            public static void UnityEngine_UI_Toggle_op_Equality()
            {
                // Toggle equality resolves to the base-class operator and its null handling.
                UnityEngine.Object arg0 = null;
                UnityEngine.Object arg1 = null;
                _ = arg0 == arg1;
                InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }

            /// <summary>
            /// Provides compile-time methods used only for AOT generation, not to be used at runtime.
            /// </summary>
            [UnityEngine.Scripting.PreserveAttribute]
            public static void UnityEngine_UI_Toggle_op_Inequality()
            {
                // Toggle inequality is the inherited operator.
                UnityEngine.Object arg0 = null;
                UnityEngine.Object arg1 = null;
                _ = arg0 != arg1;
                InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }

            /// <summary>
            /// Provides compile-time methods used only for AOT generation, not to be used at runtime.
            /// </summary>
            [UnityEngine.Scripting.PreserveAttribute]
            public static void UnityEngine_UI_ToggleGroup_op_Implicit()
            {
                // A ToggleGroup existence check runs through UnityEngine.Object's conversion.
                UnityEngine.Object arg0 = null;
                _ = (bool)arg0;
                InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, arg0);
                invoker.Invoke(null);
            }

            /// <summary>
            /// Provides compile-time methods used only for AOT generation, not to be used at runtime.
            /// </summary>
            [UnityEngine.Scripting.PreserveAttribute]
            public static void UnityEngine_UI_ToggleGroup_op_Equality()
            {
                // ToggleGroup equality uses UnityEngine.Object's operator, so destroyed instances
                // equal null.
                UnityEngine.Object arg0 = null;
                UnityEngine.Object arg1 = null;
                _ = arg0 == arg1;
                InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }

            /// <summary>
            /// Provides compile-time methods used only for AOT generation, not to be used at runtime.
            /// </summary>
            [UnityEngine.Scripting.PreserveAttribute]
            public static void UnityEngine_UI_ToggleGroup_op_Inequality()
            {
                // ToggleGroup inequality resolves to the base-class operator.
                UnityEngine.Object arg0 = null;
                UnityEngine.Object arg1 = null;
                _ = arg0 != arg1;
                InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }

            /// <summary>
            /// Provides compile-time methods used only for AOT generation, not to be used at runtime.
            /// </summary>
            [UnityEngine.Scripting.PreserveAttribute]
            public static void UnityEngine_UI_BaseMeshEffect_op_Implicit()
            {
                // BaseMeshEffect's existence check is the inherited bool conversion.
                UnityEngine.Object arg0 = null;
                _ = (bool)arg0;
                InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, arg0);
                invoker.Invoke(null);
            }

            /// <summary>
            /// Provides compile-time methods used only for AOT generation, not to be used at runtime.
            /// </summary>
            [UnityEngine.Scripting.PreserveAttribute]
            public static void UnityEngine_UI_BaseMeshEffect_op_Equality()
            {
                // BaseMeshEffect equality is UnityEngine.Object's operator with base-typed
                // operands.
                UnityEngine.Object arg0 = null;
                UnityEngine.Object arg1 = null;
                _ = arg0 == arg1;
                InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }

            /// <summary>
            /// Provides compile-time methods used only for AOT generation, not to be used at runtime.
            /// </summary>
            [UnityEngine.Scripting.PreserveAttribute]
            public static void UnityEngine_UI_BaseMeshEffect_op_Inequality()
            {
                // BaseMeshEffect inequality resolves to the inherited operator.
                UnityEngine.Object arg0 = null;
                UnityEngine.Object arg1 = null;
                _ = arg0 != arg1;
                InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }

            /// <summary>
            /// Provides compile-time methods used only for AOT generation, not to be used at runtime.
            /// </summary>
            [UnityEngine.Scripting.PreserveAttribute]
            public static void UnityEngine_UI_Outline_op_Implicit()
            {
                // Outline existence checks use UnityEngine.Object's bool conversion.
                UnityEngine.Object arg0 = null;
                _ = (bool)arg0;
                InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, arg0);
                invoker.Invoke(null);
            }

            /// <summary>
            /// Provides compile-time methods used only for AOT generation, not to be used at runtime.
            /// </summary>
            [UnityEngine.Scripting.PreserveAttribute]
            public static void UnityEngine_UI_Outline_op_Equality()
            {
                // Outline equality is the base-class operator, so a destroyed Outline equals null.
                UnityEngine.Object arg0 = null;
                UnityEngine.Object arg1 = null;
                _ = arg0 == arg1;
                InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }

            /// <summary>
            /// Provides compile-time methods used only for AOT generation, not to be used at runtime.
            /// </summary>
            [UnityEngine.Scripting.PreserveAttribute]
            public static void UnityEngine_UI_Outline_op_Inequality()
            {
                // Outline inequality resolves to UnityEngine.Object's operator.
                UnityEngine.Object arg0 = null;
                UnityEngine.Object arg1 = null;
                _ = arg0 != arg1;
                InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }

            /// <summary>
            /// Provides compile-time methods used only for AOT generation, not to be used at runtime.
            /// </summary>
            [UnityEngine.Scripting.PreserveAttribute]
            public static void UnityEngine_UI_PositionAsUV1_op_Implicit()
            {
                // PositionAsUV1's bool conversion comes from UnityEngine.Object.
                UnityEngine.Object arg0 = null;
                _ = (bool)arg0;
                InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, arg0);
                invoker.Invoke(null);
            }

            /// <summary>
            /// Provides compile-time methods used only for AOT generation, not to be used at runtime.
            /// </summary>
            [UnityEngine.Scripting.PreserveAttribute]
            public static void UnityEngine_UI_PositionAsUV1_op_Equality()
            {
                // PositionAsUV1 equality is the inherited operator with its destroyed-equals-null
                // rule.
                UnityEngine.Object arg0 = null;
                UnityEngine.Object arg1 = null;
                _ = arg0 == arg1;
                InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }

            /// <summary>
            /// Provides compile-time methods used only for AOT generation, not to be used at runtime.
            /// </summary>
            [UnityEngine.Scripting.PreserveAttribute]
            public static void UnityEngine_UI_PositionAsUV1_op_Inequality()
            {
                // PositionAsUV1 inequality resolves to the base-class operator.
                UnityEngine.Object arg0 = null;
                UnityEngine.Object arg1 = null;
                _ = arg0 != arg1;
                InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }

            /// <summary>
            /// Provides compile-time methods used only for AOT generation, not to be used at runtime.
            /// </summary>
            [UnityEngine.Scripting.PreserveAttribute]
            public static void UnityEngine_UI_Shadow_op_Implicit()
            {
                // A Shadow existence check is UnityEngine.Object's conversion to bool.
                UnityEngine.Object arg0 = null;
                _ = (bool)arg0;
                InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, arg0);
                invoker.Invoke(null);
            }

            /// <summary>
            /// Provides compile-time methods used only for AOT generation, not to be used at runtime.
            /// </summary>
            [UnityEngine.Scripting.PreserveAttribute]
            public static void UnityEngine_UI_Shadow_op_Equality()
            {
                // Shadow equality uses the operator declared on UnityEngine.Object.
                UnityEngine.Object arg0 = null;
                UnityEngine.Object arg1 = null;
                _ = arg0 == arg1;
                InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }

            /// <summary>
            /// Provides compile-time methods used only for AOT generation, not to be used at runtime.
            /// </summary>
            [UnityEngine.Scripting.PreserveAttribute]
            public static void UnityEngine_UI_Shadow_op_Inequality()
            {
                // Shadow inequality is the inherited operator with two base-typed operands.
                UnityEngine.Object arg0 = null;
                UnityEngine.Object arg1 = null;
                _ = arg0 != arg1;
                InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }

            /// <summary>
            /// Provides compile-time methods used only for AOT generation, not to be used at runtime.
            /// </summary>
            [UnityEngine.Scripting.PreserveAttribute]
            public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit()
            {
                // PanelEventHandler, from the UI toolkit namespace, gets its existence check from
                // UnityEngine.Object like the Unity UI components.
                UnityEngine.Object arg0 = null;
                _ = (bool)arg0;
                InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, arg0);
                invoker.Invoke(null);
            }

            /// <summary>
            /// Provides compile-time methods used only for AOT generation, not to be used at runtime.
            /// </summary>
            [UnityEngine.Scripting.PreserveAttribute]
            public static void UnityEngine_UIElements_PanelEventHandler_op_Equality()
            {
                // PanelEventHandler equality resolves to UnityEngine.Object's operator.
                UnityEngine.Object arg0 = null;
                UnityEngine.Object arg1 = null;
                _ = arg0 == arg1;
                InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }

            /// <summary>
            /// Provides compile-time methods used only for AOT generation, not to be used at runtime.
            /// </summary>
            [UnityEngine.Scripting.PreserveAttribute]
            public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality()
            {
                // PanelEventHandler inequality is the inherited operator.
                UnityEngine.Object arg0 = null;
                UnityEngine.Object arg1 = null;
                _ = arg0 != arg1;
                InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }

            /// <summary>
            /// Provides compile-time methods used only for AOT generation, not to be used at runtime.
            /// </summary>
            [UnityEngine.Scripting.PreserveAttribute]
            public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit()
            {
                // PanelRaycaster's bool conversion is the one declared on UnityEngine.Object.
                UnityEngine.Object arg0 = null;
                _ = (bool)arg0;
                InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, arg0);
                invoker.Invoke(null);
            }

            /// <summary>
            /// Provides compile-time methods used only for AOT generation, not to be used at runtime.
            /// </summary>
            [UnityEngine.Scripting.PreserveAttribute]
            public static void UnityEngine_UIElements_PanelRaycaster_op_Equality()
            {
                // PanelRaycaster equality uses the base-class operator, so a destroyed instance
                // equals null.
                UnityEngine.Object arg0 = null;
                UnityEngine.Object arg1 = null;
                _ = arg0 == arg1;
                InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }

            /// <summary>
            /// Provides compile-time methods used only for AOT generation, not to be used at runtime.
            /// </summary>
            [UnityEngine.Scripting.PreserveAttribute]
            public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality()
            {
                // PanelRaycaster inequality resolves to UnityEngine.Object's operator.
                UnityEngine.Object arg0 = null;
                UnityEngine.Object arg1 = null;
                _ = arg0 != arg1;
                InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }

            /// <summary>
            /// Provides compile-time methods used only for AOT generation, not to be used at runtime.
            /// </summary>
            [UnityEngine.Scripting.PreserveAttribute]
            public static void UnityEngine_EventSystems_EventSystem_op_Implicit()
            {
                // EventSystem existence checks go through the inherited bool conversion.
                UnityEngine.Object arg0 = null;
                _ = (bool)arg0;
                InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, arg0);
                invoker.Invoke(null);
            }

            /// <summary>
            /// Provides compile-time methods used only for AOT generation, not to be used at runtime.
            /// </summary>
            [UnityEngine.Scripting.PreserveAttribute]
            public static void UnityEngine_EventSystems_EventSystem_op_Equality()
            {
                // EventSystem equality is UnityEngine.Object's operator with base-typed operands.
                UnityEngine.Object arg0 = null;
                UnityEngine.Object arg1 = null;
                _ = arg0 == arg1;
                InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }

            /// <summary>
            /// Provides compile-time methods used only for AOT generation, not to be used at runtime.
            /// </summary>
            [UnityEngine.Scripting.PreserveAttribute]
            public static void UnityEngine_EventSystems_EventSystem_op_Inequality()
            {
                // EventSystem inequality resolves to the inherited operator.
                UnityEngine.Object arg0 = null;
                UnityEngine.Object arg1 = null;
                _ = arg0 != arg1;
                InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }

            /// <summary>
            /// Provides compile-time methods used only for AOT generation, not to be used at runtime.
            /// </summary>
            [UnityEngine.Scripting.PreserveAttribute]
            public static void UnityEngine_EventSystems_EventTrigger_op_Implicit()
            {
                // An EventTrigger existence check is UnityEngine.Object's conversion to bool.
                UnityEngine.Object arg0 = null;
                _ = (bool)arg0;
                InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, arg0);
                invoker.Invoke(null);
            }

            /// <summary>
            /// Provides compile-time methods used only for AOT generation, not to be used at runtime.
            /// </summary>
            [UnityEngine.Scripting.PreserveAttribute]
            public static void UnityEngine_EventSystems_EventTrigger_op_Equality()
            {
                // EventTrigger equality resolves to the base-class operator and its null handling.
                UnityEngine.Object arg0 = null;
                UnityEngine.Object arg1 = null;
                _ = arg0 == arg1;
                InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }

            /// <summary>
            /// Provides compile-time methods used only for AOT generation, not to be used at runtime.
            /// </summary>
            [UnityEngine.Scripting.PreserveAttribute]
            public static void UnityEngine_EventSystems_EventTrigger_op_Inequality()
            {
                // EventTrigger inequality is the inherited operator.
                UnityEngine.Object arg0 = null;
                UnityEngine.Object arg1 = null;
                _ = arg0 != arg1;
                InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }

            /// <summary>
            /// Provides compile-time methods used only for AOT generation, not to be used at runtime.
            /// </summary>
            [UnityEngine.Scripting.PreserveAttribute]
            public static void UnityEngine_EventSystems_BaseInput_op_Implicit()
            {
                // BaseInput's bool conversion comes from UnityEngine.Object.
                UnityEngine.Object arg0 = null;
                _ = (bool)arg0;
                InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, arg0);
                invoker.Invoke(null);
            }

            /// <summary>
            /// Provides compile-time methods used only for AOT generation, not to be used at runtime.
            /// </summary>
            [UnityEngine.Scripting.PreserveAttribute]
            public static void UnityEngine_EventSystems_BaseInput_op_Equality()
            {
                // BaseInput equality uses UnityEngine.Object's operator, so a destroyed BaseInput
                // equals null.
                UnityEngine.Object arg0 = null;
                UnityEngine.Object arg1 = null;
                _ = arg0 == arg1;
                InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }

            /// <summary>
            /// Provides compile-time methods used only for AOT generation, not to be used at runtime.
            /// </summary>
            [UnityEngine.Scripting.PreserveAttribute]
            public static void UnityEngine_EventSystems_BaseInput_op_Inequality()
            {
                // BaseInput inequality resolves to the base-class operator.
                UnityEngine.Object arg0 = null;
                UnityEngine.Object arg1 = null;
                _ = arg0 != arg1;
                InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }

            /// <summary>
            /// Provides compile-time methods used only for AOT generation, not to be used at runtime.
            /// </summary>
            [UnityEngine.Scripting.PreserveAttribute]
            public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit()
            {
                // BaseInputModule existence checks use the inherited bool conversion.
                UnityEngine.Object arg0 = null;
                _ = (bool)arg0;
                InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, arg0);
                invoker.Invoke(null);
            }

            /// <summary>
            /// Provides compile-time methods used only for AOT generation, not to be used at runtime.
            /// </summary>
            [UnityEngine.Scripting.PreserveAttribute]
            public static void UnityEngine_EventSystems_BaseInputModule_op_Equality()
            {
                // BaseInputModule equality is the operator declared on UnityEngine.Object.
                UnityEngine.Object arg0 = null;
                UnityEngine.Object arg1 = null;
                _ = arg0 == arg1;
                InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }

            /// <summary>
            /// Provides compile-time methods used only for AOT generation, not to be used at runtime.
            /// </summary>
            [UnityEngine.Scripting.PreserveAttribute]
            public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality()
            {
                // BaseInputModule inequality resolves to UnityEngine.Object's operator.
                UnityEngine.Object arg0 = null;
                UnityEngine.Object arg1 = null;
                _ = arg0 != arg1;
                InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }

            /// <summary>
            /// Provides compile-time methods used only for AOT generation, not to be used at runtime.
            /// </summary>
            [UnityEngine.Scripting.PreserveAttribute]
            public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit()
            {
                // PointerInputModule's existence check is UnityEngine.Object's bool conversion,
                // with the same one-operand instantiation as the other conversion stubs.
                UnityEngine.Object arg0 = null;
                _ = (bool)arg0;
                InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, arg0);
                invoker.Invoke(null);
            }

            /// <summary>
            /// Provides compile-time methods used only for AOT generation, not to be used at runtime.
            /// </summary>
            [UnityEngine.Scripting.PreserveAttribute]
            public static void UnityEngine_EventSystems_PointerInputModule_op_Equality()
            {
                // PointerInputModule equality resolves to the inherited operator, which treats
                // destroyed objects as null.
                UnityEngine.Object arg0 = null;
                UnityEngine.Object arg1 = null;
                _ = arg0 == arg1;
                InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }
    }
}
