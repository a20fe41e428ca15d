// Stand-in for UnityEngine.Scripting.PreserveAttribute of UnityEngine.CoreModule: marks code the engine's linker keeps.
using System;

namespace UnityEngine.Scripting
{
    [AttributeUsage(AttributeTargets.All, Inherited = false)]
    public class PreserveAttribute : Attribute
    {
    }
}
