/*
 * Wraps two value types nested in the conveyor class and declares the conveyor's mode enum. Each
 * wrapper holds a boxed native copy of its value. Field accessors read and write at offsets into
 * that box, while methods run on the unboxed data pointer, as the runtime requires for value-type
 * instance methods. ItemFilter also converts to and from a ProtoBuf ItemFilter through its native
 * CopyTo method and its copy constructor. Both static constructors depend on the outer class
 * pointer already being set.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

public partial class IndustrialConveyor
{
    /// <summary>
    /// Filter entry held as a boxed value. Its setters change only the box this wrapper points at.
    /// </summary>
    public sealed class ItemFilter : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles filled by the static constructor from the native names. Offsets taken from
        /// them are applied to the boxed object's address.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_TargetItem;

        private static readonly IntPtr NativeFieldInfoPtr_TargetCategory;

        private static readonly IntPtr NativeFieldInfoPtr_MaxAmountInOutput;

        private static readonly IntPtr NativeFieldInfoPtr_BufferAmount;

        private static readonly IntPtr NativeFieldInfoPtr_MinAmountInInput;

        private static readonly IntPtr NativeFieldInfoPtr_IsBlueprint;

        private static readonly IntPtr NativeFieldInfoPtr_BufferTransferRemaining;

        /// <summary>
        /// Method handles for the name property, CopyTo and the copy constructor, each looked up by
        /// token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_TargetItemName_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_CopyTo_Public_Void_ItemFilter_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ItemFilter_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_TargetItemName_Public_get_String_0;

        /// <summary>
        /// Item reference inside the filter. A zero pointer reads as null, and stores go through
        /// the write barrier on the box.
        /// </summary>
        public unsafe ItemDefinition TargetItem
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetItem);
                IntPtr intPtr = *(IntPtr*)value;
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<ItemDefinition>(intPtr);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetItem), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Returns a new boxed Nullable copied from the field. It can be inspected but not written
        /// back, since there is no setter.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<ItemCategory> TargetCategory
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetCategory);
                return new Il2CppSystem.Nullable<ItemCategory>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<ItemCategory>>.NativeClassPtr, num));
            }
        }

        /// <summary>
        /// This int and the ones below are read and written in place in the box. No range checks
        /// are made, so a negative value is stored exactly as given.
        /// </summary>
        public unsafe int MaxAmountInOutput
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxAmountInOutput);
                return *(int*)num;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxAmountInOutput)) = value;
            }
        }

        public unsafe int BufferAmount
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BufferAmount);
                return *(int*)num;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BufferAmount)) = value;
            }
        }

        public unsafe int MinAmountInInput
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinAmountInInput);
                return *(int*)num;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinAmountInInput)) = value;
            }
        }

        /// <summary>
        /// Boolean flag stored in place in the box.
        /// </summary>
        public unsafe bool IsBlueprint
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsBlueprint);
                return *(bool*)num;
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsBlueprint)) = value;
            }
        }

        public unsafe int BufferTransferRemaining
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BufferTransferRemaining);
                return *(int*)num;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BufferTransferRemaining)) = value;
            }
        }

        /// <summary>
        /// The name is read and written through native getter and setter methods rather than a
        /// field, so whatever those methods do runs on every access.
        /// </summary>
        public unsafe string TargetItemName
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97999, XrefRangeEnd = 98004, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr* ptr = null;
                IntPtr result;
                // Value-type instance methods take the address of the value's data, not the box,
                // hence il2cpp_object_unbox on this.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetItemName_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out result);
                Il2CppException.RaiseExceptionIfNecessary(result);
                // Converts the returned native string to a managed string.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97979, XrefRangeEnd = 97981, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr result;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TargetItemName_Public_set_Void_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out result);
                Il2CppException.RaiseExceptionIfNecessary(result);
            }
        }

        /// <summary>
        /// Native code writes this filter's contents into the given ProtoBuf ItemFilter. The
        /// destination is a reference, so the caller sees the writes.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97981, XrefRangeEnd = 97991, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void CopyTo(ProtoBuf.IndustrialConveyor.ItemFilter param_1)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
            IntPtr result;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyTo_Public_Void_ItemFilter_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
        }

        /// <summary>
        /// First allocates an empty box, then runs the native constructor on its unboxed data to
        /// fill it from the ProtoBuf filter. The box must exist before that call because the
        /// constructor writes into it.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 97998, RefRangeEnd = 97999, XrefRangeStart = 97991, XrefRangeEnd = 97998, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ItemFilter(ProtoBuf.IndustrialConveyor.ItemFilter param_1)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemFilter>.NativeClassPtr))
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
            IntPtr result;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ItemFilter_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
        }

        /// <summary>
        /// Resolves the nested type through the outer class pointer, then its fields and method
        /// tokens. All of these lookups depend on the conveyor's static constructor having set that
        /// pointer.
        /// </summary>
        static ItemFilter()
        {
            Il2CppClassPointerStore<ItemFilter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IndustrialConveyor>.NativeClassPtr, "ItemFilter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemFilter>.NativeClassPtr);
            NativeFieldInfoPtr_TargetItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemFilter>.NativeClassPtr, "TargetItem");
            NativeFieldInfoPtr_TargetCategory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemFilter>.NativeClassPtr, "TargetCategory");
            NativeFieldInfoPtr_MaxAmountInOutput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemFilter>.NativeClassPtr, "MaxAmountInOutput");
            NativeFieldInfoPtr_BufferAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemFilter>.NativeClassPtr, "BufferAmount");
            NativeFieldInfoPtr_MinAmountInInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemFilter>.NativeClassPtr, "MinAmountInInput");
            NativeFieldInfoPtr_IsBlueprint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemFilter>.NativeClassPtr, "IsBlueprint");
            NativeFieldInfoPtr_BufferTransferRemaining = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemFilter>.NativeClassPtr, "BufferTransferRemaining");
            NativeMethodInfoPtr_set_TargetItemName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemFilter>.NativeClassPtr, 100667114);
            NativeMethodInfoPtr_CopyTo_Public_Void_ItemFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemFilter>.NativeClassPtr, 100667115);
            NativeMethodInfoPtr__ctor_Public_Void_ItemFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemFilter>.NativeClassPtr, 100667116);
            NativeMethodInfoPtr_get_TargetItemName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemFilter>.NativeClassPtr, 100667117);
        }

        /// <summary>
        /// Wraps an existing boxed native value without copying it.
        /// </summary>
        public ItemFilter(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new box without running any native constructor, so its fields hold the
        /// runtime's default contents.
        /// </summary>
        public ItemFilter()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemFilter>.NativeClassPtr))
        {
        }
    }

    /// <summary>
    /// Nested value pairing an ItemDefinition reference with an int. It is the element type of the
    /// conveyor's second list.
    /// </summary>
    [ObfuscatedName("IndustrialConveyor/\u0003630765391246873f9c17132be1cf22006f4010a0")]
    public sealed class ValueTypeNPrivateSealedItInUnique : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_ItemDefinition_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_0;

        /// <summary>
        /// Item reference with the same null mapping and write-barrier store as the other object
        /// fields.
        /// </summary>
        public unsafe ItemDefinition field_Public_ItemDefinition_0
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_ItemDefinition_0);
                IntPtr intPtr = *(IntPtr*)value;
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<ItemDefinition>(intPtr);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_ItemDefinition_0), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Int read and written in place in the box.
        /// </summary>
        public unsafe int field_Public_Int32_0
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_0);
                return *(int*)num;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_0)) = value;
            }
        }

        /// <summary>
        /// Looks up the nested type under the outer class by its native name, then looks up its two
        /// fields by their native names.
        /// </summary>
        static ValueTypeNPrivateSealedItInUnique()
        {
            Il2CppClassPointerStore<ValueTypeNPrivateSealedItInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IndustrialConveyor>.NativeClassPtr, "\u0003630765391246873f9c17132be1cf22006f4010a0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypeNPrivateSealedItInUnique>.NativeClassPtr);
            NativeFieldInfoPtr_field_Public_ItemDefinition_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeNPrivateSealedItInUnique>.NativeClassPtr, "\u0003023ec0e609ad0f3206b0f717d29d71520903a199");
            NativeFieldInfoPtr_field_Public_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeNPrivateSealedItInUnique>.NativeClassPtr, "\u00034fd80e7ef1724ef7ff268e4cf40f610594645b5c");
        }

        /// <summary>
        /// Wraps an existing boxed native value.
        /// </summary>
        public ValueTypeNPrivateSealedItInUnique(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh box without running a native constructor.
        /// </summary>
        public ValueTypeNPrivateSealedItInUnique()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValueTypeNPrivateSealedItInUnique>.NativeClassPtr))
        {
        }
    }

    /// <summary>
    /// Values are stored raw in the conveyor's mode field, so their numbers (0, 1 and 2 in
    /// declaration order) are what the native code reads.
    /// </summary>
    public enum ConveyorMode
    {
        Any,
        And,
        Not
    }
}
