/*
 * Exposes a native IL2CPP class to managed code. It wraps the class's static fields, its three
 * static methods and a nested helper type. The static constructors resolve the class, field and
 * method handles once. After that, each property reads or writes a native static field through
 * those handles, and each method marshals its arguments into a pointer array and calls into the
 * runtime. Every call checks for a native exception and rethrows it before converting the return
 * value. Handle lookups happen inside the static constructors, which C# runs before the first
 * member use, so callers need no setup order.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Text;

namespace Rust.Platform.Common;

/// <summary>
/// Abstract, so instances come only from the pointer constructor at the bottom, which wraps an
/// object that already exists natively.
/// </summary>
public abstract class ServerTagCompressor : Il2CppSystem.Object
{
	[Serializable]
	[ObfuscatedName("ServerTagCompressor/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the nested type's "&lt;&gt;9" static field, resolved by name in the nested
		/// static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___cctor_b__3_0_Internal_String_KeyValuePair_2_Char_String_0;

		private static readonly IntPtr NativeMethodInfoPtr___cctor_b__3_1_Internal_Char_KeyValuePair_2_Char_String_0;

		public static __c __9
		{
			get
			{
				unsafe
				{
					IntPtr pointer = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &pointer);
					// A zero pointer means the native field is unset and becomes null; otherwise
					// the wrapper comes from the object pool.
					__c result = ((!(pointer != IntPtr.Zero)) ? ((__c)null) : Il2CppObjectPool.Get<__c>(pointer));
					return result;
				}
			}
			set
			{
				unsafe
				{
					// The wrapper is converted back to its native pointer, and that pointer is
					// what gets stored in the static field.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		[CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1562)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// A native constructor failure surfaces here as a managed exception, after allocation
			// has already happened.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1291288, XrefRangeEnd = 1291289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe string __cctor_b__3_0(KeyValuePair<char, string> x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			Il2CppObjectBase il2CppObjectBase = x;
			// The runtime invoke takes arguments as an array of pointers, so a one-slot stack
			// buffer holds the single argument.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(il2CppObjectBase);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__3_0_Internal_String_KeyValuePair_2_Char_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1291289, XrefRangeEnd = 1291290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe char __cctor_b__3_1(KeyValuePair<char, string> x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			Il2CppObjectBase il2CppObjectBase = x;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(il2CppObjectBase);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__3_1_Internal_Char_KeyValuePair_2_Char_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A char result comes back boxed; unboxing yields a pointer to the char, which is then
			// dereferenced to get the value.
			return *(char*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
		}

		static __c()
		{
			// The nested type is looked up under the outer class pointer, so that pointer must
			// already be set in the store.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ServerTagCompressor>.NativeClassPtr, "<>c");
			// Running the native class initializer makes sure static fields such as "<>9" hold
			// their values before they are read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			// Methods are resolved by metadata token rather than by name, so these tokens must
			// match the loaded native image.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663481);
			NativeMethodInfoPtr___cctor_b__3_0_Internal_String_KeyValuePair_2_Char_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663482);
			NativeMethodInfoPtr___cctor_b__3_1_Internal_Char_KeyValuePair_2_Char_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663483);
		}

		/// <summary>
		/// Wraps an existing native object without allocating anything or running any constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field and method handles below are all filled once by the static constructor at the end and
	/// are read-only afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_charToTag;

	private static readonly IntPtr NativeFieldInfoPtr_tagToChar;

	private static readonly IntPtr NativeFieldInfoPtr_TagPrefixCharacter;

	private static readonly IntPtr NativeFieldInfoPtr_compactTags;

	private static readonly IntPtr NativeFieldInfoPtr_normalTags;

	private static readonly IntPtr NativeMethodInfoPtr_ShortenTag_Public_Static_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CompressTags_Public_Static_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_DecompressTags_Public_Static_Void_HashSet_1_String_String_0;

	/// <summary>
	/// Reads the native dictionary from char to string; it returns null while the native field
	/// holds no object.
	/// </summary>
	public static IReadOnlyDictionary<char, string> charToTag
	{
		get
		{
			unsafe
			{
				IntPtr pointer = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_charToTag, &pointer);
				IReadOnlyDictionary<char, string> result = ((!(pointer != IntPtr.Zero)) ? ((IReadOnlyDictionary<char, string>)null) : Il2CppObjectPool.Get<IReadOnlyDictionary<char, string>>(pointer));
				return result;
			}
		}
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_charToTag, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Same read pattern as above, with the key and value types swapped.
	/// </summary>
	public static IReadOnlyDictionary<string, char> tagToChar
	{
		get
		{
			unsafe
			{
				IntPtr pointer = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_tagToChar, &pointer);
				IReadOnlyDictionary<string, char> result = ((!(pointer != IntPtr.Zero)) ? ((IReadOnlyDictionary<string, char>)null) : Il2CppObjectPool.Get<IReadOnlyDictionary<string, char>>(pointer));
				return result;
			}
		}
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_tagToChar, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Being a value type, the char is copied straight into the local, with no pooling or null
	/// case. No setter is exposed.
	/// </summary>
	public static char TagPrefixCharacter
	{
		get
		{
			unsafe
			{
				char result = default(char);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TagPrefixCharacter, &result);
				return result;
			}
		}
	}

	/// <summary>
	/// Static, so one builder instance is shared by every caller in the process; writes through the
	/// setter replace it for all of them.
	/// </summary>
	public static StringBuilder compactTags
	{
		get
		{
			unsafe
			{
				IntPtr pointer = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_compactTags, &pointer);
				StringBuilder result = ((!(pointer != IntPtr.Zero)) ? ((StringBuilder)null) : Il2CppObjectPool.Get<StringBuilder>(pointer));
				return result;
			}
		}
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_compactTags, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Shares the same static, process-wide scope as the builder above.
	/// </summary>
	public static StringBuilder normalTags
	{
		get
		{
			unsafe
			{
				IntPtr pointer = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_normalTags, &pointer);
				StringBuilder result = ((!(pointer != IntPtr.Zero)) ? ((StringBuilder)null) : Il2CppObjectPool.Get<StringBuilder>(pointer));
				return result;
			}
		}
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_normalTags, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[CachedScanResults(RefRangeStart = 1291299, RefRangeEnd = 1291300, XrefRangeStart = 1291290, XrefRangeEnd = 1291299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe static string ShortenTag(string tag)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(tag);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShortenTag_Public_Static_String_String_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(ptr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1291353, RefRangeEnd = 1291354, XrefRangeStart = 1291300, XrefRangeEnd = 1291353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string CompressTags(string input)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(input);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompressTags_Public_Static_String_String_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(ptr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1291354, XrefRangeEnd = 1291367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static void DecompressTags(HashSet<string> tags, string compactTag)
	{
		IntPtr exc = default(IntPtr);
		Il2CppObjectBase il2CppObjectBase = tags;
		// Two argument slots are filled in the native parameter order: the set pointer first, then
		// the string.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(il2CppObjectBase);
		intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(compactTag);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DecompressTags_Public_Static_Void_HashSet_1_String_String_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ServerTagCompressor()
	{
		// Resolves the class by assembly and type name with an empty namespace; every field lookup
		// that follows depends on this pointer.
		Il2CppClassPointerStore<ServerTagCompressor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.Platform.Common.dll", "", "ServerTagCompressor");
		NativeFieldInfoPtr_charToTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerTagCompressor>.NativeClassPtr, "charToTag");
		NativeFieldInfoPtr_tagToChar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerTagCompressor>.NativeClassPtr, "tagToChar");
		NativeFieldInfoPtr_TagPrefixCharacter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerTagCompressor>.NativeClassPtr, "TagPrefixCharacter");
		NativeFieldInfoPtr_compactTags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerTagCompressor>.NativeClassPtr, "compactTags");
		NativeFieldInfoPtr_normalTags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerTagCompressor>.NativeClassPtr, "normalTags");
		NativeMethodInfoPtr_ShortenTag_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerTagCompressor>.NativeClassPtr, 100663477);
		NativeMethodInfoPtr_CompressTags_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerTagCompressor>.NativeClassPtr, 100663478);
		NativeMethodInfoPtr_DecompressTags_Public_Static_Void_HashSet_1_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerTagCompressor>.NativeClassPtr, 100663479);
	}

	/// <summary>
	/// Lets the pool and other wrappers view an existing native object of this class.
	/// </summary>
	public ServerTagCompressor(IntPtr pointer)
		: base(pointer)
	{
	}
}
