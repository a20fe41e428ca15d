/*
 * Reads fixed-size blocks of constant bytes out of static fields of the native
 * <PrivateImplementationDetails> class in GA.dll. Each nested struct stands for one block size
 * (16, 40, 76 or 1024 bytes) and finds its native type as a nested type of the outer class. Each
 * property copies one field into a fresh struct of the matching size. The static constructor
 * resolves the class, runs its initializer so the fields hold their data, and looks up all eight
 * field handles by name before any property reads them.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Object = Il2CppSystem.Object;

[ObfuscatedName("<PrivateImplementationDetails>")]
public sealed class PrivateImplementationDetails : Object
{
	/// <summary>
	/// With explicit layout and no fields, the struct is just 16 bytes of storage, sized to receive
	/// the native field's bytes unchanged.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 16)]
	[ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=16")]
	public struct StaticArrayInitTypeSize16
	{
		/// <summary>
		/// Registers the native nested type named __StaticArrayInitTypeSize=16, found under the
		/// outer class's pointer.
		/// </summary>
		static StaticArrayInitTypeSize16()
		{
			Il2CppClassPointerStore<StaticArrayInitTypeSize16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PrivateImplementationDetails>.NativeClassPtr, "__StaticArrayInitTypeSize=16");
		}
	}

	/// <summary>
	/// Same shape as the 16-byte struct but 40 bytes long; five of the eight properties return this
	/// size.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 40)]
	[ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=40")]
	public struct StaticArrayInitTypeSize40
	{
		static StaticArrayInitTypeSize40()
		{
			Il2CppClassPointerStore<StaticArrayInitTypeSize40>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PrivateImplementationDetails>.NativeClassPtr, "__StaticArrayInitTypeSize=40");
		}
	}

	/// <summary>
	/// The 76-byte block, used only by InitData76.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 76)]
	[ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=76")]
	public struct StaticArrayInitTypeSize76
	{
		static StaticArrayInitTypeSize76()
		{
			Il2CppClassPointerStore<StaticArrayInitTypeSize76>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PrivateImplementationDetails>.NativeClassPtr, "__StaticArrayInitTypeSize=76");
		}
	}

	/// <summary>
	/// The 1024-byte block, used only by InitData1024.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 1024)]
	[ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=1024")]
	public struct StaticArrayInitTypeSize1024
	{
		static StaticArrayInitTypeSize1024()
		{
			Il2CppClassPointerStore<StaticArrayInitTypeSize1024>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PrivateImplementationDetails>.NativeClassPtr, "__StaticArrayInitTypeSize=1024");
		}
	}

	/// <summary>
	/// Field handles, each named after its native field and set once in the static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_00C40B3F013EDA60390F2E849C4581815A9419E4;

	private static readonly nint NativeFieldInfoPtr_03B569C38E3CD6B720388919D43735A904012C52;

	private static readonly nint NativeFieldInfoPtr_1FDC8DB567F5AAA7068D0D2A601CD71657CBDF38;

	private static readonly nint NativeFieldInfoPtr_373B494F210C656134C5728D551D4C97B013EB33;

	private static readonly nint NativeFieldInfoPtr_6BC4EAB0D604C8D4599021AD611C5DBA7FF7E306;

	private static readonly nint NativeFieldInfoPtr_89CE0E8EA590FD37283D6BEFD9E6805C8C47ADBD;

	private static readonly nint NativeFieldInfoPtr_DB7C763C9670DD0F6ED34B75B3410A39D835F964;

	private static readonly nint NativeFieldInfoPtr_ED032026472FF77A8A17BA4AFF3FC57AF4B4BF79;

	public static unsafe StaticArrayInitTypeSize40 InitData40First
	{
		get
		{
			// Starts zeroed; the native call then copies the field's contents into it, and the
			// struct is returned to the caller by value.
			StaticArrayInitTypeSize40 value = default(StaticArrayInitTypeSize40);
			// Passing the local's address lets the runtime write the value straight into the
			// managed struct.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_00C40B3F013EDA60390F2E849C4581815A9419E4, &value);
			return value;
		}
	}

	public static unsafe StaticArrayInitTypeSize40 InitData40Second
	{
		get
		{
			StaticArrayInitTypeSize40 value = default(StaticArrayInitTypeSize40);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_03B569C38E3CD6B720388919D43735A904012C52, &value);
			return value;
		}
	}

	public static unsafe StaticArrayInitTypeSize76 InitData76
	{
		get
		{
			StaticArrayInitTypeSize76 value = default(StaticArrayInitTypeSize76);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_1FDC8DB567F5AAA7068D0D2A601CD71657CBDF38, &value);
			return value;
		}
	}

	public static unsafe StaticArrayInitTypeSize1024 InitData1024
	{
		get
		{
			// Same copy pattern; here the whole 1024-byte block ends up in a local and is returned
			// by value.
			StaticArrayInitTypeSize1024 value = default(StaticArrayInitTypeSize1024);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_373B494F210C656134C5728D551D4C97B013EB33, &value);
			return value;
		}
	}

	public static unsafe StaticArrayInitTypeSize40 InitData40Third
	{
		get
		{
			StaticArrayInitTypeSize40 value = default(StaticArrayInitTypeSize40);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_6BC4EAB0D604C8D4599021AD611C5DBA7FF7E306, &value);
			return value;
		}
	}

	/// <summary>
	/// The only block of 16 bytes.
	/// </summary>
	public static unsafe StaticArrayInitTypeSize16 InitData16
	{
		get
		{
			StaticArrayInitTypeSize16 value = default(StaticArrayInitTypeSize16);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_89CE0E8EA590FD37283D6BEFD9E6805C8C47ADBD, &value);
			return value;
		}
	}

	/// <summary>
	/// This property and the next keep the native field names as they stand and read the same way
	/// as the others.
	/// </summary>
	public static unsafe StaticArrayInitTypeSize40 DB7C763C9670DD0F6ED34B75B3410A39D835F964
	{
		get
		{
			StaticArrayInitTypeSize40 value = default(StaticArrayInitTypeSize40);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DB7C763C9670DD0F6ED34B75B3410A39D835F964, &value);
			return value;
		}
	}

	public static unsafe StaticArrayInitTypeSize40 ED032026472FF77A8A17BA4AFF3FC57AF4B4BF79
	{
		get
		{
			StaticArrayInitTypeSize40 value = default(StaticArrayInitTypeSize40);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ED032026472FF77A8A17BA4AFF3FC57AF4B4BF79, &value);
			return value;
		}
	}

	static PrivateImplementationDetails()
	{
		// The type sits in the global namespace, hence the empty namespace string.
		Il2CppClassPointerStore<PrivateImplementationDetails>.NativeClassPtr = IL2CPP.GetIl2CppClass("GA.dll", "", "<PrivateImplementationDetails>");
		// Running the class initializer first ensures the static fields hold their data before any
		// copy.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrivateImplementationDetails>.NativeClassPtr);
		// Field lookup is by exact name, so each string must match the native field name character
		// for character.
		NativeFieldInfoPtr_00C40B3F013EDA60390F2E849C4581815A9419E4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrivateImplementationDetails>.NativeClassPtr, "00C40B3F013EDA60390F2E849C4581815A9419E4");
		NativeFieldInfoPtr_03B569C38E3CD6B720388919D43735A904012C52 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrivateImplementationDetails>.NativeClassPtr, "03B569C38E3CD6B720388919D43735A904012C52");
		NativeFieldInfoPtr_1FDC8DB567F5AAA7068D0D2A601CD71657CBDF38 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrivateImplementationDetails>.NativeClassPtr, "1FDC8DB567F5AAA7068D0D2A601CD71657CBDF38");
		NativeFieldInfoPtr_373B494F210C656134C5728D551D4C97B013EB33 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrivateImplementationDetails>.NativeClassPtr, "373B494F210C656134C5728D551D4C97B013EB33");
		NativeFieldInfoPtr_6BC4EAB0D604C8D4599021AD611C5DBA7FF7E306 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrivateImplementationDetails>.NativeClassPtr, "6BC4EAB0D604C8D4599021AD611C5DBA7FF7E306");
		NativeFieldInfoPtr_89CE0E8EA590FD37283D6BEFD9E6805C8C47ADBD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrivateImplementationDetails>.NativeClassPtr, "89CE0E8EA590FD37283D6BEFD9E6805C8C47ADBD");
		NativeFieldInfoPtr_DB7C763C9670DD0F6ED34B75B3410A39D835F964 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrivateImplementationDetails>.NativeClassPtr, "DB7C763C9670DD0F6ED34B75B3410A39D835F964");
		NativeFieldInfoPtr_ED032026472FF77A8A17BA4AFF3FC57AF4B4BF79 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrivateImplementationDetails>.NativeClassPtr, "ED032026472FF77A8A17BA4AFF3FC57AF4B4BF79");
	}

	/// <summary>
	/// Wraps an existing native object given by its pointer.
	/// </summary>
	public PrivateImplementationDetails(IntPtr pointer)
		: base(pointer)
	{
	}
}
