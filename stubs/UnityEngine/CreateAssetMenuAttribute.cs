// Stand-in for Unity: a plain replacement for the engine type of the same name, written from
// this project's callers so that its scripts build and run without the engine.
using System;

namespace UnityEngine
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class CreateAssetMenuAttribute : Attribute
    {
        public string fileName { get; set; }
        public string menuName { get; set; }
    }
}
