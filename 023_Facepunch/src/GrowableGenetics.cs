/*
 * Resolves GrowableGenetics and its nested GeneType to native class pointers: the outer by
 * assembly and name, the nested one beneath that outer pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class GrowableGenetics : Il2CppSystem.Object
{
    static GrowableGenetics()
    {
        Il2CppClassPointerStore<GrowableGenetics>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GrowableGenetics");
    }

    public GrowableGenetics(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Has no name attribute because GeneType is a valid identifier both natively and in C#.
    /// </summary>
    public class GeneType : Il2CppSystem.Object
    {
        static GeneType()
        {
            // Searches beneath GrowableGenetics' stored pointer for GeneType.
            Il2CppClassPointerStore<GrowableGenetics.GeneType>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GrowableGenetics>.NativeClassPtr, "GeneType");
        }

        public GeneType(IntPtr pointer) : base(pointer)
        {
        }
    }
}
