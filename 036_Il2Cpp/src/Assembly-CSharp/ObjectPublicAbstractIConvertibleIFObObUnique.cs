// Proxy for ObjectPublicAbstractIConvertibleIFObObUnique of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class ObjectPublicAbstractIConvertibleIFObObUnique : Il2CppSystem.Object
{
    static ObjectPublicAbstractIConvertibleIFObObUnique()
    {
        Il2CppClassPointerStore<ObjectPublicAbstractIConvertibleIFObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObjectPublicAbstractIConvertibleIFObObUnique");
    }

    public ObjectPublicAbstractIConvertibleIFObObUnique(IntPtr pointer) : base(pointer) { }

    public virtual Il2CppSystem.Decimal ToDecimal(Il2CppSystem.IFormatProvider provider)
    {
        return NativeCalls.Call<Il2CppSystem.Decimal>(this, "ToDecimal", provider);
    }
    public virtual float ToSingle(Il2CppSystem.IFormatProvider provider)
    {
        return NativeCalls.Call<float>(this, "ToSingle", provider);
    }
    public virtual int ToInt32(Il2CppSystem.IFormatProvider provider)
    {
        return NativeCalls.Call<int>(this, "ToInt32", provider);
    }
    public virtual sbyte ToSByte(Il2CppSystem.IFormatProvider provider)
    {
        return NativeCalls.Call<sbyte>(this, "ToSByte", provider);
    }
    public virtual short ToInt16(Il2CppSystem.IFormatProvider provider)
    {
        return NativeCalls.Call<short>(this, "ToInt16", provider);
    }
    public virtual ushort ToUInt16(Il2CppSystem.IFormatProvider provider)
    {
        return NativeCalls.Call<ushort>(this, "ToUInt16", provider);
    }
    public virtual double ToDouble(Il2CppSystem.IFormatProvider provider)
    {
        return NativeCalls.Call<double>(this, "ToDouble", provider);
    }
    public virtual long ToInt64(Il2CppSystem.IFormatProvider provider)
    {
        return NativeCalls.Call<long>(this, "ToInt64", provider);
    }
    public virtual string ToString(Il2CppSystem.IFormatProvider provider)
    {
        return NativeCalls.Call<string>(this, "ToString", provider);
    }
    public virtual ulong ToUInt64(Il2CppSystem.IFormatProvider provider)
    {
        return NativeCalls.Call<ulong>(this, "ToUInt64", provider);
    }
    public virtual char ToChar(Il2CppSystem.IFormatProvider provider)
    {
        return NativeCalls.Call<char>(this, "ToChar", provider);
    }
    public virtual byte ToByte(Il2CppSystem.IFormatProvider provider)
    {
        return NativeCalls.Call<byte>(this, "ToByte", provider);
    }
    public virtual bool ToBoolean(Il2CppSystem.IFormatProvider provider)
    {
        return NativeCalls.Call<bool>(this, "ToBoolean", provider);
    }
    public virtual uint ToUInt32(Il2CppSystem.IFormatProvider provider)
    {
        return NativeCalls.Call<uint>(this, "ToUInt32", provider);
    }
}
