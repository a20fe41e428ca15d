// Stand-in for UnityEngine.HideInInspector of UnityEngine.CoreModule.dll: an editor-only marker attribute on managed fields.
using System;

namespace UnityEngine
{
    [AttributeUsage(AttributeTargets.Field)]
    public sealed class HideInInspector : Attribute
    {
    }
}
