/*
 * Exposes a native game object to managed code, including its flag and requiredState fields and a
 * virtual method that takes one object and returns a bool. The static constructor resolves the
 * native class, both fields and both methods once and stores their handles. The constructors and
 * the override call into the native runtime through those handles. The properties read and write
 * the fields in place. Every member depends on those handles, so the static constructor must
 * finish before any member is used.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
#nullable disable

public class ItemModConditionContainerFlag : ItemMod
{
    /// <summary>
    /// Filled only by the static constructor; none of these handles is valid before it runs.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_flag;
    private static readonly nint NativeFieldInfoPtr_requiredState;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_Boolean_ObjectPublicSiItBoNu1InObStNu1Unique_0;

    [global::Il2CppInterop.Common.Attributes.CallerCount(276)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 53064, RefRangeEnd = 53340, XrefRangeStart = 53064, XrefRangeEnd = 53340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ItemModConditionContainerFlag()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemModConditionContainerFlag>.NativeClassPtr))
    {
      // The chained call allocates the native object; this invocation then runs its parameterless
      // native constructor, and any native exception is rethrown in managed code.
      nint obj;
      IL2CPP.il2cpp_runtime_invoke(ItemModConditionContainerFlag.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out obj);
      Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe bool Method_Public_Virtual_Boolean_ObjectPublicSiItBoNu1InObStNu1Unique_0(
      ObjectPublicSiItBoNu1InObStNu1Unique param_1)
    {
      // Throws at once if this wrapper holds no native object, before the argument is marshalled.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      nint obj;
      void** voidPtr = stackalloc void*[1];
      *voidPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) param_1);
      // The virtual lookup picks the override for this object's native runtime class, so a
      // subclass's native version runs if it has one.
      nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ItemModConditionContainerFlag.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_ObjectPublicSiItBoNu1InObStNu1Unique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out obj);
      Il2CppException.RaiseExceptionIfNecessary(obj);
      // The native call returns a boxed bool, which is unboxed and read here.
      return *(bool*) IL2CPP.il2cpp_object_unbox(result);
    }

    static ItemModConditionContainerFlag()
  {
    // Looks the class up by name in Assembly-CSharp.dll with an empty namespace; class init runs
    // the native static setup before fields and methods are resolved.
    Il2CppClassPointerStore<ItemModConditionContainerFlag>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", nameof (ItemModConditionContainerFlag));
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemModConditionContainerFlag>.NativeClassPtr);
    ItemModConditionContainerFlag.NativeFieldInfoPtr_flag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemModConditionContainerFlag>.NativeClassPtr, "flag");
    ItemModConditionContainerFlag.NativeFieldInfoPtr_requiredState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemModConditionContainerFlag>.NativeClassPtr, "requiredState");
    ItemModConditionContainerFlag.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemModConditionContainerFlag>.NativeClassPtr, 100679370);
    ItemModConditionContainerFlag.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_ObjectPublicSiItBoNu1InObStNu1Unique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemModConditionContainerFlag>.NativeClassPtr, 100679371);
  }

  /// <summary>
  /// Wraps an existing native object without running its native constructor.
  /// </summary>
  public ItemModConditionContainerFlag(nint pointer) : base(pointer)
    {
    }

    public unsafe ObjectPublicSealedItInBaHa1ObItBaFlLiUnique.Flag flag
    {
      get
      {
        // The field offset is fetched on every access and added to the object's address, so reads
        // and writes go straight to native memory and no managed copy is kept.
        return *(ObjectPublicSealedItInBaHa1ObItBaFlLiUnique.Flag*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) (uint) IL2CPP.il2cpp_field_get_offset(ItemModConditionContainerFlag.NativeFieldInfoPtr_flag));
      }
      set
      {
        *(ObjectPublicSealedItInBaHa1ObItBaFlLiUnique.Flag*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) (uint) IL2CPP.il2cpp_field_get_offset(ItemModConditionContainerFlag.NativeFieldInfoPtr_flag)) = value;
      }
    }

    public unsafe bool requiredState
    {
      get
      {
        // Same in-place access as flag, reading and writing a single bool.
        return *(bool*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) (uint) IL2CPP.il2cpp_field_get_offset(ItemModConditionContainerFlag.NativeFieldInfoPtr_requiredState));
      }
      set
      {
        *(bool*) ((byte*)(nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) (uint) IL2CPP.il2cpp_field_get_offset(ItemModConditionContainerFlag.NativeFieldInfoPtr_requiredState)) = value;
      }
    }
}
