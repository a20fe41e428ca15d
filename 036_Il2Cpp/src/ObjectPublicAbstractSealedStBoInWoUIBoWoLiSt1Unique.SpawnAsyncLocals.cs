/*
 * Gives managed code access to three fields of a native spawn-routine object by adding each
 * field's runtime offset to the object's native address. The int is read and written in place,
 * while the two object references are wrapped through the object pool on read and stored through a
 * GC write barrier on write.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Diagnostics;
using Object = Il2CppSystem.Object;

public abstract partial class ObjectPublicAbstractSealedStBoInWoUIBoWoLiSt1Unique : Il2CppSystem.Object
{
	public sealed partial class _SpawnAsync_d__78 : Il2CppSystem.Object
	{
		public unsafe int _resultIndex_5__5
		{
			get
			{
				// The offset is asked of the runtime on every access.
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__resultIndex_5__5);
				return *(int*)ptr;
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__resultIndex_5__5);
				*(int*)ptr = value;
			}
		}

		public unsafe Stopwatch _sw_5__6
		{
			get
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sw_5__6);
				nint intPtr = *(nint*)ptr;

				// A zero pointer means the native field holds null. Any other value is turned into
				// a managed wrapper by the pool.
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Stopwatch>(intPtr);
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier lets the native garbage collector track the new reference. A
				// null value is stored as zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sw_5__6), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe AssetPreloadResult _load_5__7
		{
			get
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__load_5__7);
				nint intPtr = *(nint*)ptr;

				return (intPtr == 0) ? null : Il2CppObjectPool.Get<AssetPreloadResult>(intPtr);
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// This uses the same barrier rule as the stopwatch setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__load_5__7), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
