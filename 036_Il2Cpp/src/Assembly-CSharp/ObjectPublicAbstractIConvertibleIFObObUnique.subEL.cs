// Piece of the ObjectPublicAbstractIConvertibleIFObObUnique proxy (Assembly-CSharp.dll): the virtual indexer that its sealed subclass overrides.
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;

public partial class ObjectPublicAbstractIConvertibleIFObObUnique
{
    [IndexerName("prop_ObjectPublicAbstractIConvertibleIFObObUnique_0")]
    public virtual ObjectPublicAbstractIConvertibleIFObObUnique this[string param_1]
    {
        get => NativeCalls.Call<ObjectPublicAbstractIConvertibleIFObObUnique>(this, "get_prop_ObjectPublicAbstractIConvertibleIFObObUnique_0", param_1);
        set => NativeCalls.Call(this, "set_prop_ObjectPublicAbstractIConvertibleIFObObUnique_0", param_1, value);
    }
}
