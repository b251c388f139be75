// A plain stand-in for the engine, which can't be had here. It holds only the types and members
// that the stubs under src/ use, so that they build and can be read and run.
#pragma warning disable CS0660, CS0661
using System;

namespace UnityEngine
{
    /// <summary>
    /// The base object type. The stubs use its truth test and its two equality operators.
    /// </summary>
    public class Object
    {
        /// <summary>
        /// True for an object and false for null.
        /// </summary>
        public static implicit operator bool(Object exists)
        {
            return !ReferenceEquals(exists, null);
        }

        /// <summary>
        /// Equal when both sides are the same object or both are null.
        /// </summary>
        public static bool operator ==(Object x, Object y)
        {
            return ReferenceEquals(x, y);
        }

        /// <summary>
        /// The opposite of ==.
        /// </summary>
        public static bool operator !=(Object x, Object y)
        {
            return !(x == y);
        }
    }

    /// <summary>
    /// The result of a 2D raycast. It converts to true when it hit a collider.
    /// </summary>
    public struct RaycastHit2D
    {
        /// <summary>
        /// The collider that was hit, or null for no hit.
        /// </summary>
        public Object collider;

        /// <summary>
        /// True when the hit has a collider.
        /// </summary>
        public static implicit operator bool(RaycastHit2D hit)
        {
            return hit.collider != null;
        }
    }

    // The 2D types that AotStubs.Physics2D.cs declares locals of. Each inherits the base object's
    // operators.
    public class AnchoredJoint2D : Object { }
    public class AreaEffector2D : Object { }
    public class BuoyancyEffector2D : Object { }
    public class ConstantForce2D : Object { }
    public class DistanceJoint2D : Object { }
    public class Effector2D : Object { }
    public class FixedJoint2D : Object { }
    public class FrictionJoint2D : Object { }
    public class HingeJoint2D : Object { }
    public class Joint2D : Object { }
    public class PhysicsMaterial2D : Object { }
    public class PhysicsUpdateBehaviour2D : Object { }
    public class PlatformEffector2D : Object { }
    public class PointEffector2D : Object { }
    public class RelativeJoint2D : Object { }
    public class SliderJoint2D : Object { }
    public class SpringJoint2D : Object { }
    public class SurfaceEffector2D : Object { }
    public class TargetJoint2D : Object { }
    public class WheelJoint2D : Object { }
}

namespace UnityEngine.Scripting
{
    /// <summary>
    /// Marks a method that code stripping must keep.
    /// </summary>
    public class PreserveAttribute : Attribute { }
}
