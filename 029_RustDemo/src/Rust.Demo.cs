/*
 * Wraps two native IL2CPP types so managed code can reach their data: a boxed value type, Packet,
 * whose fields are read and written through raw pointers, and PlaybackStats, whose static fields
 * and static Reset method live in the native runtime. Each static constructor finds its native
 * class by assembly, namespace and name, runs the class initializer, then caches field and method
 * handles that every accessor later depends on. Instance fields are reached by adding the
 * runtime-reported offset to the object pointer. Native exceptions come back through an out
 * pointer and are rethrown as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Rust.Demo;

public sealed class Packet : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field handles are filled once in the static constructor, and each property access turns them
	/// into a byte offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Position;

	private static readonly nint NativeFieldInfoPtr_Size;

	private static readonly nint NativeFieldInfoPtr_Time;

	private static readonly nint NativeFieldInfoPtr_Data;

	/// <summary>
	/// Resolved by metadata token rather than by name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_isValid_Public_get_Boolean_0;

	public unsafe bool isValid
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1305597, RefRangeEnd = 1305599, XrefRangeStart = 1305597, XrefRangeEnd = 1305597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** parms = null;
			// An instance method on a value type takes the unboxed data pointer as its receiver;
			// parms is null because the getter takes no arguments.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isValid_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), parms, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The result comes back boxed, so it is unboxed and one byte is read; any nonzero byte
			// counts as true.
			return *(sbyte*)(IntPtr)IL2CPP.il2cpp_object_unbox(returnValue) != 0;
		}
	}

	static Packet()
	{
		// The class must be resolved before initialization, and both must happen before the handle
		// lookups below, which take this class pointer.
		Il2CppClassPointerStore<Packet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.Demo.dll", "Rust.Demo", "Packet");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Packet>.NativeClassPtr);
		NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Packet>.NativeClassPtr, "Position");
		NativeFieldInfoPtr_Size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Packet>.NativeClassPtr, "Size");
		NativeFieldInfoPtr_Time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Packet>.NativeClassPtr, "Time");
		NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Packet>.NativeClassPtr, "Data");
		NativeMethodInfoPtr_get_isValid_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Packet>.NativeClassPtr, 100663325);
	}

	/// <summary>
	/// Wraps an existing native object without copying it.
	/// </summary>
	public Packet(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh boxed native Packet and wraps it.
	/// </summary>
	public Packet()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Packet>.NativeClassPtr))
	{
	}

	public unsafe long Position
	{
		get
		{
			// Address is object pointer plus field offset; with an offset of 16, the eight bytes
			// starting 16 bytes past the object pointer are read as a long.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position);
			return *(long*)value;
		}
		set
		{
			*(long*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position)) = value;
		}
	}

	public unsafe int Size
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Size);
			return *(int*)value;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Size)) = value;
		}
	}

	public unsafe long Time
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Time);
			return *(long*)value;
		}
		set
		{
			*(long*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Time)) = value;
		}
	}

	public unsafe Il2CppStructArray<byte> Data
	{
		get
		{
			// The field stores a reference, so the pointer is read first and only then wrapped.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data);
			IntPtr arrayPointer = *(IntPtr*)value;
			// A zero pointer becomes null instead of a wrapper around nothing.
			if (!(arrayPointer == IntPtr.Zero))
			{
				// Gets the wrapper for this array pointer from the interop object pool.
				return Il2CppObjectPool.Get<Il2CppStructArray<byte>>(arrayPointer);
			}
			return null;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a reference goes through the GC write barrier so the collector tracks the
			// new array.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

/// <summary>
/// Playback statistics
/// </summary>
public abstract class PlaybackStats : Il2CppSystem.Object
{
    /// <summary>
    /// Handles for static fields, resolved in the static constructor and read on every property
    /// access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Frames;

    private static readonly nint NativeFieldInfoPtr_Packets;

    private static readonly nint NativeFieldInfoPtr_TotalTime;

    private static readonly nint NativeFieldInfoPtr_DemoLength;

    private static readonly nint NativeMethodInfoPtr_Reset_Public_Static_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1305599, XrefRangeEnd = 1305604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Reset()
    {
        IntPtr exception = default;
        void** parms = null;
        // A static method is invoked with a zero instance pointer and no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Static_Void_0, IntPtr.Zero, parms, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static PlaybackStats()
    {
        Il2CppClassPointerStore<PlaybackStats>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.Demo.dll", "Rust.Demo", "PlaybackStats");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaybackStats>.NativeClassPtr);
        NativeFieldInfoPtr_Frames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaybackStats>.NativeClassPtr, "Frames");
        NativeFieldInfoPtr_Packets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaybackStats>.NativeClassPtr, "Packets");
        NativeFieldInfoPtr_TotalTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaybackStats>.NativeClassPtr, "TotalTime");
        NativeFieldInfoPtr_DemoLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaybackStats>.NativeClassPtr, "DemoLength");
        NativeMethodInfoPtr_Reset_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaybackStats>.NativeClassPtr, 100663326);
    }

    /// <summary>
    /// Only this pointer-wrapping constructor exists; no native PlaybackStats is allocated from
    /// managed code.
    /// </summary>
    public PlaybackStats(IntPtr pointer)
        : base(pointer)
    {
    }

    public static unsafe int Frames
    {
        get
        {
            int result;
            // Copies the static field's current value into the local on each read, so nothing is
            // cached on the managed side.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Frames, &result);
            return result;
        }
    }

    public static unsafe int Packets
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Packets, &result);
            return result;
        }
    }

    public static unsafe Il2CppSystem.TimeSpan TotalTime
    {
        get
        {
            Il2CppSystem.TimeSpan result;
            // The native TimeSpan bytes are copied straight into a local struct, which relies on
            // both sides sharing one layout.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TotalTime, &result);
            return result;
        }
    }

    public static unsafe Il2CppSystem.TimeSpan DemoLength
    {
        get
        {
            Il2CppSystem.TimeSpan result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DemoLength, &result);
            return result;
        }
    }
}
