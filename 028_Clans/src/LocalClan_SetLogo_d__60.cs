/*
 * Holds the fields of a native async state machine that sets a clan logo: the builder that
 * completes a ClanResult, the owning LocalClan, a 64-bit id and the new logo bytes. Each accessor
 * finds its field by adding the field's native offset to the wrapped object's address, then reads
 * or writes the bytes there directly.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Runtime.CompilerServices;

public partial class LocalClan : Il2CppSystem.Object
{
    public sealed partial class _SetLogo_d__60 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// The builder is a value type stored inline in the field. The getter boxes a copy of its
        /// bytes, and the setter copies the value's bytes over the field.
        /// </summary>
        public unsafe AsyncValueTaskMethodBuilder<ClanResult> __t__builder
        {
            get
            {
                IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                // Each read returns a new boxed copy, so changes made through it do not reach
                // this field.
                return new AsyncValueTaskMethodBuilder<ClanResult>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncValueTaskMethodBuilder<ClanResult>>.NativeClassPtr, obj));
            }
            set
            {
                IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                uint align = 0;
                // The runtime reports the value's size in bytes. Both size arguments of the copy
                // are equal, so exactly one builder's worth of bytes is written.
                int size = IL2CPP.il2cpp_class_value_size(Il2CppClassPointerStore<AsyncValueTaskMethodBuilder<ClanResult>>.NativeClassPtr, ref align);
                // The source is the unboxed data of value, so value must wrap a live native
                // object. The field receives a copy, so later changes to value do not reach it.
                Buffer.MemoryCopy((void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)), (void*)obj, size, size);
            }
        }
        
        public unsafe LocalClan __4__this
        {
            get
            {
                IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr intPtr = *(IntPtr*)(void*)obj;
                // A non-zero pointer is handed to the object pool to get a managed wrapper; zero
                // maps to null.
                LocalClan result = ((!(intPtr == 0)) ? Il2CppObjectPool.Get<LocalClan>(intPtr) : null);
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                // Storing through the write barrier lets the garbage collector see the new
                // reference, which a plain pointer write would hide. A null value is stored as a
                // zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }
        
        public unsafe ulong bySteamId
        {
            get
            {
                IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bySteamId));
                // Reads the 64-bit value in place with no conversion; the setter writes the same
                // eight bytes.
                return *(ulong*)(void*)obj;
            }
            set
            {
                *(ulong*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bySteamId)) = value;
            }
        }
        
        public unsafe Il2CppStructArray<byte> newLogo
        {
            get
            {
                IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newLogo));
                IntPtr intPtr = *(IntPtr*)(void*)obj;
                // As with the owner, zero maps to null. Otherwise the wrapper refers to the native
                // byte array itself rather than a copy, so edits to its bytes change the array
                // this field points to.
                Il2CppStructArray<byte> result = ((!(intPtr == 0)) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr) : null);
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                // Only the array's pointer is stored, through the write barrier. The bytes are not
                // copied, so later changes to the passed array show through this field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newLogo)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }
    }
}
