/*
 * Keeps UnityEngine.Object's equality, inequality and implicit-bool operators, along with matching
 * StaticFunctionInvoker generic instantiations, available in ahead-of-time builds, where code
 * reached only by reflection could otherwise be stripped or never instantiated. Each method marked
 * Preserve declares default (null) UnityEngine.Object operands and applies one operator to them.
 * It then constructs a StaticFunctionInvoker over that operator's signature and calls its Invoke
 * overloads. The methods share no state and need no call order; their value lies in the references
 * their bodies hold, and the results are discarded. Every stub binds the operator declared on
 * UnityEngine.Object, whatever type its name mentions, because both operands are typed as that
 * base class.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;

using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
  public partial class AotStubs
  {
    /// <summary>
    /// Preserve, from UnityEngine.Scripting, tells managed code stripping to keep this method, and
    /// with it everything its body references. Without the attribute, the linker may drop the
    /// method and every reference it anchors.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Rendering_SortingGroup_op_Equality()
    {
      // The default of a reference type is null, so both operands start out null. The operator
      // still binds at compile time from the static types, and that binding is all the stub relies
      // on.
      UnityEngine.Object a0 = default(UnityEngine.Object);
      UnityEngine.Object a1 = default(UnityEngine.Object);
      // Both sides are statically typed UnityEngine.Object, so this binds Object's overloaded ==
      // rather than plain reference equality. For two null operands, as here, Object's operator
      // yields true.
      bool r = a0 == a1;
      // The type arguments follow the operator's signature in order: two Object parameters, then a
      // bool result. Changing any of them would anchor a different generic instantiation from the
      // one that matches ==.
      var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      // This references the Invoke overload that takes a target followed by both operands. The
      // target slot receives null, matching a static operator that has no instance.
      m.Invoke(null, a0, a1);
      // A second overload, taking only the target, is referenced too, so both Invoke entry points
      // are kept for this instantiation.
      m.Invoke(null);
    }

    /// <summary>
    /// This has the same shape as the equality stub above and differs only in the operator. Its
    /// invoker type arguments are identical, so both stubs anchor the same StaticFunctionInvoker
    /// instantiation.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Rendering_SortingGroup_op_Inequality()
    {
      UnityEngine.Object a0 = default(UnityEngine.Object);
      UnityEngine.Object a1 = default(UnityEngine.Object);
      // This binds Object's != operator. With a0 and a1 both null it yields false, the negation of
      // the true traced for the equality stub.
      bool r = a0 != a1;
      var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      m.Invoke(null, a0, a1);
      m.Invoke(null);
    }

    /// <summary>
    /// The two stubs before this one cover binary operators. This one keeps the single-operand
    /// conversion to bool, so its invoker carries one Object parameter and a bool result.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Rendering_GraphicsSettings_op_Implicit()
    {
      UnityEngine.Object a0 = default(UnityEngine.Object);
      // Assigning to bool binds UnityEngine.Object's implicit bool operator, the check that treats
      // a destroyed engine object as false. This line is what keeps op_Implicit from being
      // stripped.
      bool r = a0;
      // There are two type arguments here, one input and one result, matching the conversion's
      // single parameter. Reusing the three-argument form from the equality stubs would not anchor
      // this signature.
      var m = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      // The target slot comes first, then the one operand, so the argument count matches the
      // two-argument invoker built on the line above.
      m.Invoke(null, a0);
      m.Invoke(null);
    }

    /// <summary>
    /// The name mentions GraphicsSettings, but the operands are UnityEngine.Object. It therefore
    /// binds exactly the operator that the SortingGroup equality stub binds.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Rendering_GraphicsSettings_op_Equality()
    {
      UnityEngine.Object a0 = default(UnityEngine.Object);
      UnityEngine.Object a1 = default(UnityEngine.Object);
      bool r = a0 == a1;
      var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      m.Invoke(null, a0, a1);
      m.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_Rendering_GraphicsSettings_op_Inequality()
    {
      UnityEngine.Object a0 = default(UnityEngine.Object);
      UnityEngine.Object a1 = default(UnityEngine.Object);
      // For two null operands the result is false, the same as in every other inequality stub in
      // this class, since they all resolve to one operator.
      bool r = a0 != a1;
      var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      m.Invoke(null, a0, a1);
      m.Invoke(null);
    }

    /// <summary>
    /// From here to the end, stubs come in groups of three under one name prefix: implicit
    /// conversion, equality, then inequality. The first prefix lacks the conversion stub, and the
    /// last ends after it.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Rendering_RenderPipelineAsset_op_Implicit()
    {
      UnityEngine.Object a0 = default(UnityEngine.Object);
      // With a0 null, Object's implicit conversion returns false. The value stays unused, and only
      // the binding is needed.
      bool r = a0;
      // This uses the same invoker instantiation as the GraphicsSettings conversion stub.
      // Preserving it again under another name adds no new generic instantiation.
      var m = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      m.Invoke(null, a0);
      m.Invoke(null);
    }

    /// <summary>
    /// Equality stub for the RenderPipelineAsset prefix. Its operator and its invoker arguments are
    /// both those traced for SortingGroup.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Rendering_RenderPipelineAsset_op_Equality()
    {
      UnityEngine.Object a0 = default(UnityEngine.Object);
      UnityEngine.Object a1 = default(UnityEngine.Object);
      bool r = a0 == a1;
      var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      m.Invoke(null, a0, a1);
      m.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_Rendering_RenderPipelineAsset_op_Inequality()
    {
      UnityEngine.Object a0 = default(UnityEngine.Object);
      UnityEngine.Object a1 = default(UnityEngine.Object);
      bool r = a0 != a1;
      var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      m.Invoke(null, a0, a1);
      m.Invoke(null);
    }

    /// <summary>
    /// When adding a stub for another name, keep the operator line and the invoker's type arguments
    /// in step. If they diverge, the stub anchors an instantiation unrelated to the operator it
    /// exercises.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Implicit()
    {
      UnityEngine.Object a0 = default(UnityEngine.Object);
      bool r = a0;
      var m = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      m.Invoke(null, a0);
      m.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Equality()
    {
      UnityEngine.Object a0 = default(UnityEngine.Object);
      UnityEngine.Object a1 = default(UnityEngine.Object);
      // Evaluating a0 == a1 here gives true, as traced earlier, because both operands are the null
      // produced by default.
      bool r = a0 == a1;
      var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      m.Invoke(null, a0, a1);
      m.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Inequality()
    {
      UnityEngine.Object a0 = default(UnityEngine.Object);
      UnityEngine.Object a1 = default(UnityEngine.Object);
      bool r = a0 != a1;
      var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      m.Invoke(null, a0, a1);
      m.Invoke(null);
    }

    /// <summary>
    /// Conversion stub for the RayTracingShader prefix. It binds Object's bool conversion, not a
    /// member of any shader type, since a0 is declared as UnityEngine.Object.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Rendering_RayTracingShader_op_Implicit()
    {
      UnityEngine.Object a0 = default(UnityEngine.Object);
      bool r = a0;
      var m = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      m.Invoke(null, a0);
      m.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_Rendering_RayTracingShader_op_Equality()
    {
      UnityEngine.Object a0 = default(UnityEngine.Object);
      UnityEngine.Object a1 = default(UnityEngine.Object);
      bool r = a0 == a1;
      // The same three-argument invoker again: Object, Object, bool. All the equality and
      // inequality stubs here share this one instantiation.
      var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      m.Invoke(null, a0, a1);
      m.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_Rendering_RayTracingShader_op_Inequality()
    {
      UnityEngine.Object a0 = default(UnityEngine.Object);
      UnityEngine.Object a1 = default(UnityEngine.Object);
      bool r = a0 != a1;
      var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      m.Invoke(null, a0, a1);
      m.Invoke(null);
    }

    /// <summary>
    /// The name prefix is namespaced under Experimental.Rendering, but the body matches the other
    /// conversion stubs line for line. Only the method name, and so what reflection can find,
    /// differs.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Experimental_Rendering_GraphicsStateCollection_op_Implicit()
    {
      UnityEngine.Object a0 = default(UnityEngine.Object);
      bool r = a0;
      var m = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      m.Invoke(null, a0);
      m.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_Experimental_Rendering_GraphicsStateCollection_op_Equality()
    {
      UnityEngine.Object a0 = default(UnityEngine.Object);
      UnityEngine.Object a1 = default(UnityEngine.Object);
      bool r = a0 == a1;
      var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      m.Invoke(null, a0, a1);
      m.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_Experimental_Rendering_GraphicsStateCollection_op_Inequality()
    {
      UnityEngine.Object a0 = default(UnityEngine.Object);
      UnityEngine.Object a1 = default(UnityEngine.Object);
      // Two nulls give false through !=. A non-null operand compared with null would give true
      // here, because Object's operator returns the opposite of its == result.
      bool r = a0 != a1;
      var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      m.Invoke(null, a0, a1);
      m.Invoke(null);
    }

    /// <summary>
    /// Conversion stub for the Light2DBase prefix. Preserve applies to each method on its own, so
    /// each of these stubs needs its own attribute.
    /// </summary>
    [Preserve]
    public static void UnityEngine_U2D_Light2DBase_op_Implicit()
    {
      UnityEngine.Object a0 = default(UnityEngine.Object);
      bool r = a0;
      var m = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      m.Invoke(null, a0);
      m.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_U2D_Light2DBase_op_Equality()
    {
      UnityEngine.Object a0 = default(UnityEngine.Object);
      UnityEngine.Object a1 = default(UnityEngine.Object);
      // Equality for the Light2DBase prefix. It is the same binding as every other equality stub,
      // kept under its own name.
      bool r = a0 == a1;
      var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      m.Invoke(null, a0, a1);
      m.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_U2D_Light2DBase_op_Inequality()
    {
      UnityEngine.Object a0 = default(UnityEngine.Object);
      UnityEngine.Object a1 = default(UnityEngine.Object);
      bool r = a0 != a1;
      var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      m.Invoke(null, a0, a1);
      m.Invoke(null);
    }

    /// <summary>
    /// Conversion stub for the SpriteAtlas prefix, built the same way: one null operand, the bool
    /// conversion, and a two-argument invoker.
    /// </summary>
    [Preserve]
    public static void UnityEngine_U2D_SpriteAtlas_op_Implicit()
    {
      UnityEngine.Object a0 = default(UnityEngine.Object);
      bool r = a0;
      var m = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      m.Invoke(null, a0);
      m.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_U2D_SpriteAtlas_op_Equality()
    {
      UnityEngine.Object a0 = default(UnityEngine.Object);
      UnityEngine.Object a1 = default(UnityEngine.Object);
      // Evaluating the equality with two nulls gives true. Nothing reads r, so the outcome matters
      // to nothing beyond the binding itself.
      bool r = a0 == a1;
      var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      m.Invoke(null, a0, a1);
      m.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_U2D_SpriteAtlas_op_Inequality()
    {
      UnityEngine.Object a0 = default(UnityEngine.Object);
      UnityEngine.Object a1 = default(UnityEngine.Object);
      bool r = a0 != a1;
      var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      m.Invoke(null, a0, a1);
      m.Invoke(null);
    }

    /// <summary>
    /// Conversion stub for the PlayableDirector prefix. The body never touches a playable type,
    /// only UnityEngine.Object.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Playables_PlayableDirector_op_Implicit()
    {
      UnityEngine.Object a0 = default(UnityEngine.Object);
      bool r = a0;
      var m = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      m.Invoke(null, a0);
      // This is the target-only Invoke overload for the one-parameter invoker, the counterpart of
      // the call that also passes a0.
      m.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_Playables_PlayableDirector_op_Equality()
    {
      UnityEngine.Object a0 = default(UnityEngine.Object);
      UnityEngine.Object a1 = default(UnityEngine.Object);
      bool r = a0 == a1;
      var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      m.Invoke(null, a0, a1);
      m.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_Playables_PlayableDirector_op_Inequality()
    {
      UnityEngine.Object a0 = default(UnityEngine.Object);
      UnityEngine.Object a1 = default(UnityEngine.Object);
      bool r = a0 != a1;
      var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      m.Invoke(null, a0, a1);
      m.Invoke(null);
    }

    /// <summary>
    /// Conversion stub for the GUISkin prefix. As in every stub, a0 is a local variable, so nothing
    /// carries over from one call to the next.
    /// </summary>
    [Preserve]
    public static void UnityEngine_GUISkin_op_Implicit()
    {
      UnityEngine.Object a0 = default(UnityEngine.Object);
      bool r = a0;
      var m = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      m.Invoke(null, a0);
      m.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_GUISkin_op_Equality()
    {
      UnityEngine.Object a0 = default(UnityEngine.Object);
      UnityEngine.Object a1 = default(UnityEngine.Object);
      bool r = a0 == a1;
      var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      m.Invoke(null, a0, a1);
      m.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_GUISkin_op_Inequality()
    {
      UnityEngine.Object a0 = default(UnityEngine.Object);
      UnityEngine.Object a1 = default(UnityEngine.Object);
      // For this GUISkin inequality, two nulls again give false through Object's != operator.
      bool r = a0 != a1;
      var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      m.Invoke(null, a0, a1);
      m.Invoke(null);
    }

    /// <summary>
    /// Stubs for the ParticleSystem, ParticleSystemRenderer and ParticleSystemForceField prefixes
    /// follow. Each group holds conversion, equality and inequality with identical bodies.
    /// </summary>
    [Preserve]
    public static void UnityEngine_ParticleSystem_op_Implicit()
    {
      UnityEngine.Object a0 = default(UnityEngine.Object);
      bool r = a0;
      var m = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      m.Invoke(null, a0);
      m.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_ParticleSystem_op_Equality()
    {
      UnityEngine.Object a0 = default(UnityEngine.Object);
      UnityEngine.Object a1 = default(UnityEngine.Object);
      bool r = a0 == a1;
      // The target slot is null, and both operands follow in the order of the invoker's first two
      // type arguments.
      var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      m.Invoke(null, a0, a1);
      m.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_ParticleSystem_op_Inequality()
    {
      UnityEngine.Object a0 = default(UnityEngine.Object);
      UnityEngine.Object a1 = default(UnityEngine.Object);
      bool r = a0 != a1;
      var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      m.Invoke(null, a0, a1);
      m.Invoke(null);
    }

    /// <summary>
    /// Conversion stub for the ParticleSystemRenderer prefix. Its body is identical to the
    /// ParticleSystem conversion stub just above.
    /// </summary>
    [Preserve]
    public static void UnityEngine_ParticleSystemRenderer_op_Implicit()
    {
      UnityEngine.Object a0 = default(UnityEngine.Object);
      bool r = a0;
      var m = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      m.Invoke(null, a0);
      m.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_ParticleSystemRenderer_op_Equality()
    {
      UnityEngine.Object a0 = default(UnityEngine.Object);
      UnityEngine.Object a1 = default(UnityEngine.Object);
      bool r = a0 == a1;
      var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      m.Invoke(null, a0, a1);
      m.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_ParticleSystemRenderer_op_Inequality()
    {
      UnityEngine.Object a0 = default(UnityEngine.Object);
      UnityEngine.Object a1 = default(UnityEngine.Object);
      bool r = a0 != a1;
      var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      m.Invoke(null, a0, a1);
      m.Invoke(null);
    }

    /// <summary>
    /// Conversion stub for the ParticleSystemForceField prefix. Null in, false out, as traced for
    /// the earlier conversion stubs.
    /// </summary>
    [Preserve]
    public static void UnityEngine_ParticleSystemForceField_op_Implicit()
    {
      UnityEngine.Object a0 = default(UnityEngine.Object);
      bool r = a0;
      var m = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      m.Invoke(null, a0);
      m.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_ParticleSystemForceField_op_Equality()
    {
      UnityEngine.Object a0 = default(UnityEngine.Object);
      UnityEngine.Object a1 = default(UnityEngine.Object);
      bool r = a0 == a1;
      var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      m.Invoke(null, a0, a1);
      m.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_ParticleSystemForceField_op_Inequality()
    {
      UnityEngine.Object a0 = default(UnityEngine.Object);
      UnityEngine.Object a1 = default(UnityEngine.Object);
      bool r = a0 != a1;
      var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      m.Invoke(null, a0, a1);
      m.Invoke(null);
    }

    /// <summary>
    /// Physics-named prefixes start here with ArticulationBody: conversion, equality and
    /// inequality, all still on UnityEngine.Object.
    /// </summary>
    [Preserve]
    public static void UnityEngine_ArticulationBody_op_Implicit()
    {
      UnityEngine.Object a0 = default(UnityEngine.Object);
      bool r = a0;
      var m = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      m.Invoke(null, a0);
      m.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_ArticulationBody_op_Equality()
    {
      UnityEngine.Object a0 = default(UnityEngine.Object);
      UnityEngine.Object a1 = default(UnityEngine.Object);
      // With both operands null, the equality gives true, matching every other equality stub.
      bool r = a0 == a1;
      var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      m.Invoke(null, a0, a1);
      m.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_ArticulationBody_op_Inequality()
    {
      UnityEngine.Object a0 = default(UnityEngine.Object);
      UnityEngine.Object a1 = default(UnityEngine.Object);
      bool r = a0 != a1;
      var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      m.Invoke(null, a0, a1);
      m.Invoke(null);
    }

    /// <summary>
    /// Conversion stub for the BoxCollider prefix. The operand is not typed as any collider, so no
    /// collider member is referenced.
    /// </summary>
    [Preserve]
    public static void UnityEngine_BoxCollider_op_Implicit()
    {
      UnityEngine.Object a0 = default(UnityEngine.Object);
      bool r = a0;
      var m = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      m.Invoke(null, a0);
      m.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_BoxCollider_op_Equality()
    {
      UnityEngine.Object a0 = default(UnityEngine.Object);
      UnityEngine.Object a1 = default(UnityEngine.Object);
      bool r = a0 == a1;
      var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      m.Invoke(null, a0, a1);
      m.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_BoxCollider_op_Inequality()
    {
      UnityEngine.Object a0 = default(UnityEngine.Object);
      UnityEngine.Object a1 = default(UnityEngine.Object);
      bool r = a0 != a1;
      var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      m.Invoke(null, a0, a1);
      m.Invoke(null);
    }

    /// <summary>
    /// Conversion stub for the CapsuleCollider prefix. It keeps the same layout as the BoxCollider
    /// group above it.
    /// </summary>
    [Preserve]
    public static void UnityEngine_CapsuleCollider_op_Implicit()
    {
      UnityEngine.Object a0 = default(UnityEngine.Object);
      bool r = a0;
      var m = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      m.Invoke(null, a0);
      m.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_CapsuleCollider_op_Equality()
    {
      UnityEngine.Object a0 = default(UnityEngine.Object);
      UnityEngine.Object a1 = default(UnityEngine.Object);
      bool r = a0 == a1;
      var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      m.Invoke(null, a0, a1);
      m.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_CapsuleCollider_op_Inequality()
    {
      UnityEngine.Object a0 = default(UnityEngine.Object);
      UnityEngine.Object a1 = default(UnityEngine.Object);
      bool r = a0 != a1;
      var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      m.Invoke(null, a0, a1);
      m.Invoke(null);
    }

    /// <summary>
    /// Conversion stub for the CharacterController prefix. a0 is null, so the bound conversion
    /// returns false.
    /// </summary>
    [Preserve]
    public static void UnityEngine_CharacterController_op_Implicit()
    {
      UnityEngine.Object a0 = default(UnityEngine.Object);
      bool r = a0;
      var m = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      m.Invoke(null, a0);
      m.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_CharacterController_op_Equality()
    {
      UnityEngine.Object a0 = default(UnityEngine.Object);
      UnityEngine.Object a1 = default(UnityEngine.Object);
      bool r = a0 == a1;
      var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      m.Invoke(null, a0, a1);
      m.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_CharacterController_op_Inequality()
    {
      UnityEngine.Object a0 = default(UnityEngine.Object);
      UnityEngine.Object a1 = default(UnityEngine.Object);
      bool r = a0 != a1;
      var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      m.Invoke(null, a0, a1);
      m.Invoke(null);
    }

    /// <summary>
    /// Conversion stub for the CharacterJoint prefix. It is preserved separately from the collider
    /// groups, though its body is the same.
    /// </summary>
    [Preserve]
    public static void UnityEngine_CharacterJoint_op_Implicit()
    {
      UnityEngine.Object a0 = default(UnityEngine.Object);
      bool r = a0;
      var m = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      m.Invoke(null, a0);
      m.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_CharacterJoint_op_Equality()
    {
      UnityEngine.Object a0 = default(UnityEngine.Object);
      UnityEngine.Object a1 = default(UnityEngine.Object);
      bool r = a0 == a1;
      var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      m.Invoke(null, a0, a1);
      m.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_CharacterJoint_op_Inequality()
    {
      UnityEngine.Object a0 = default(UnityEngine.Object);
      UnityEngine.Object a1 = default(UnityEngine.Object);
      bool r = a0 != a1;
      var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      m.Invoke(null, a0, a1);
      m.Invoke(null);
    }

    /// <summary>
    /// Conversion stub for the Collider prefix. Its operand type is UnityEngine.Object, the same as
    /// in the more specific collider names above.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Collider_op_Implicit()
    {
      UnityEngine.Object a0 = default(UnityEngine.Object);
      bool r = a0;
      var m = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      m.Invoke(null, a0);
      m.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_Collider_op_Equality()
    {
      UnityEngine.Object a0 = default(UnityEngine.Object);
      UnityEngine.Object a1 = default(UnityEngine.Object);
      bool r = a0 == a1;
      var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      m.Invoke(null, a0, a1);
      m.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_Collider_op_Inequality()
    {
      UnityEngine.Object a0 = default(UnityEngine.Object);
      UnityEngine.Object a1 = default(UnityEngine.Object);
      // For this Collider inequality, two nulls give false, the opposite of the true traced for
      // the Collider equality stub just above.
      bool r = a0 != a1;
      var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      m.Invoke(null, a0, a1);
      m.Invoke(null);
    }

    /// <summary>
    /// Last stub in this part of the class. It covers only the ConfigurableJoint conversion; no
    /// equality or inequality stub follows it here.
    /// </summary>
    [Preserve]
    public static void UnityEngine_ConfigurableJoint_op_Implicit()
    {
      UnityEngine.Object a0 = default(UnityEngine.Object);
      bool r = a0;
      var m = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      m.Invoke(null, a0);
      // The target-only overload again. It pairs with the call above so both Invoke forms of the
      // one-parameter invoker stay referenced.
      m.Invoke(null);
    }

  }
}
