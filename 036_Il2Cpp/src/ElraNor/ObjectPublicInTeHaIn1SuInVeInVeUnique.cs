/*
 * Lets managed code call one native class from the game's main assembly. Each method and property
 * getter forwards to the native code through il2cpp_runtime_invoke, using a method-info pointer
 * cached in a static field, and then turns any native exception into a managed one. The static
 * constructor resolves the class, runs its native initializer and looks up every field and method
 * pointer once, so all later calls depend on it having finished. Instance fields are read and
 * written at offsets inside the native object, and static integers are copied out by value. A
 * nested value type pairs a profile reference with a profile data struct.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ElraNor
{
	/// <summary>
	/// Proxy whose only state is the native object pointer held by the base class. Every property
	/// and method reads or changes the native object, so two proxies over the same pointer always
	/// see the same data.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("%9d67d83ed6161d52713acc35da6f0b97643cfc06")]
	public class ObjectPublicInTeHaIn1SuInVeInVeUnique : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Runs a native parameterless instance method on this object. The argument array is null
		/// because the native method takes no parameters. Any result or side effect stays in the
		/// native object.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(3)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 283318, RefRangeEnd = 283321, XrefRangeStart = 283306, XrefRangeEnd = 283318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Method_Public_Void_0()
		{
			// Receives the native exception object, or zero when the call returned normally.
			IntPtr intPtr;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ObjectPublicInTeHaIn1SuInVeInVeUnique.NativeMethodInfoPtr_Method_Public_Void_0, this.Pointer, null, out intPtr);
			// Must follow every invoke. Without it a native exception would be silently dropped
			// and the caller would carry on as if the call had succeeded.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Gets the texture by calling the native getter method rather than reading the field
		/// directly, so any logic inside that getter runs first.
		/// </summary>
		public unsafe global::UnityEngine.Texture2D prop_Texture2D_0
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283335, XrefRangeEnd = 283340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				// The return value of il2cpp_runtime_invoke is the native object pointer for a
				// reference-type result. It is only meaningful when no exception was reported.
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ObjectPublicInTeHaIn1SuInVeInVeUnique.NativeMethodInfoPtr_Method_Public_get_Texture2D_PDM_0, this.Pointer, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// A zero pointer maps to a managed null. Any other pointer is wrapped through the
				// object pool as a Texture2D proxy.
				global::UnityEngine.Texture2D texture2D = (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::UnityEngine.Texture2D>(intPtr3);
				return texture2D;
			}
		}

		/// <summary>
		/// Same pattern as the texture getter, but the native result is a Vector4 struct array. The
		/// returned wrapper points at native memory, so its elements reflect whatever the native
		/// side holds.
		/// </summary>
		public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::UnityEngine.Vector4> prop_Il2CppStructArray_1_Vector4_0
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283340, XrefRangeEnd = 283345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ObjectPublicInTeHaIn1SuInVeInVeUnique.NativeMethodInfoPtr_Method_Public_get_Il2CppStructArray_1_Vector4_PDM_0, this.Pointer,  null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::UnityEngine.Vector4> il2CppStructArray = (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::UnityEngine.Vector4>>(intPtr3);
				return il2CppStructArray;
			}
		}

		/// <summary>
		/// Forwards one profile argument to a native instance method. The argument is converted to
		/// its native pointer before the call.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283345, XrefRangeEnd = 283363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Method_Public_Void_SubsurfaceProfile_PDM_0(global::SubsurfaceProfile param_1)
		{
			IntPtr intPtr;
			// Native invocation takes an array of pointers, one slot per parameter. One slot is
			// enough here, and stack memory is used because it only has to live until the call
			// returns.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
			// The slot array is passed as void** so the native method reads its single reference
			// argument from it.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ObjectPublicInTeHaIn1SuInVeInVeUnique.NativeMethodInfoPtr_Method_Public_Void_SubsurfaceProfile_PDM_0, this.Pointer, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Creates a new native instance. The chained constructor allocates the raw native object,
		/// and this body then runs the native constructor on it. Without the invoke, the native
		/// fields would keep their allocation defaults.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283363, XrefRangeEnd = 283375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ObjectPublicInTeHaIn1SuInVeInVeUnique()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::ElraNor.ObjectPublicInTeHaIn1SuInVeInVeUnique>.NativeClassPtr))
		{
			IntPtr intPtr;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ObjectPublicInTeHaIn1SuInVeInVeUnique.NativeMethodInfoPtr__ctor_Public_Void_1, this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wrapper for a native method that is private on the native side but callable here. It
		/// takes no arguments and returns nothing, so its effect is only on native state.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(5)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 283411, RefRangeEnd = 283416, XrefRangeStart = 283375, XrefRangeEnd = 283411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Method_Private_Void_PDM_0()
		{
			IntPtr intPtr;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ObjectPublicInTeHaIn1SuInVeInVeUnique.NativeMethodInfoPtr_Method_Private_Void_PDM_0, this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once before any member of this type is used, because C# guarantees a static
		/// constructor runs before static or instance access. Every cached pointer below is filled
		/// here, so any wrapper call depends on this completing.
		/// </summary>
		static ObjectPublicInTeHaIn1SuInVeInVeUnique()
		{
			// Looks up the native class by assembly file name, an empty namespace and its native
			// name. The result is stored where every proxy and allocation of this type reads it.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraNor.ObjectPublicInTeHaIn1SuInVeInVeUnique>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%9d67d83ed6161d52713acc35da6f0b97643cfc06");
			// Initializes the native class before any static field is read, so static values are
			// set up by the native side first.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraNor.ObjectPublicInTeHaIn1SuInVeInVeUnique>.NativeClassPtr);
			// Field pointers are looked up by native field name. Each one is later used either as
			// a static field handle or to get an instance field offset.
			global::ElraNor.ObjectPublicInTeHaIn1SuInVeInVeUnique.NativeFieldInfoPtr_field_Private_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraNor.ObjectPublicInTeHaIn1SuInVeInVeUnique>.NativeClassPtr, "%a8f0dbf74765ba81c6fdc0558d15ccc9c108945a");
			global::ElraNor.ObjectPublicInTeHaIn1SuInVeInVeUnique.NativeFieldInfoPtr_field_Private_Texture2D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraNor.ObjectPublicInTeHaIn1SuInVeInVeUnique>.NativeClassPtr, "%8ed93b4480c38491f0a257f7cc871e69ef6fd1c0");
			global::ElraNor.ObjectPublicInTeHaIn1SuInVeInVeUnique.NativeFieldInfoPtr_field_Public_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraNor.ObjectPublicInTeHaIn1SuInVeInVeUnique>.NativeClassPtr, "%1e3725f37a511cf032ea74d5d3085a2962d6567b");
			global::ElraNor.ObjectPublicInTeHaIn1SuInVeInVeUnique.NativeFieldInfoPtr_field_Public_Static_Int32_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraNor.ObjectPublicInTeHaIn1SuInVeInVeUnique>.NativeClassPtr, "%d594855accdf39c7af8526b9c978f1a73f82a05f");
			global::ElraNor.ObjectPublicInTeHaIn1SuInVeInVeUnique.NativeFieldInfoPtr_field_Public_Static_Int32_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraNor.ObjectPublicInTeHaIn1SuInVeInVeUnique>.NativeClassPtr, "%bc00c8c6b8e9fe1b7e9b9f6bace9ebfe00ae9c24");
			global::ElraNor.ObjectPublicInTeHaIn1SuInVeInVeUnique.NativeFieldInfoPtr_field_Private_Static_Int32_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraNor.ObjectPublicInTeHaIn1SuInVeInVeUnique>.NativeClassPtr, "%07f1d3d8039a67824c2e08705e49a14e25b8065f");
			global::ElraNor.ObjectPublicInTeHaIn1SuInVeInVeUnique.NativeFieldInfoPtr_field_Private_Static_Int32_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraNor.ObjectPublicInTeHaIn1SuInVeInVeUnique>.NativeClassPtr, "%0a2a5232f3a035465a05d592a7b1a2082fc74ddf");
			global::ElraNor.ObjectPublicInTeHaIn1SuInVeInVeUnique.NativeFieldInfoPtr_field_Private_HashSet_1_SubsurfaceProfile_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraNor.ObjectPublicInTeHaIn1SuInVeInVeUnique>.NativeClassPtr, "%18bbdcce579d72711156b27e9c45506f5c2b4033");
			global::ElraNor.ObjectPublicInTeHaIn1SuInVeInVeUnique.NativeFieldInfoPtr_field_Public_Static_Int32_3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraNor.ObjectPublicInTeHaIn1SuInVeInVeUnique>.NativeClassPtr, "%c3da792e61b0de8282b045801ecd816c80e32794");
			global::ElraNor.ObjectPublicInTeHaIn1SuInVeInVeUnique.NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Vector4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraNor.ObjectPublicInTeHaIn1SuInVeInVeUnique>.NativeClassPtr, "%e98a8390aecad3c593503620acdf9445bfcb61e3");
			global::ElraNor.ObjectPublicInTeHaIn1SuInVeInVeUnique.NativeFieldInfoPtr_field_Private_Static_Int32_3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraNor.ObjectPublicInTeHaIn1SuInVeInVeUnique>.NativeClassPtr, "%e6fcfbc24d6a766695e85de3f606b22f24cef7d5");
			global::ElraNor.ObjectPublicInTeHaIn1SuInVeInVeUnique.NativeFieldInfoPtr_field_Private_Static_Int32_4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraNor.ObjectPublicInTeHaIn1SuInVeInVeUnique>.NativeClassPtr, "%a7c7d67a35c8fad3e31538b457d55d16c41ff521");
			// Method pointers are looked up by metadata token instead of by name. Each token has
			// to match the loaded native assembly for the invokes to reach the right method.
			global::ElraNor.ObjectPublicInTeHaIn1SuInVeInVeUnique.NativeMethodInfoPtr_Method_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraNor.ObjectPublicInTeHaIn1SuInVeInVeUnique>.NativeClassPtr, 100681590);
			global::ElraNor.ObjectPublicInTeHaIn1SuInVeInVeUnique.NativeMethodInfoPtr_Method_Private_Void_byref_Il2CppStructArray_1_Color_byref_Il2CppStructArray_1_Color_Int32_Int32_byref_SubsurfaceProfileData_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraNor.ObjectPublicInTeHaIn1SuInVeInVeUnique>.NativeClassPtr, 100681591);
			global::ElraNor.ObjectPublicInTeHaIn1SuInVeInVeUnique.NativeMethodInfoPtr_Method_Public_get_Texture2D_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraNor.ObjectPublicInTeHaIn1SuInVeInVeUnique>.NativeClassPtr, 100681592);
			global::ElraNor.ObjectPublicInTeHaIn1SuInVeInVeUnique.NativeMethodInfoPtr_Method_Public_get_Il2CppStructArray_1_Vector4_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraNor.ObjectPublicInTeHaIn1SuInVeInVeUnique>.NativeClassPtr, 100681593);
			global::ElraNor.ObjectPublicInTeHaIn1SuInVeInVeUnique.NativeMethodInfoPtr_Method_Public_Void_SubsurfaceProfile_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraNor.ObjectPublicInTeHaIn1SuInVeInVeUnique>.NativeClassPtr, 100681594);
			global::ElraNor.ObjectPublicInTeHaIn1SuInVeInVeUnique.NativeMethodInfoPtr__ctor_Public_Void_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraNor.ObjectPublicInTeHaIn1SuInVeInVeUnique>.NativeClassPtr, 100681595);
			global::ElraNor.ObjectPublicInTeHaIn1SuInVeInVeUnique.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraNor.ObjectPublicInTeHaIn1SuInVeInVeUnique>.NativeClassPtr, 100681596);
			global::ElraNor.ObjectPublicInTeHaIn1SuInVeInVeUnique.NativeMethodInfoPtr_Method_Public_Static_Color_Color_Single_Single_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraNor.ObjectPublicInTeHaIn1SuInVeInVeUnique>.NativeClassPtr, 100681597);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything. The object
		/// pool uses this path when it turns a returned pointer into a proxy.
		/// </summary>
		public ObjectPublicInTeHaIn1SuInVeInVeUnique(global::System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Read-only static integer. The value is copied into a local through the field handle, so
		/// the caller gets a snapshot that does not follow later native changes.
		/// </summary>
		public static unsafe int field_Private_Static_Int32_0
		{
			get
			{
				int num;
				// The address of the local is passed as the destination buffer. An int is four
				// bytes, matching the field type.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ObjectPublicInTeHaIn1SuInVeInVeUnique.NativeFieldInfoPtr_field_Private_Static_Int32_0, (void*)(&num));
				return num;
			}
		}

		/// <summary>
		/// Reads and writes the texture reference stored in the native object, bypassing the native
		/// getter used by prop_Texture2D_0.
		/// </summary>
		public unsafe global::UnityEngine.Texture2D field_Private_Texture2D_0
		{
			get
			{
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field lives at the object address plus the offset reported for its handle.
				// For example, with an object at 0x1000 and an offset of 0x18, the reference is
				// read from 0x1018.
				IntPtr intPtr = *(IntPtr*)((byte*)intPtr2 + IL2CPP.il2cpp_field_get_offset(ObjectPublicInTeHaIn1SuInVeInVeUnique.NativeFieldInfoPtr_field_Private_Texture2D_0));
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.Texture2D>(intPtr);
			}
			set
			{
				IntPtr intPtr;
				// Stores through the garbage collector write barrier instead of a plain pointer
				// write, so the collector sees the new reference held by this object. Assigning
				// null stores whatever pointer the conversion yields for null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(ObjectPublicInTeHaIn1SuInVeInVeUnique.NativeFieldInfoPtr_field_Private_Texture2D_0)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(value)));
			}
		}

		/// <summary>
		/// Read-only static integer, copied out the same way as the other static getters. There is
		/// no setter, so managed code cannot change it through this wrapper.
		/// </summary>
		public static unsafe int field_Public_Static_Int32_0
		{
			get
			{
				int num;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ObjectPublicInTeHaIn1SuInVeInVeUnique.NativeFieldInfoPtr_field_Public_Static_Int32_0, (void*)(&num));
				return num;
			}
		}

		public static unsafe int field_Public_Static_Int32_1
		{
			get
			{
				int num;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ObjectPublicInTeHaIn1SuInVeInVeUnique.NativeFieldInfoPtr_field_Public_Static_Int32_1, (void*)(&num));
				return num;
			}
		}

		public static unsafe int field_Public_Static_Int32_2
		{
			get
			{
				int num;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ObjectPublicInTeHaIn1SuInVeInVeUnique.NativeFieldInfoPtr_field_Public_Static_Int32_2, (void*)(&num));
				return num;
			}
		}

		/// <summary>
		/// Another private static integer of the native class, exposed as a read-only snapshot.
		/// </summary>
		public static unsafe int field_Private_Static_Int32_1
		{
			get
			{
				int num;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ObjectPublicInTeHaIn1SuInVeInVeUnique.NativeFieldInfoPtr_field_Private_Static_Int32_1, (void*)(&num));
				return num;
			}
		}

		public static unsafe int field_Private_Static_Int32_2
		{
			get
			{
				int num;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ObjectPublicInTeHaIn1SuInVeInVeUnique.NativeFieldInfoPtr_field_Private_Static_Int32_2, (void*)(&num));
				return num;
			}
		}

		/// <summary>
		/// Accesses the native set of profiles stored in this object. The getter returns a proxy
		/// over the live native set, so adding or removing through it changes the native object's
		/// contents.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.HashSet<global::SubsurfaceProfile> field_Private_HashSet_1_SubsurfaceProfile_0
		{
			get
			{
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((byte*)intPtr2 + IL2CPP.il2cpp_field_get_offset(ObjectPublicInTeHaIn1SuInVeInVeUnique.NativeFieldInfoPtr_field_Private_HashSet_1_SubsurfaceProfile_0));
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.HashSet<global::SubsurfaceProfile>>(intPtr);
			}
			set
			{
				IntPtr intPtr;
				// Replacing the set stores a new reference through the write barrier. The previous
				// set is no longer referenced by this field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr  = IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(ObjectPublicInTeHaIn1SuInVeInVeUnique.NativeFieldInfoPtr_field_Private_HashSet_1_SubsurfaceProfile_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read-only public static integer of the native class, copied out per call.
		/// </summary>
		public static unsafe int field_Public_Static_Int32_3
		{
			get
			{
				int num;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ObjectPublicInTeHaIn1SuInVeInVeUnique.NativeFieldInfoPtr_field_Public_Static_Int32_3, (void*)(&num));
				return num;
			}
		}

		/// <summary>
		/// Direct access to the stored Vector4 array field. prop_Il2CppStructArray_1_Vector4_0 goes
		/// through the native getter instead.
		/// </summary>
		public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::UnityEngine.Vector4> field_Private_Il2CppStructArray_1_Vector4_0
		{
			get
			{
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((byte*)intPtr2 + IL2CPP.il2cpp_field_get_offset(ObjectPublicInTeHaIn1SuInVeInVeUnique.NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Vector4_0));
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::UnityEngine.Vector4>>(intPtr);
			}
			set
			{
				IntPtr intPtr;
				// Computes the same field address as the other setters, using IntPtr plus an int
				// offset, and writes the array reference through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(
					intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
					intPtr + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicInTeHaIn1SuInVeInVeUnique.NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Vector4_0),
					IL2CPP.Il2CppObjectBaseToPtr(value) 
				);
			}
		}

		/// <summary>
		/// Read-only static integer, copied by value on every read.
		/// </summary>
		public static unsafe int field_Private_Static_Int32_3
		{
			get
			{
				int num;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ObjectPublicInTeHaIn1SuInVeInVeUnique.NativeFieldInfoPtr_field_Private_Static_Int32_3, (void*)(&num));
				return num;
			}
		}

		public static unsafe int field_Private_Static_Int32_4
		{
			get
			{
				int num;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ObjectPublicInTeHaIn1SuInVeInVeUnique.NativeFieldInfoPtr_field_Private_Static_Int32_4, (void*)(&num));
				return num;
			}
		}


		/// <summary>
		/// Native field handles filled by the static constructor. Instance handles give offsets
		/// into an object, while static handles are passed to il2cpp_field_static_get_value.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Texture2D_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Int32_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Int32_1;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Int32_2;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_1;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_2;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_HashSet_1_SubsurfaceProfile_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Int32_3;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Vector4_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_3;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_4;

		/// <summary>
		/// Native method handles filled by the static constructor and passed to
		/// il2cpp_runtime_invoke by the wrappers above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_byref_Il2CppStructArray_1_Color_byref_Il2CppStructArray_1_Color_Int32_Int32_byref_SubsurfaceProfileData_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Texture2D_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Il2CppStructArray_1_Vector4_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_SubsurfaceProfile_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Color_Color_Single_Single_PDM_0;

		/// <summary>
		/// Nested value type holding a profile data struct and a profile reference. Its proxies
		/// point at boxed native instances, so field reads and writes go to the boxed copy.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.ObfuscatedName("%9d67d83ed6161d52713acc35da6f0b97643cfc06/%70a70c63c89d3066e99d686c79286a398ff4f65f")]
		public sealed class ValueTypeNPrivateSealedSuSuUnique : global::Il2CppSystem.ValueType
		{
			static ValueTypeNPrivateSealedSuSuUnique()
			{
				// The nested type is found through the outer class pointer, so that pointer has to
				// be resolved already. It is then initialized before its fields are used.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraNor.ObjectPublicInTeHaIn1SuInVeInVeUnique.ValueTypeNPrivateSealedSuSuUnique>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraNor.ObjectPublicInTeHaIn1SuInVeInVeUnique>.NativeClassPtr, "%70a70c63c89d3066e99d686c79286a398ff4f65f");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraNor.ObjectPublicInTeHaIn1SuInVeInVeUnique.ValueTypeNPrivateSealedSuSuUnique>.NativeClassPtr);
				// Field handles for the nested type, used only to compute offsets inside its boxed
				// instances.
				global::ElraNor.ObjectPublicInTeHaIn1SuInVeInVeUnique.ValueTypeNPrivateSealedSuSuUnique.NativeFieldInfoPtr_field_Public_SubsurfaceProfileData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraNor.ObjectPublicInTeHaIn1SuInVeInVeUnique.ValueTypeNPrivateSealedSuSuUnique>.NativeClassPtr, "%b1e43f173d95db8de8e7883dcd511363c8abc0c4");
				global::ElraNor.ObjectPublicInTeHaIn1SuInVeInVeUnique.ValueTypeNPrivateSealedSuSuUnique.NativeFieldInfoPtr_field_Public_SubsurfaceProfile_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraNor.ObjectPublicInTeHaIn1SuInVeInVeUnique.ValueTypeNPrivateSealedSuSuUnique>.NativeClassPtr, "%f55fe72a19217e2f5fadeaa1c435445efba00e1b");
				global::ElraNor.ObjectPublicInTeHaIn1SuInVeInVeUnique.ValueTypeNPrivateSealedSuSuUnique.NativeMethodInfoPtr__ctor_Public_Void_SubsurfaceProfileData_SubsurfaceProfile_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraNor.ObjectPublicInTeHaIn1SuInVeInVeUnique.ValueTypeNPrivateSealedSuSuUnique>.NativeClassPtr, 100681598);
			}

			/// <summary>
			/// Wraps an existing boxed native instance without copying it.
			/// </summary>
			public ValueTypeNPrivateSealedSuSuUnique(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new boxed native instance with default field values. No native
			/// constructor is invoked here, so both fields start zeroed.
			/// </summary>
			public ValueTypeNPrivateSealedSuSuUnique()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::ElraNor.ObjectPublicInTeHaIn1SuInVeInVeUnique.ValueTypeNPrivateSealedSuSuUnique>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Gets or sets the whole data struct by value at its field offset. Changing a member
			/// of the returned copy does not change the native instance unless the struct is
			/// assigned back.
			/// </summary>
			public unsafe global::SubsurfaceProfileData field_Public_SubsurfaceProfileData_0
			{
				get
				{
					IntPtr intPtr;
					// Dereferences the field address as the struct type and returns a copy of its
					// bytes.
					return *(global::SubsurfaceProfileData*)((byte*)(intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ObjectPublicInTeHaIn1SuInVeInVeUnique.ValueTypeNPrivateSealedSuSuUnique.NativeFieldInfoPtr_field_Public_SubsurfaceProfileData_0));
				}
				set
				{
					*(global::SubsurfaceProfileData*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ObjectPublicInTeHaIn1SuInVeInVeUnique.ValueTypeNPrivateSealedSuSuUnique.NativeFieldInfoPtr_field_Public_SubsurfaceProfileData_0)) = value;
				}
			}

			/// <summary>
			/// Reference field for the paired profile. Reads wrap the stored pointer or return null
			/// when it is zero.
			/// </summary>
			public unsafe global::SubsurfaceProfile field_Public_SubsurfaceProfile_0
			{
				get
				{
					IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = *(IntPtr*)((byte*)intPtr2 + IL2CPP.il2cpp_field_get_offset(ObjectPublicInTeHaIn1SuInVeInVeUnique.ValueTypeNPrivateSealedSuSuUnique.NativeFieldInfoPtr_field_Public_SubsurfaceProfile_0));
					return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::SubsurfaceProfile>(intPtr);
				}
				set
				{
					IntPtr intPtr;
					// Stores the profile reference through the write barrier at the field offset
					// inside the boxed instance.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(ObjectPublicInTeHaIn1SuInVeInVeUnique.ValueTypeNPrivateSealedSuSuUnique.NativeFieldInfoPtr_field_Public_SubsurfaceProfile_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Handles used to locate the two fields and the native constructor of the nested type.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Public_SubsurfaceProfileData_0;

			private static readonly IntPtr NativeFieldInfoPtr_field_Public_SubsurfaceProfile_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SubsurfaceProfileData_SubsurfaceProfile_0;
		}
	}
}
