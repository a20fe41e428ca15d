// Stand-in for UnityEngine.RuntimeInitializeOnLoadMethodAttribute of UnityEngine.CoreModule: marks a static method
// that the engine calls once when the game loads.
using System;

namespace UnityEngine
{
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = false)]
    public class RuntimeInitializeOnLoadMethodAttribute : Attribute
    {
    }
}
