// Stand-in for Unity: a plain replacement for the engine type of the same name, written from
// this project's callers so that its scripts build and run without the engine.
namespace UnityEngine
{
    public struct Bounds
    {
        public Vector3 center, extents;

        public static bool operator ==(Bounds lhs, Bounds rhs) => lhs.center == rhs.center && lhs.extents == rhs.extents;
        public static bool operator !=(Bounds lhs, Bounds rhs) => !(lhs == rhs);
    }
}
