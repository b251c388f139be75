/*
 * Keeps UnityEngine.Object's bool conversion and its == and != operators referenced from methods
 * marked [Preserve], along with StaticFunctionInvoker instantiations that match each operator's
 * signature. Each stub declares null locals, applies one operator to them and discards the result.
 * It then builds an invoker whose type arguments mirror that operator and calls it in both Invoke
 * shapes, so Unity's stripping keeps these members and an ahead-of-time build has concrete code
 * for them. The stubs come in threes per Unity type name: conversion, equality, inequality. Every
 * local is typed as UnityEngine.Object, so within each kind the bodies are identical and only the
 * method name changes. The class holds no fields, and the stubs need no calling order.
 */
using System;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// [Preserve] tells Unity's managed code stripping to keep this method even with no caller.
        /// Because the method is kept, the operator and the generic types and methods its body
        /// references stay in the build too. Removing the attribute lets the stripper drop the
        /// method and everything only it refers to.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_ParentConstraint_op_Implicit()
        {
            // null! is a plain null at runtime; the ! only silences nullable warnings. The stub
            // exists for what its body references, not for any value it computes, so a meaningful
            // object is not needed.
            UnityEngine.Object other = null!;
            // The cast calls UnityEngine.Object's bool conversion, the check Unity code uses to
            // tell whether an object exists. A destroyed object also converts to false. The
            // discard assignment is required because a bare cast expression is not a legal C#
            // statement.
            _ = (bool)other;
            // The type arguments mirror the conversion's signature: one UnityEngine.Object in,
            // bool out. Writing out this closed generic type is what gives an ahead-of-time
            // compiler this exact instantiation to build.
            StaticFunctionInvoker<UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null!);
            // Passes a leading null and then the operand, so the Invoke overload that takes an
            // extra argument is referenced for this instantiation.
            staticInvoker.Invoke(null!, other);
            // The call with only the leading null references the other Invoke shape. With both
            // calls present, neither method of this instantiation is left out.
            staticInvoker.Invoke(null!);
        }

        /// <summary>
        /// Same pattern as the conversion stub, but for UnityEngine.Object's equality operator,
        /// which takes two operands and returns bool.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_ParentConstraint_op_Equality()
        {
            // Both operands must stay declared as UnityEngine.Object. Operators bind by static
            // type, so declaring them as System.Object would compile to a plain reference
            // comparison and op_Equality would no longer be referenced.
            UnityEngine.Object x = null!;
            UnityEngine.Object y = null!;
            // Trace: x and y are both null, so Unity's == returns true. Unity's == also counts a
            // destroyed object as equal to null, which a plain reference comparison would not.
            _ = x == y;
            // Three type arguments this time: two UnityEngine.Object parameters and the bool
            // result, matching op_Equality.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null!);
            // Both operands follow the leading null, in the same x, y order the operator takes
            // them.
            staticInvoker.Invoke(null!, x, y);
            staticInvoker.Invoke(null!);
        }

        /// <summary>
        /// Mirror of the equality stub for !=. C# requires == and != to be declared as a pair, and
        /// each compiles to its own method. op_Inequality therefore needs its own reference rather
        /// than riding on op_Equality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_ParentConstraint_op_Inequality()
        {
            UnityEngine.Object x = null!;
            UnityEngine.Object y = null!;
            // Trace: two nulls give false here; a live object against null would give true.
            _ = x != y;
            // This is the same closed invoker type as in the equality stub, so it adds no new
            // generic shape. It keeps each stub complete on its own, so any single stub can be
            // removed without affecting the others.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null!);
            staticInvoker.Invoke(null!, x, y);
            staticInvoker.Invoke(null!);
        }

        /// <summary>
        /// From here the triples repeat under other Unity type names. Only the name differs,
        /// because every body still works on UnityEngine.Object locals, so AssetBundle's stubs
        /// compile to the same references as ParentConstraint's.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AssetBundle_op_Implicit()
        {
            UnityEngine.Object other = null!;
            // Trace: other is null, so the conversion yields false; the discard throws that away
            // either way.
            _ = (bool)other;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null!);
            staticInvoker.Invoke(null!, other);
            staticInvoker.Invoke(null!);
        }

        /// <summary>
        /// The body is identical to the ParentConstraint equality stub: it references the same
        /// op_Equality and the same three-argument invoker type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AssetBundle_op_Equality()
        {
            UnityEngine.Object x = null!;
            UnityEngine.Object y = null!;
            // Trace: if x were a live asset bundle and y null, == would give false; here both are
            // null, so it gives true.
            _ = x == y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null!);
            staticInvoker.Invoke(null!, x, y);
            staticInvoker.Invoke(null!);
        }

        /// <summary>
        /// AssetBundle inequality, again built on UnityEngine.Object operands rather than on the
        /// named type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AssetBundle_op_Inequality()
        {
            UnityEngine.Object x = null!;
            UnityEngine.Object y = null!;
            // != is the negation of ==, so for any pair of operands exactly one of these two
            // stubs' expressions is true.
            _ = x != y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null!);
            staticInvoker.Invoke(null!, x, y);
            staticInvoker.Invoke(null!);
        }

        /// <summary>
        /// AssetBundleManifest conversion stub. To cover another type, copy all three bodies whole
        /// and keep [Preserve] on each; a stub without it can be stripped along with what it
        /// references.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AssetBundleManifest_op_Implicit()
        {
            UnityEngine.Object other = null!;
            _ = (bool)other;
            // Within each kind, the statements have no dependency on one another; each line
            // references something on its own, so their order does not matter.
            StaticFunctionInvoker<UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null!);
            staticInvoker.Invoke(null!, other);
            staticInvoker.Invoke(null!);
        }

        /// <summary>
        /// Any UnityEngine.Object-derived type name could head this stub; nothing compiled from it
        /// depends on the name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AssetBundleManifest_op_Equality()
        {
            UnityEngine.Object x = null!;
            UnityEngine.Object y = null!;
            _ = x == y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null!);
            staticInvoker.Invoke(null!, x, y);
            staticInvoker.Invoke(null!);
        }

        /// <summary>
        /// Inequality stub for AssetBundleManifest; same operands, same invoker type as its
        /// equality neighbour.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AssetBundleManifest_op_Inequality()
        {
            UnityEngine.Object x = null!;
            UnityEngine.Object y = null!;
            _ = x != y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null!);
            staticInvoker.Invoke(null!, x, y);
            staticInvoker.Invoke(null!);
        }

        /// <summary>
        /// The audio types start here and get the same triple. None of them declares locals of its
        /// own type, so the conversion and comparisons used are still UnityEngine.Object's.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioSource_op_Implicit()
        {
            UnityEngine.Object other = null!;
            // A null AudioSource reference converts to false, like any other null
            // UnityEngine.Object.
            _ = (bool)other;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null!);
            staticInvoker.Invoke(null!, other);
            staticInvoker.Invoke(null!);
        }

        /// <summary>
        /// The method has no parameters and returns nothing, so it can be invoked without any
        /// setup; its effect lies in the references it carries.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioSource_op_Equality()
        {
            UnityEngine.Object x = null!;
            UnityEngine.Object y = null!;
            // Trace: a destroyed AudioSource compared with null would give true here, even though
            // the reference itself is not null.
            _ = x == y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null!);
            staticInvoker.Invoke(null!, x, y);
            staticInvoker.Invoke(null!);
        }

        /// <summary>
        /// AudioSource inequality stub; the closed invoker type here is the same one every equality
        /// and inequality stub builds.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioSource_op_Inequality()
        {
            UnityEngine.Object x = null!;
            UnityEngine.Object y = null!;
            _ = x != y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null!);
            staticInvoker.Invoke(null!, x, y);
            staticInvoker.Invoke(null!);
        }

        /// <summary>
        /// AudioLowPassFilter triple, unchanged in shape: conversion, then equality, then
        /// inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioLowPassFilter_op_Implicit()
        {
            UnityEngine.Object other = null!;
            _ = (bool)other;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null!);
            staticInvoker.Invoke(null!, other);
            staticInvoker.Invoke(null!);
        }

        /// <summary>
        /// The equality stub still takes its operands as UnityEngine.Object, so a filter component
        /// needs no operator of its own.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioLowPassFilter_op_Equality()
        {
            UnityEngine.Object x = null!;
            UnityEngine.Object y = null!;
            _ = x == y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null!);
            staticInvoker.Invoke(null!, x, y);
            staticInvoker.Invoke(null!);
        }

        /// <summary>
        /// Inequality for the low-pass filter name; result discarded as before.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioLowPassFilter_op_Inequality()
        {
            UnityEngine.Object x = null!;
            UnityEngine.Object y = null!;
            _ = x != y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null!);
            staticInvoker.Invoke(null!, x, y);
            staticInvoker.Invoke(null!);
        }

        /// <summary>
        /// AudioHighPassFilter triple; the conversion body matches the first stub in this class
        /// line for line.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioHighPassFilter_op_Implicit()
        {
            UnityEngine.Object other = null!;
            _ = (bool)other;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null!);
            staticInvoker.Invoke(null!, other);
            staticInvoker.Invoke(null!);
        }

        /// <summary>
        /// Keeps op_Equality referenced under the high-pass filter name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioHighPassFilter_op_Equality()
        {
            UnityEngine.Object x = null!;
            UnityEngine.Object y = null!;
            _ = x == y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null!);
            staticInvoker.Invoke(null!, x, y);
            staticInvoker.Invoke(null!);
        }

        /// <summary>
        /// Keeps op_Inequality referenced under the high-pass filter name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioHighPassFilter_op_Inequality()
        {
            UnityEngine.Object x = null!;
            UnityEngine.Object y = null!;
            _ = x != y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null!);
            staticInvoker.Invoke(null!, x, y);
            staticInvoker.Invoke(null!);
        }

        /// <summary>
        /// AudioReverbFilter conversion stub; the two-type-argument invoker is the only generic
        /// shape a conversion stub builds.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioReverbFilter_op_Implicit()
        {
            UnityEngine.Object other = null!;
            _ = (bool)other;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null!);
            staticInvoker.Invoke(null!, other);
            staticInvoker.Invoke(null!);
        }

        /// <summary>
        /// Equality under the reverb filter name, built on the three-type-argument invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioReverbFilter_op_Equality()
        {
            UnityEngine.Object x = null!;
            UnityEngine.Object y = null!;
            _ = x == y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null!);
            staticInvoker.Invoke(null!, x, y);
            staticInvoker.Invoke(null!);
        }

        /// <summary>
        /// Inequality under the reverb filter name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioReverbFilter_op_Inequality()
        {
            UnityEngine.Object x = null!;
            UnityEngine.Object y = null!;
            _ = x != y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null!);
            staticInvoker.Invoke(null!, x, y);
            staticInvoker.Invoke(null!);
        }

        /// <summary>
        /// AudioClip is an asset rather than a component, yet it uses the same UnityEngine.Object
        /// operators, so its stubs look exactly like the component ones.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioClip_op_Implicit()
        {
            UnityEngine.Object other = null!;
            _ = (bool)other;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null!);
            staticInvoker.Invoke(null!, other);
            staticInvoker.Invoke(null!);
        }

        /// <summary>
        /// Equality for AudioClip: both null operands give true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioClip_op_Equality()
        {
            UnityEngine.Object x = null!;
            UnityEngine.Object y = null!;
            _ = x == y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null!);
            staticInvoker.Invoke(null!, x, y);
            staticInvoker.Invoke(null!);
        }

        /// <summary>
        /// Inequality for AudioClip: both null operands give false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioClip_op_Inequality()
        {
            UnityEngine.Object x = null!;
            UnityEngine.Object y = null!;
            _ = x != y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null!);
            staticInvoker.Invoke(null!, x, y);
            staticInvoker.Invoke(null!);
        }

        /// <summary>
        /// AudioBehaviour triple, same bodies as every other type name in this class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioBehaviour_op_Implicit()
        {
            UnityEngine.Object other = null!;
            _ = (bool)other;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null!);
            staticInvoker.Invoke(null!, other);
            staticInvoker.Invoke(null!);
        }

        /// <summary>
        /// Equality under the AudioBehaviour name; the operands are not narrowed to that type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioBehaviour_op_Equality()
        {
            UnityEngine.Object x = null!;
            UnityEngine.Object y = null!;
            _ = x == y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null!);
            staticInvoker.Invoke(null!, x, y);
            staticInvoker.Invoke(null!);
        }

        /// <summary>
        /// Inequality under the AudioBehaviour name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioBehaviour_op_Inequality()
        {
            UnityEngine.Object x = null!;
            UnityEngine.Object y = null!;
            _ = x != y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null!);
            staticInvoker.Invoke(null!, x, y);
            staticInvoker.Invoke(null!);
        }

        /// <summary>
        /// AudioListener conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioListener_op_Implicit()
        {
            UnityEngine.Object other = null!;
            _ = (bool)other;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null!);
            staticInvoker.Invoke(null!, other);
            staticInvoker.Invoke(null!);
        }

        /// <summary>
        /// AudioListener equality stub; x and y keep the UnityEngine.Object type that selects
        /// Unity's operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioListener_op_Equality()
        {
            UnityEngine.Object x = null!;
            UnityEngine.Object y = null!;
            _ = x == y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null!);
            staticInvoker.Invoke(null!, x, y);
            staticInvoker.Invoke(null!);
        }

        /// <summary>
        /// AudioListener inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioListener_op_Inequality()
        {
            UnityEngine.Object x = null!;
            UnityEngine.Object y = null!;
            _ = x != y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null!);
            staticInvoker.Invoke(null!, x, y);
            staticInvoker.Invoke(null!);
        }

        /// <summary>
        /// AudioReverbZone triple begins; the first of its stubs covers the bool conversion.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioReverbZone_op_Implicit()
        {
            UnityEngine.Object other = null!;
            _ = (bool)other;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null!);
            staticInvoker.Invoke(null!, other);
            staticInvoker.Invoke(null!);
        }

        /// <summary>
        /// Equality under the reverb zone name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioReverbZone_op_Equality()
        {
            UnityEngine.Object x = null!;
            UnityEngine.Object y = null!;
            _ = x == y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null!);
            staticInvoker.Invoke(null!, x, y);
            staticInvoker.Invoke(null!);
        }

        /// <summary>
        /// Inequality under the reverb zone name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioReverbZone_op_Inequality()
        {
            UnityEngine.Object x = null!;
            UnityEngine.Object y = null!;
            _ = x != y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null!);
            staticInvoker.Invoke(null!, x, y);
            staticInvoker.Invoke(null!);
        }

        /// <summary>
        /// AudioDistortionFilter conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioDistortionFilter_op_Implicit()
        {
            UnityEngine.Object other = null!;
            _ = (bool)other;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null!);
            staticInvoker.Invoke(null!, other);
            staticInvoker.Invoke(null!);
        }

        /// <summary>
        /// Equality under the distortion filter name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioDistortionFilter_op_Equality()
        {
            UnityEngine.Object x = null!;
            UnityEngine.Object y = null!;
            _ = x == y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null!);
            staticInvoker.Invoke(null!, x, y);
            staticInvoker.Invoke(null!);
        }

        /// <summary>
        /// Inequality under the distortion filter name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioDistortionFilter_op_Inequality()
        {
            UnityEngine.Object x = null!;
            UnityEngine.Object y = null!;
            _ = x != y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null!);
            staticInvoker.Invoke(null!, x, y);
            staticInvoker.Invoke(null!);
        }

        /// <summary>
        /// AudioEchoFilter conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioEchoFilter_op_Implicit()
        {
            UnityEngine.Object other = null!;
            _ = (bool)other;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null!);
            staticInvoker.Invoke(null!, other);
            staticInvoker.Invoke(null!);
        }

        /// <summary>
        /// Equality under the echo filter name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioEchoFilter_op_Equality()
        {
            UnityEngine.Object x = null!;
            UnityEngine.Object y = null!;
            _ = x == y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null!);
            staticInvoker.Invoke(null!, x, y);
            staticInvoker.Invoke(null!);
        }

        /// <summary>
        /// Inequality under the echo filter name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioEchoFilter_op_Inequality()
        {
            UnityEngine.Object x = null!;
            UnityEngine.Object y = null!;
            _ = x != y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null!);
            staticInvoker.Invoke(null!, x, y);
            staticInvoker.Invoke(null!);
        }

        /// <summary>
        /// AudioChorusFilter conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioChorusFilter_op_Implicit()
        {
            UnityEngine.Object other = null!;
            _ = (bool)other;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null!);
            staticInvoker.Invoke(null!, other);
            staticInvoker.Invoke(null!);
        }

        /// <summary>
        /// Equality under the chorus filter name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioChorusFilter_op_Equality()
        {
            UnityEngine.Object x = null!;
            UnityEngine.Object y = null!;
            _ = x == y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null!);
            staticInvoker.Invoke(null!, x, y);
            staticInvoker.Invoke(null!);
        }

        /// <summary>
        /// Inequality under the chorus filter name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioChorusFilter_op_Inequality()
        {
            UnityEngine.Object x = null!;
            UnityEngine.Object y = null!;
            _ = x != y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null!);
            staticInvoker.Invoke(null!, x, y);
            staticInvoker.Invoke(null!);
        }

        /// <summary>
        /// WebCamTexture triple; as with AudioClip, an object type with no component role uses the
        /// same operators.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WebCamTexture_op_Implicit()
        {
            UnityEngine.Object other = null!;
            _ = (bool)other;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null!);
            staticInvoker.Invoke(null!, other);
            staticInvoker.Invoke(null!);
        }

        /// <summary>
        /// Equality under the WebCamTexture name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WebCamTexture_op_Equality()
        {
            UnityEngine.Object x = null!;
            UnityEngine.Object y = null!;
            _ = x == y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null!);
            staticInvoker.Invoke(null!, x, y);
            staticInvoker.Invoke(null!);
        }

        /// <summary>
        /// Inequality under the WebCamTexture name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WebCamTexture_op_Inequality()
        {
            UnityEngine.Object x = null!;
            UnityEngine.Object y = null!;
            _ = x != y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null!);
            staticInvoker.Invoke(null!, x, y);
            staticInvoker.Invoke(null!);
        }

        /// <summary>
        /// The name's underscores stand in for the dots of a nested namespace:
        /// UnityEngine_Audio_AudioResource names UnityEngine.Audio.AudioResource. The body is still
        /// the plain conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioResource_op_Implicit()
        {
            UnityEngine.Object other = null!;
            _ = (bool)other;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null!);
            staticInvoker.Invoke(null!, other);
            staticInvoker.Invoke(null!);
        }

        /// <summary>
        /// Equality for the UnityEngine.Audio.AudioResource name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioResource_op_Equality()
        {
            UnityEngine.Object x = null!;
            UnityEngine.Object y = null!;
            _ = x == y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null!);
            staticInvoker.Invoke(null!, x, y);
            staticInvoker.Invoke(null!);
        }

        /// <summary>
        /// Inequality for the UnityEngine.Audio.AudioResource name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioResource_op_Inequality()
        {
            UnityEngine.Object x = null!;
            UnityEngine.Object y = null!;
            _ = x != y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null!);
            staticInvoker.Invoke(null!, x, y);
            staticInvoker.Invoke(null!);
        }

        /// <summary>
        /// AudioMixer triple, under the same nested-namespace naming.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixer_op_Implicit()
        {
            UnityEngine.Object other = null!;
            _ = (bool)other;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null!);
            staticInvoker.Invoke(null!, other);
            staticInvoker.Invoke(null!);
        }

        /// <summary>
        /// Equality for the AudioMixer name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixer_op_Equality()
        {
            UnityEngine.Object x = null!;
            UnityEngine.Object y = null!;
            _ = x == y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null!);
            staticInvoker.Invoke(null!, x, y);
            staticInvoker.Invoke(null!);
        }

        /// <summary>
        /// Inequality for the AudioMixer name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixer_op_Inequality()
        {
            UnityEngine.Object x = null!;
            UnityEngine.Object y = null!;
            _ = x != y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null!);
            staticInvoker.Invoke(null!, x, y);
            staticInvoker.Invoke(null!);
        }

        /// <summary>
        /// AudioMixerGroup conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixerGroup_op_Implicit()
        {
            UnityEngine.Object other = null!;
            _ = (bool)other;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null!);
            staticInvoker.Invoke(null!, other);
            staticInvoker.Invoke(null!);
        }

        /// <summary>
        /// Equality for the AudioMixerGroup name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixerGroup_op_Equality()
        {
            UnityEngine.Object x = null!;
            UnityEngine.Object y = null!;
            _ = x == y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null!);
            staticInvoker.Invoke(null!, x, y);
            staticInvoker.Invoke(null!);
        }

        /// <summary>
        /// Inequality for the AudioMixerGroup name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixerGroup_op_Inequality()
        {
            UnityEngine.Object x = null!;
            UnityEngine.Object y = null!;
            _ = x != y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null!);
            staticInvoker.Invoke(null!, x, y);
            staticInvoker.Invoke(null!);
        }

        /// <summary>
        /// AudioMixerSnapshot triple, the last in this class; its bodies match every triple above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixerSnapshot_op_Implicit()
        {
            UnityEngine.Object other = null!;
            _ = (bool)other;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null!);
            staticInvoker.Invoke(null!, other);
            staticInvoker.Invoke(null!);
        }

        /// <summary>
        /// Equality for the AudioMixerSnapshot name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixerSnapshot_op_Equality()
        {
            UnityEngine.Object x = null!;
            UnityEngine.Object y = null!;
            _ = x == y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null!);
            staticInvoker.Invoke(null!, x, y);
            staticInvoker.Invoke(null!);
        }

        /// <summary>
        /// Inequality for the AudioMixerSnapshot name; like every stub here, it references
        /// op_Inequality and the three-type-argument invoker with both Invoke shapes.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixerSnapshot_op_Inequality()
        {
            UnityEngine.Object x = null!;
            UnityEngine.Object y = null!;
            _ = x != y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null!);
            staticInvoker.Invoke(null!, x, y);
            staticInvoker.Invoke(null!);
        }
    }
}
