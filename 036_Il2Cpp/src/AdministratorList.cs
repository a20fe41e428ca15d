/*
 * Answers whether a player, or an account ID given as text, is on the game's administrator list.
 * Each Contains call forwards to a static native method and unboxes the native boolean it returns.
 * The static constructor resolves the native class by the name recorded in its attribute and
 * caches the method handles these calls depend on. The nested ContainsClosure wraps a native
 * helper object that holds a steamid string and whose Matches method tests one administrator
 * entry. Its own static constructor finds that helper as a nested type of the outer class, so the
 * outer class pointer has to be set first.
 */
using System;
using Facepunch;
using Facepunch.Models;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

[ObfuscatedName("%f35f6b2854477aa3be172b0e71e39806935a49a8")]
public abstract class AdministratorList : Il2CppSystem.Object
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200569, XrefRangeEnd = 200573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool Contains(BasePlayer player)
	{
		// The single argument goes into a one-element array of native pointers, pinned below so
		// the native call can read it as a void** argument list.
		IntPtr[] obj = new IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(player) };
		IntPtr ptr;
		IntPtr num;
		fixed (IntPtr* ptrs = obj)
		{
			// The method is static, so a zero instance pointer is passed and only the argument
			// list carries data.
			num = IL2CPP.il2cpp_runtime_invoke(AdministratorList.NativeMethodInfoPtr_Contains_BasePlayer, (IntPtr)0, (void**)ptrs, out ptr);
		}
		// A native exception is rethrown here, so the unbox below runs only when the call
		// succeeded.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// The native bool comes back boxed; unboxing yields a pointer to the value, which is read
		// directly.
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 200589, RefRangeEnd = 200590, XrefRangeStart = 200573, XrefRangeEnd = 200589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool Contains(string steamId)
	{
		// The managed text is copied into a new native string before being passed.
		IntPtr[] obj = new IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(steamId) };
		IntPtr ptr;
		IntPtr num;
		fixed (IntPtr* ptrs = obj)
		{
			num = IL2CPP.il2cpp_runtime_invoke(AdministratorList.NativeMethodInfoPtr_Contains_String, (IntPtr)0, (void**)ptrs, out ptr);
		}
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(num);
	}

	static AdministratorList()
	{
		// The class is looked up by the name in the attribute above, not by the managed class
		// name.
		Il2CppClassPointerStore<AdministratorList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%f35f6b2854477aa3be172b0e71e39806935a49a8");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AdministratorList>.NativeClassPtr);
		AdministratorList.NativeMethodInfoPtr_Contains_UInt64 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdministratorList>.NativeClassPtr, 100674737);
		AdministratorList.NativeMethodInfoPtr_Contains_BasePlayer = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdministratorList>.NativeClassPtr, 100674738);
		AdministratorList.NativeMethodInfoPtr_Contains_String = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdministratorList>.NativeClassPtr, 100674739);
	}

	public AdministratorList(IntPtr pointer)
		: base(pointer)
	{
	}

	[ObfuscatedName("%f35f6b2854477aa3be172b0e71e39806935a49a8/<>c__DisplayClass0_0")]
	public sealed class ContainsClosure : Il2CppSystem.Object
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200564, XrefRangeEnd = 200566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool Matches(Facepunch.Models.Manifest.Administrator administrator)
		{
			// Throws if this wrapper has no native object, before any argument is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr[] obj = new IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(administrator) };
			IntPtr ptr;
			IntPtr num;
			fixed (IntPtr* ptrs = obj)
			{
				// Runs the native Matches on this helper object with one administrator entry; the
				// comparison itself happens in native code.
				num = IL2CPP.il2cpp_runtime_invoke(AdministratorList.ContainsClosure.NativeMethodInfoPtr_Matches, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, out ptr);
			}
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(num);
		}

		[CallerCount(1562)]
		[CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ContainsClosure()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AdministratorList.ContainsClosure>.NativeClassPtr))
		{
			// The chained pointer constructor only allocates the helper, so the native constructor
			// body is run here on that new object.
			IL2CPP.il2cpp_runtime_invoke(AdministratorList.ContainsClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		static ContainsClosure()
		{
			// Resolved as a nested type of the outer native class, which is why the outer class
			// pointer must already be set.
			Il2CppClassPointerStore<AdministratorList.ContainsClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AdministratorList>.NativeClassPtr, "<>c__DisplayClass0_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AdministratorList.ContainsClosure>.NativeClassPtr);
			// Unlike the methods, the field handle is found by name, and its offset is looked up
			// again on every steamid access.
			AdministratorList.ContainsClosure.NativeFieldInfoPtr_steamid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdministratorList.ContainsClosure>.NativeClassPtr, "steamid");
			AdministratorList.ContainsClosure.NativeMethodInfoPtr_Matches = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdministratorList.ContainsClosure>.NativeClassPtr, 100674740);
			AdministratorList.ContainsClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdministratorList.ContainsClosure>.NativeClassPtr, 100674741);
		}

		public ContainsClosure(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe string steamid
		{
			get
			{
				// Reads the native string pointer stored at the field's offset inside the native
				// object and converts it to managed text.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AdministratorList.ContainsClosure.NativeFieldInfoPtr_steamid)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the garbage collector's write barrier rather than a raw pointer
				// write, so the collector tracks the new string reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AdministratorList.ContainsClosure.NativeFieldInfoPtr_steamid)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_steamid;

		private static readonly IntPtr NativeMethodInfoPtr_Matches;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	private static readonly IntPtr NativeMethodInfoPtr_Contains_UInt64;

	private static readonly IntPtr NativeMethodInfoPtr_Contains_BasePlayer;

	private static readonly IntPtr NativeMethodInfoPtr_Contains_String;
}
