/*
 * Wraps a native TimedBlock object that pairs a deadline with an Action and a name, and exposes
 * ordering, text and field access from managed code. The static constructor stores the native
 * class pointer, initializes the class, then resolves the field and method handles that every
 * member below uses. Properties read and write the native object's memory directly at offsets
 * looked up on each access. CompareTo and ToString invoke native methods and convert their results
 * back to managed values.
 */
namespace QuavoRoSDK.Net;

public class TimedBlock : Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_DateTime_Action_String_0;
    private static readonly nint NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_TimedBlock_0;
    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    private static readonly nint NativeFieldInfoPtr_block;
    private static readonly nint NativeFieldInfoPtr_blockName;
    private static readonly nint NativeFieldInfoPtr_deadline;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(
        RefRangeStart = 0, RefRangeEnd = 0,
        XrefRangeStart = 1210646, XrefRangeEnd = 1210650,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe int CompareTo(TimedBlock other)
    {
        nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // One-slot argument array holding the other object's native pointer; a null other becomes
        // a zero pointer rather than failing here.
        nint* args = stackalloc nint[1];
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(other);
        // Invoked through the stored method handle directly, without virtual lookup, so the
        // TimedBlock implementation itself runs even on derived objects.
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_TimedBlock_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native call returns the int as a boxed object; unboxing yields a pointer to its
        // payload, which is read as the comparison result.
        return *(int*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(
        RefRangeStart = 0, RefRangeEnd = 0,
        XrefRangeStart = 1210650, XrefRangeEnd = 1210680,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe string ToString()
    {
        nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        nint* args = null;
        // Unlike CompareTo, ToString resolves the override on the object's runtime class, so a
        // subclass's text is returned.
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0),
            thisPtr, (void**)args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);

        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
    }

    static TimedBlock()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<TimedBlock>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("GA.dll", "QuavoRoSDK.Net", "TimedBlock");
        // Runs the native class initializer before any field or method handle is fetched, so the
        // native type's static state is ready.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimedBlock>.NativeClassPtr);
        // Fields are found by name and methods below by metadata token; both lookups need the
        // class pointer stored above.
        NativeFieldInfoPtr_block = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimedBlock>.NativeClassPtr, "block");
        NativeFieldInfoPtr_blockName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimedBlock>.NativeClassPtr, "blockName");
        NativeFieldInfoPtr_deadline = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimedBlock>.NativeClassPtr, "deadline");
        NativeMethodInfoPtr__ctor_Public_Void_DateTime_Action_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimedBlock>.NativeClassPtr, 100663338);
        NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_TimedBlock_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimedBlock>.NativeClassPtr, 100663339);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimedBlock>.NativeClassPtr, 100663340);
    }

    public TimedBlock(System.IntPtr pointer) : base(pointer) { }

    public unsafe Il2CppSystem.DateTime deadline
    {
        get
        {
            nint thisPtrLocal535 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field address is the object's native base pointer plus the field's offset, e.g.
            // a base of 0x1000 with offset 0x10 gives 0x1010.
            nint valuePtr = (nint)(thisPtrLocal535 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deadline));
            // DateTime is a value type stored inline, so it is copied out by value and later
            // changes to the native field don't affect this result.
            Il2CppSystem.DateTime value = *(Il2CppSystem.DateTime*)valuePtr;
            return value;
        }
        set
        {
            // Stored inline with a plain write and no GC write barrier, since the DateTime value
            // holds no object references.
            nint thisPtrLocal535 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint valuePtr = (nint)(thisPtrLocal535 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deadline));
            *(Il2CppSystem.DateTime*)valuePtr = value;
        }
    }
    public unsafe Il2CppSystem.Action block
    {
        get
        {
            nint thisPtrLocal536 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint valuePtr = (nint)(thisPtrLocal536 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_block));
            nint objPtr = *(nint*)valuePtr;
            Il2CppSystem.Action value;
            // A zero pointer means the native field holds no delegate, so null is returned instead
            // of a wrapper.
            if (objPtr == System.IntPtr.Zero)
                value = default;
            else
                value = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(objPtr);
            return value;
        }
        set
        {
            nint thisPtrLocal536 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint valuePtr = (nint)(thisPtrLocal536 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_block));
            // The store goes through the GC write barrier so the native collector sees the new
            // reference; a null value writes a zero pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtrLocal536, valuePtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe string blockName
    {
        get
        {
            nint thisPtrLocal537 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint valuePtr = (nint)(thisPtrLocal537 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blockName));
            // Reads the native string pointer stored in the field and converts it into a managed
            // string on every read.
            string value = Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)valuePtr);
            return value;
        }
        set
        {
            nint thisPtrLocal537 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint valuePtr = (nint)(thisPtrLocal537 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blockName));
            // Allocates a native copy of the managed string and stores its pointer through the
            // write barrier, as the block setter does.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtrLocal537, valuePtr, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
