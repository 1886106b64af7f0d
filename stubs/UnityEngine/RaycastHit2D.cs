// Stand-in for Unity: a plain replacement for the engine type of the same name, written from
// this project's callers so that its scripts build and run without the engine.
namespace UnityEngine
{
    public struct RaycastHit2D
    {
        /// <summary>
        /// The component that the ray hit, or null where it hit nothing.
        /// </summary>
        public Component collider { get; set; }

        public static implicit operator bool(RaycastHit2D hit) => hit.collider != null;
    }
}
