/*
 * Wraps a native spawn group that carries a list of game mode tags on top of what it inherits from
 * SpawnGroup. Construction follows the same two paths as the other wrappers: allocate a native
 * object and run its constructor, or wrap a pointer that already exists. The gameModeTags property
 * reads the array reference at the field's runtime offset and maps a zero pointer to null. It
 * writes a new reference through the GC write barrier. The static constructor resolves the class,
 * the field and the constructor, and it must finish before either path is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class GameModeSpawnGroup : SpawnGroup
{
    // Methods
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 247433, RefRangeEnd = 247436, XrefRangeStart = 247432, XrefRangeEnd = 247433, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GameModeSpawnGroup() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameModeSpawnGroup>.NativeClassPtr)) {
        IntPtr exc;
        // The native constructor takes no arguments, so no argument list is passed.
        void** __args = null;
        IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exc);
        // A native exception from the constructor is rethrown here as a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    // Properties
    public unsafe Il2CppStringArray gameModeTags {
        get {
            // The field's address is the object's native address plus the offset the runtime
            // reports for the cached field handle.
            IntPtr ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameModeTags));
            IntPtr valuePointer = *(IntPtr*) ptr;
            Il2CppStringArray il2CppStringArray;
            // An empty field yields null rather than an empty array, so callers must check for
            // null before iterating over the tags.
            if (valuePointer == IntPtr.Zero)
                il2CppStringArray = null;
            else
                il2CppStringArray = Il2CppObjectPool.Get<Il2CppStringArray>(valuePointer);
            
            return il2CppStringArray;
        }

        set {
            IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Il2CppObjectBaseToPtr turns a null array into a zero pointer, so assigning null
            // leaves the group with no tags. The write barrier lets the garbage collector see the
            // new reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameModeTags)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_gameModeTags;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static GameModeSpawnGroup() {
        // Registering the class comes first, because the field and constructor lookups below read
        // this pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<GameModeSpawnGroup>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GameModeSpawnGroup");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameModeSpawnGroup>.NativeClassPtr);
        NativeFieldInfoPtr_gameModeTags = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameModeSpawnGroup>.NativeClassPtr, "gameModeTags");
        // The native constructor is resolved by metadata token and invoked by the parameterless
        // constructor.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameModeSpawnGroup>.NativeClassPtr, 100678746);
    }
    
    // Constructors
    public GameModeSpawnGroup(IntPtr pointer) : base(pointer) {
    }
}
