/*
 * Wraps a non-generic native object nested in OcclusionCulling that carries one int field. The
 * static constructor resolves its class by name and caches the field and constructor handles. The
 * managed constructor allocates and constructs a native instance, and the int is read and written
 * straight at its memory offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public partial class OcclusionCulling : UnityEngine.MonoBehaviour
{
	[ObfuscatedName("OcclusionCulling/%b65288db1bdeeba997caa15143b5fa655a1e5efa")]
	public unsafe class ObjectNPublicInUnique : Il2CppSystem.Object
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ObjectNPublicInUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectNPublicInUnique>.NativeClassPtr))
		{
			IntPtr value = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ObjectNPublicInUnique.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		static ObjectNPublicInUnique()
		{
			// Unlike the generic wrapper, the nested class is looked up directly by name with no
			// type arguments, so one set of handles serves every instance.
			Il2CppClassPointerStore<ObjectNPublicInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OcclusionCulling>.NativeClassPtr, "%b65288db1bdeeba997caa15143b5fa655a1e5efa");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPublicInUnique>.NativeClassPtr);
			ObjectNPublicInUnique.NativeFieldInfoPtr_field_Public_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPublicInUnique>.NativeClassPtr, "%3b29ad1404f8111d74a3d5f17849d500c63faa21");
			ObjectNPublicInUnique.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicInUnique>.NativeClassPtr, 100687395);
		}
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Adopts an existing native object without invoking its native constructor.
		/// </summary>
		public ObjectNPublicInUnique(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe int field_Public_Int32_0
		{
			get
			{
				// Direct read at the field offset with no native call; the setter below writes the
				// same four bytes.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPublicInUnique.NativeFieldInfoPtr_field_Public_Int32_0));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPublicInUnique.NativeFieldInfoPtr_field_Public_Int32_0)) = value;
			}
		}
	}
}
