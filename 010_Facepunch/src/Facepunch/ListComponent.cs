using System;
using Facepunch;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#if NET6_0_OR_GREATER
using System.Runtime.CompilerServices;
#endif


namespace Facepunch
{
    public class ListComponent<T> : ListComponent where T : MonoBehaviour
    {
        public static unsafe ListHashSet<T> InstanceList
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1230441, XrefRangeEnd = 1230445, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InstanceList_Public_Static_get_ListHashSet_1_T_0, IntPtr.Zero, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ListHashSet<T>>(result);
            }
        }

        private static readonly nint NativeFieldInfoPtr_instanceList;

        private static readonly nint NativeMethodInfoPtr_get_InstanceList_Public_Static_get_ListHashSet_1_T_0;

        private static readonly nint NativeMethodInfoPtr_Setup_Public_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Setup()
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Setup_Public_Virtual_Void_0), thisPtr, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 1201958, RefRangeEnd = 1201961, XrefRangeStart = 1201958, XrefRangeEnd = 1201961, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Clear()
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), thisPtr, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(157)]
        [CachedScanResults(RefRangeStart = 150817, RefRangeEnd = 150974, XrefRangeStart = 150817, XrefRangeEnd = 150974, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ListComponent()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ListComponent<T>>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static ListComponent()
        {
            Il2CppClassPointerStore<ListComponent<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Facepunch.Unity.dll", "Facepunch", "ListComponent`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListComponent<T>>.NativeClassPtr);
            NativeFieldInfoPtr_instanceList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListComponent<T>>.NativeClassPtr, "instanceList");
            NativeMethodInfoPtr_get_InstanceList_Public_Static_get_ListHashSet_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListComponent<T>>.NativeClassPtr, 100663642);
            NativeMethodInfoPtr_Setup_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListComponent<T>>.NativeClassPtr, 100663643);
            NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListComponent<T>>.NativeClassPtr, 100663644);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListComponent<T>>.NativeClassPtr, 100663645);
        }

        public ListComponent(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe static ListHashSet<T> instanceList
        {
            get
            {
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instanceList, &intPtr);
                return (intPtr == IntPtr.Zero) ? null : new ListHashSet<T>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instanceList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    public class ListComponent : MonoBehaviour
    {
        private static readonly nint NativeMethodInfoPtr_Setup_Public_Abstract_Virtual_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

        [CallerCount(0)]
        public virtual unsafe void Setup()
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Setup_Public_Abstract_Virtual_New_Void_0), thisPtr, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public virtual unsafe void Clear()
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_Void_0), thisPtr, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(54)]
        [CachedScanResults(RefRangeStart = 327971, RefRangeEnd = 328025, XrefRangeStart = 327971, XrefRangeEnd = 328025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void OnEnable()
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0), thisPtr, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 729213, RefRangeEnd = 729227, XrefRangeStart = 729213, XrefRangeEnd = 729227, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void OnDisable()
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0), thisPtr, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(276)]
        [CachedScanResults(RefRangeStart = 53064, RefRangeEnd = 53340, XrefRangeStart = 53064, XrefRangeEnd = 53340, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ListComponent()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ListComponent>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static ListComponent()
        {
            Il2CppClassPointerStore<ListComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facepunch.Unity.dll", "Facepunch", "ListComponent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListComponent>.NativeClassPtr);
            NativeMethodInfoPtr_Setup_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListComponent>.NativeClassPtr, 100663647);
            NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListComponent>.NativeClassPtr, 100663648);
            NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListComponent>.NativeClassPtr, 100663649);
            NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListComponent>.NativeClassPtr, 100663650);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListComponent>.NativeClassPtr, 100663651);
        }

        public ListComponent(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
