/*
 * Gives managed code typed access to a native wiring entity and to its nested slot, link and
 * record types, all through the IL2CPP runtime. Each type's static constructor resolves its native
 * class, starts the native class initializer, and caches field handles by name and method handles
 * by metadata token. A field accessor adds the cached field offset to the object's native address
 * and reads or writes that memory. A method packs its arguments into a pointer array, calls
 * il2cpp_runtime_invoke and rethrows any native exception. The entity's inputs and outputs arrays
 * hold IOSlot objects, each slot reaches the far entity through an IORef, and every nested type
 * resolves its class under the entity's stored class pointer, so that pointer must be set first.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProtoBuf;
using UnityEngine;
using UnityEngine.Rendering;

/// <summary>
/// Managed wrapper over the native entity, derived from DecayEntity. The wrapper keeps only a
/// native pointer and every value lives in native memory, so two wrappers for the same pointer
/// always see the same data and a write through one is visible through the other. Instance members
/// check the wrapper before they touch memory.
/// </summary>
public class IOEntity : DecayEntity
{
	/// <summary>
	/// Values are read and written as raw memory through IOSlot.type and ioType, so each number
	/// here must equal the native value. For example, writing IOType.Industrial stores 4 in the
	/// field.
	/// </summary>
	public enum IOType
	{
		Electric = 0,
		Fluidic = 1,
		Kinetic = 2,
		Generic = 3,
		Industrial = 4
	}

	/// <summary>
	/// Electric is split into low and high priority here, so every later member sits one higher
	/// than its IOType counterpart: Fluidic is 1 in IOType but 2 here, and Industrial is 4 versus
	/// 5. A plain numeric cast from IOType would therefore map Fluidic onto ElectricHighPriority.
	/// </summary>
	public enum QueueType
	{
		ElectricLowPriority = 0,
		ElectricHighPriority = 1,
		Fluidic = 2,
		Kinetic = 3,
		Generic = 4,
		Industrial = 5
	}

	/// <summary>
	/// Wraps a native link object that holds a reference to another entity in ioEnt, along with an
	/// embedded value-type field. Its Init, InitClient, Clear and Set methods forward straight to
	/// the native implementations.
	/// </summary>
	[Serializable]
	public class IORef : Il2CppSystem.Object
	{
		/// <summary>
		/// Field and method handles are set once in the static constructor and are readonly
		/// afterwards, so every accessor below relies on that constructor having finished.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_ValueTypePublicSealedBaNeNeUnique_0;

		private static readonly IntPtr NativeFieldInfoPtr_ioEnt;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitClient_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_IOEntity_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_IOEntity_0;

		/// <summary>
		/// Get-only. il2cpp_value_box builds a new boxed object from the bytes at the field's
		/// address, so each read returns a separate copy, and changing the returned wrapper never
		/// changes the field inside this IORef.
		/// </summary>
		public unsafe ValueTypePublicSealedBaNeNeUnique field_Public_ValueTypePublicSealedBaNeNeUnique_0 => new ValueTypePublicSealedBaNeNeUnique(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueTypePublicSealedBaNeNeUnique>.NativeClassPtr, (IntPtr)(unchecked((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_ValueTypePublicSealedBaNeNeUnique_0)))));

		/// <summary>
		/// The getter reads the pointer stored at the field offset. A zero pointer comes back as
		/// null; any other pointer is wrapped through Il2CppObjectPool as an IOEntity.
		/// </summary>
		public unsafe IOEntity ioEnt
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Offset arithmetic is unchecked byte-pointer math. The offset comes from the
				// runtime, so the address always follows the native layout and not the managed
				// one.
				IntPtr intPtr2 = (IntPtr)(unchecked((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ioEnt)));
				IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
				return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IOEntity>(intPtr3);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector records the new reference. Il2CppObjectBaseToPtr gives a zero pointer
				// for a null value, so assigning null clears the link.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(unchecked((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ioEnt))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native object with il2cpp_object_new, hands its pointer to the pointer
		/// constructor so the wrapper is bound to it, then runs the native parameterless
		/// constructor. The native constructor can only run after the wrapper holds the pointer;
		/// skipping it would leave the fields as bare allocation.
		/// </summary>
		[CallerCount(1562)]
		[CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IORef()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IORef>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// A null argument array is passed because the native constructor takes no parameters.
			// exc receives any thrown native exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// If exc is non-zero, this throws a managed exception for the native one. The native
			// object has already been allocated at that point.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native Init on this link with no arguments. A native failure is rethrown in the
		/// same way as in the constructor.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135906, XrefRangeEnd = 135918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Init()
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native InitClient on this link with no arguments.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 135928, RefRangeEnd = 135930, XrefRangeStart = 135918, XrefRangeEnd = 135928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InitClient()
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitClient_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native Clear on this link. Whatever it resets is decided on the native side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135956, XrefRangeEnd = 135958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Clear()
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes one argument through a single-slot pointer array that holds param_1's native
		/// object pointer. Unlike this, param_1 goes through Il2CppObjectBaseToPtr, so null becomes
		/// a zero pointer instead of throwing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135958, XrefRangeEnd = 135959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Set(IOEntity param_1)
		{
			// The array lives on the stack, so it stays valid only for the duration of this call.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(param_1);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Public_Void_IOEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Steps must run in this order: find the nested class under the entity's class pointer,
		/// run the native class initializer, then cache field handles by name and method handles by
		/// token. Every accessor in IORef depends on those cached handles.
		/// </summary>
		static IORef()
		{
			// Reads the class pointer stored for IOEntity, so the entity's class must already be
			// registered before this lookup succeeds.
			Il2CppClassPointerStore<IORef>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IOEntity>.NativeClassPtr, "IORef");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IORef>.NativeClassPtr);
			NativeFieldInfoPtr_field_Public_ValueTypePublicSealedBaNeNeUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IORef>.NativeClassPtr, "%5119dbfc15c522f042ce0e9a744b87b54de0841f");
			NativeFieldInfoPtr_ioEnt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IORef>.NativeClassPtr, "ioEnt");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IORef>.NativeClassPtr, 100669918);
			NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IORef>.NativeClassPtr, 100669919);
			NativeMethodInfoPtr_InitClient_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IORef>.NativeClassPtr, 100669920);
			NativeMethodInfoPtr_Method_Public_IOEntity_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IORef>.NativeClassPtr, 100669921);
			NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IORef>.NativeClassPtr, 100669922);
			NativeMethodInfoPtr_Set_Public_Void_IOEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IORef>.NativeClassPtr, 100669923);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object without allocating and without running
		/// any native constructor. Getters that return IORef values wrap their pointers this way.
		/// </summary>
		public IORef(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps one wiring endpoint. It keeps the connection (connectedTo and connectedToSlot), the
	/// slot's IOType, the wire drawing data (line points, slack levels, origin, handle, colour and
	/// thickness) and two flags, all in native fields read through the cached handles.
	/// </summary>
	[Serializable]
	public class IOSlot : Il2CppSystem.Object
	{
		/// <summary>
		/// One handle per native field, looked up by name in the static constructor. All seventeen
		/// must be resolved before any property of a slot is used.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_niceName;

		private static readonly IntPtr NativeFieldInfoPtr_type;

		private static readonly IntPtr NativeFieldInfoPtr_connectedTo;

		private static readonly IntPtr NativeFieldInfoPtr_connectedToSlot;

		private static readonly IntPtr NativeFieldInfoPtr_linePoints;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Il2CppReferenceArray_1_ValueTypeNPublicSealed1DoStInVeUnique_0;

		private static readonly IntPtr NativeFieldInfoPtr_slackLevels;

		private static readonly IntPtr NativeFieldInfoPtr_worldSpaceLineEndRotation;

		private static readonly IntPtr NativeFieldInfoPtr_originPosition;

		private static readonly IntPtr NativeFieldInfoPtr_originRotation;

		private static readonly IntPtr NativeFieldInfoPtr_line;

		private static readonly IntPtr NativeFieldInfoPtr_handlePosition;

		private static readonly IntPtr NativeFieldInfoPtr_handleDirection;

		private static readonly IntPtr NativeFieldInfoPtr_rootConnectionsOnly;

		private static readonly IntPtr NativeFieldInfoPtr_mainPowerSlot;

		private static readonly IntPtr NativeFieldInfoPtr_wireColour;

		private static readonly IntPtr NativeFieldInfoPtr_lineThickness;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateLines_Public_Void_Transform_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Single_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateLines_Public_Void_Transform_Vector3_Quaternion_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CleanupLines_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Single_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Void_0;

		/// <summary>
		/// The getter converts the native string into a new managed string on every read. The
		/// setter creates a new native string and stores it through the write barrier, so editing
		/// the returned string never changes the slot.
		/// </summary>
		public unsafe string niceName
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)(unchecked((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_niceName)));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(unchecked((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_niceName))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Value fields are read and written directly, with no write barrier, because they hold no
		/// reference. The setter stores any IOType value, including a cast number outside the
		/// declared range, without checking it.
		/// </summary>
		public unsafe IOType type
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(IOType*)(void*)(IntPtr)(unchecked((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)(unchecked((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)));
				*(IOType*)(void*)intPtr2 = value;
			}
		}

		/// <summary>
		/// Holds an IORef and not an entity, so reaching the far entity takes two steps,
		/// slot.connectedTo.ioEnt. Either step can return null, and both must be checked.
		/// </summary>
		public unsafe IORef connectedTo
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)(unchecked((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_connectedTo)));
				IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
				return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IORef>(intPtr3);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(unchecked((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_connectedTo))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A plain int stored next to connectedTo. Nothing here checks it against any array length,
		/// so code that indexes with it must check the range itself.
		/// </summary>
		public unsafe int connectedToSlot
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)(void*)(IntPtr)(unchecked((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_connectedToSlot)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)(unchecked((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_connectedToSlot)));
				*(int*)(void*)intPtr2 = value;
			}
		}

		/// <summary>
		/// Returns null when the native array was never created. Otherwise it returns a wrapper
		/// over the array the slot points to.
		/// </summary>
		public unsafe Il2CppStructArray<Vector3> linePoints
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)(unchecked((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_linePoints)));
				IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
				return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(intPtr3);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(unchecked((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_linePoints))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// An array of ValueTypeNPublicSealed1DoStInVeUnique records, resolved by name in the
		/// static constructor. As with the other array fields, it reads as null when the native
		/// field is empty.
		/// </summary>
		public unsafe Il2CppReferenceArray<ValueTypeNPublicSealed1DoStInVeUnique> field_Public_Il2CppReferenceArray_1_ValueTypeNPublicSealed1DoStInVeUnique_0
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)(unchecked((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Il2CppReferenceArray_1_ValueTypeNPublicSealed1DoStInVeUnique_0)));
				IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
				return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ValueTypeNPublicSealed1DoStInVeUnique>>(intPtr3);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(unchecked((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Il2CppReferenceArray_1_ValueTypeNPublicSealed1DoStInVeUnique_0))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float array read in the same way as linePoints, with the same null result when the
		/// native array is absent.
		/// </summary>
		public unsafe Il2CppStructArray<float> slackLevels
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)(unchecked((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slackLevels)));
				IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
				return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr3);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(unchecked((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slackLevels))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Vector3 is a struct, so the getter returns a copy. Changing a component of the returned
		/// value has no effect until the whole vector is assigned back through the setter.
		/// </summary>
		public unsafe Vector3 worldSpaceLineEndRotation
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(Vector3*)(void*)(IntPtr)(unchecked((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldSpaceLineEndRotation)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)(unchecked((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldSpaceLineEndRotation)));
				*(Vector3*)(void*)intPtr2 = value;
			}
		}

		/// <summary>
		/// Follows the same read-copy rule. To move the origin, read the vector, change it, and
		/// assign it back.
		/// </summary>
		public unsafe Vector3 originPosition
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(Vector3*)(void*)(IntPtr)(unchecked((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originPosition)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)(unchecked((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originPosition)));
				*(Vector3*)(void*)intPtr2 = value;
			}
		}

		public unsafe Vector3 originRotation
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(Vector3*)(void*)(IntPtr)(unchecked((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originRotation)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)(unchecked((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originRotation)));
				*(Vector3*)(void*)intPtr2 = value;
			}
		}

		/// <summary>
		/// Reference to a ClientIOLine. It reads as null when the slot has no line object, and
		/// assigning null clears it through the write barrier.
		/// </summary>
		public unsafe ClientIOLine line
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)(unchecked((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_line)));
				IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
				return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ClientIOLine>(intPtr3);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(unchecked((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_line))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Like the other Vector3 fields, the handle position is copied out on read and written
		/// back whole on set.
		/// </summary>
		public unsafe Vector3 handlePosition
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(Vector3*)(void*)(IntPtr)(unchecked((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handlePosition)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)(unchecked((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handlePosition)));
				*(Vector3*)(void*)intPtr2 = value;
			}
		}

		public unsafe Vector3 handleDirection
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(Vector3*)(void*)(IntPtr)(unchecked((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handleDirection)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)(unchecked((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handleDirection)));
				*(Vector3*)(void*)intPtr2 = value;
			}
		}

		/// <summary>
		/// Read and written as a single bool in native memory, without any validation.
		/// </summary>
		public unsafe bool rootConnectionsOnly
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(bool*)(void*)(IntPtr)(unchecked((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rootConnectionsOnly)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)(unchecked((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rootConnectionsOnly)));
				*(bool*)(void*)intPtr2 = value;
			}
		}

		public unsafe bool mainPowerSlot
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(bool*)(void*)(IntPtr)(unchecked((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainPowerSlot)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)(unchecked((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainPowerSlot)));
				*(bool*)(void*)intPtr2 = value;
			}
		}

		/// <summary>
		/// The WireTool.WireColour enum is stored raw, so the managed numbering must match the
		/// native numbering in the same way IOType does.
		/// </summary>
		public unsafe WireTool.WireColour wireColour
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(WireTool.WireColour*)(void*)(IntPtr)(unchecked((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wireColour)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)(unchecked((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wireColour)));
				*(WireTool.WireColour*)(void*)intPtr2 = value;
			}
		}

		/// <summary>
		/// Float stored directly. No range is enforced here, so zero or negative values reach
		/// native code unchanged.
		/// </summary>
		public unsafe float lineThickness
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(float*)(void*)(IntPtr)(unchecked((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lineThickness)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)(unchecked((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lineThickness)));
				*(float*)(void*)intPtr2 = value;
			}
		}

		/// <summary>
		/// Same allocate, bind, then construct sequence as the IORef constructor, applied to the
		/// IOSlot class pointer.
		/// </summary>
		[CallerCount(1562)]
		[CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IOSlot()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IOSlot>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The native method returns a boxed float. il2cpp_object_unbox points at the payload and
		/// the float is read from there. The lone NotNull call checks the wrapper before the
		/// invoke.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135963, XrefRangeEnd = 135969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float Method_Public_Single_PDM_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Single_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result pointer here would mean no boxed value came back; the cast reads
			// straight through the unboxed address.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Bool result, returned boxed and unboxed in the same way as the float methods.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 135975, RefRangeEnd = 135976, XrefRangeStart = 135969, XrefRangeEnd = 135975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool Method_Public_Boolean_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Forwards to the native Clear for this slot, with no arguments.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 136003, RefRangeEnd = 136004, XrefRangeStart = 135988, XrefRangeEnd = 136003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Clear()
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native CleanupLines for this slot, with no arguments.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 136016, RefRangeEnd = 136018, XrefRangeStart = 136004, XrefRangeEnd = 136016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CleanupLines()
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CleanupLines_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Second float-returning call, unboxed the same way as Method_Public_Single_PDM_0.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136018, XrefRangeEnd = 136021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float Method_Public_Single_PDM_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Single_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Forwards to the native OnDestroy. Calling it does not release this managed wrapper.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136021, XrefRangeEnd = 136022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDestroy()
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the nested IOSlot class under the entity, initializes it, then caches seventeen
		/// field handles by name and nine method handles by token, in that order.
		/// </summary>
		static IOSlot()
		{
			// Depends on the class pointer stored for IOEntity, like the other nested types.
			Il2CppClassPointerStore<IOSlot>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IOEntity>.NativeClassPtr, "IOSlot");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IOSlot>.NativeClassPtr);
			NativeFieldInfoPtr_niceName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IOSlot>.NativeClassPtr, "niceName");
			NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IOSlot>.NativeClassPtr, "type");
			NativeFieldInfoPtr_connectedTo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IOSlot>.NativeClassPtr, "connectedTo");
			NativeFieldInfoPtr_connectedToSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IOSlot>.NativeClassPtr, "connectedToSlot");
			NativeFieldInfoPtr_linePoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IOSlot>.NativeClassPtr, "linePoints");
			NativeFieldInfoPtr_field_Public_Il2CppReferenceArray_1_ValueTypeNPublicSealed1DoStInVeUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IOSlot>.NativeClassPtr, "%143fb0291aafa43d54eaea1026114879260926db");
			NativeFieldInfoPtr_slackLevels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IOSlot>.NativeClassPtr, "slackLevels");
			NativeFieldInfoPtr_worldSpaceLineEndRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IOSlot>.NativeClassPtr, "worldSpaceLineEndRotation");
			NativeFieldInfoPtr_originPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IOSlot>.NativeClassPtr, "originPosition");
			NativeFieldInfoPtr_originRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IOSlot>.NativeClassPtr, "originRotation");
			NativeFieldInfoPtr_line = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IOSlot>.NativeClassPtr, "line");
			NativeFieldInfoPtr_handlePosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IOSlot>.NativeClassPtr, "handlePosition");
			NativeFieldInfoPtr_handleDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IOSlot>.NativeClassPtr, "handleDirection");
			NativeFieldInfoPtr_rootConnectionsOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IOSlot>.NativeClassPtr, "rootConnectionsOnly");
			NativeFieldInfoPtr_mainPowerSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IOSlot>.NativeClassPtr, "mainPowerSlot");
			NativeFieldInfoPtr_wireColour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IOSlot>.NativeClassPtr, "wireColour");
			NativeFieldInfoPtr_lineThickness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IOSlot>.NativeClassPtr, "lineThickness");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOSlot>.NativeClassPtr, 100669924);
			NativeMethodInfoPtr_UpdateLines_Public_Void_Transform_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOSlot>.NativeClassPtr, 100669925);
			NativeMethodInfoPtr_Method_Public_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOSlot>.NativeClassPtr, 100669926);
			NativeMethodInfoPtr_Method_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOSlot>.NativeClassPtr, 100669927);
			NativeMethodInfoPtr_UpdateLines_Public_Void_Transform_Vector3_Quaternion_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOSlot>.NativeClassPtr, 100669928);
			NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOSlot>.NativeClassPtr, 100669929);
			NativeMethodInfoPtr_CleanupLines_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOSlot>.NativeClassPtr, 100669930);
			NativeMethodInfoPtr_Method_Public_Single_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOSlot>.NativeClassPtr, 100669931);
			NativeMethodInfoPtr_OnDestroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOSlot>.NativeClassPtr, 100669932);
		}

		/// <summary>
		/// Binds to an existing native slot without allocating or constructing. Elements read from
		/// the inputs or outputs arrays are wrapped this way.
		/// </summary>
		public IOSlot(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps a boxed native struct. The attribute links this managed name to the native nested
	/// type. The wrapper holds a pointer to the box, so struct methods must be given the unboxed
	/// data address.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("IOEntity/%ab11b1742920b01f03429777013eebf0ffa83dc7")]
	public sealed class ValueTypeNPublicSealed1DoStInVeUnique : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Six handles, one per field or method, cached by the static constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_ValueTypePublicSealedObNeBoUnique_1_Door_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_String_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_WireLineAnchorInfo_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_WireLineAnchorInfo_0;

		/// <summary>
		/// Boxes a fresh copy of the embedded generic struct on every read, so changes to the
		/// result never reach this record.
		/// </summary>
		public unsafe ValueTypePublicSealedObNeBoUnique<Door> field_Public_ValueTypePublicSealedObNeBoUnique_1_Door_0 => new ValueTypePublicSealedObNeBoUnique<Door>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueTypePublicSealedObNeBoUnique<Door>>.NativeClassPtr, (IntPtr)(unchecked((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_ValueTypePublicSealedObNeBoUnique_1_Door_0)))));

		/// <summary>
		/// Converts strings in both directions in the same way as IOSlot.niceName. Each read gives
		/// a new managed string.
		/// </summary>
		public unsafe string field_Public_String_0
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)(unchecked((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_String_0)));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(unchecked((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_String_0))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Int stored directly inside the boxed struct's data.
		/// </summary>
		public unsafe int field_Public_Int32_0
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)(void*)(IntPtr)(unchecked((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_0)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)(unchecked((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_0)));
				*(int*)(void*)intPtr2 = value;
			}
		}

		/// <summary>
		/// Vector3 copied on read and written back whole on set.
		/// </summary>
		public unsafe Vector3 field_Public_Vector3_0
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(Vector3*)(void*)(IntPtr)(unchecked((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Vector3_0)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)(unchecked((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Vector3_0)));
				*(Vector3*)(void*)intPtr2 = value;
			}
		}

		/// <summary>
		/// The instance argument is il2cpp_object_unbox of the box, because native value-type
		/// methods expect the raw struct address and not the box header. A zero result comes back
		/// as null; anything else is wrapped as WireLineAnchorInfo.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136022, XrefRangeEnd = 136030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe WireLineAnchorInfo Method_Public_WireLineAnchorInfo_PDM_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Unboxing here lets any change the native method makes to the struct land in this
			// same box.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_WireLineAnchorInfo_PDM_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WireLineAnchorInfo>(intPtr);
		}

		/// <summary>
		/// Allocates an empty box, then runs the native constructor on the unboxed data, so the
		/// struct's fields are filled in place. param_1 may be null and is then passed as a zero
		/// pointer.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 136035, RefRangeEnd = 136037, XrefRangeStart = 136030, XrefRangeEnd = 136035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ValueTypeNPublicSealed1DoStInVeUnique(WireLineAnchorInfo param_1)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValueTypeNPublicSealed1DoStInVeUnique>.NativeClassPtr))
		{
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(param_1);
			IntPtr exc = default(IntPtr);
			// Same unbox rule as for method calls: the constructor writes into the box's data
			// area, not into a copy.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_WireLineAnchorInfo_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Looks up the nested struct type under IOEntity by its stored name, initializes it, then
		/// caches four field handles and two method handles.
		/// </summary>
		static ValueTypeNPublicSealed1DoStInVeUnique()
		{
			Il2CppClassPointerStore<ValueTypeNPublicSealed1DoStInVeUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IOEntity>.NativeClassPtr, "%ab11b1742920b01f03429777013eebf0ffa83dc7");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypeNPublicSealed1DoStInVeUnique>.NativeClassPtr);
			NativeFieldInfoPtr_field_Public_ValueTypePublicSealedObNeBoUnique_1_Door_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeNPublicSealed1DoStInVeUnique>.NativeClassPtr, "%5119dbfc15c522f042ce0e9a744b87b54de0841f");
			NativeFieldInfoPtr_field_Public_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeNPublicSealed1DoStInVeUnique>.NativeClassPtr, "%fba547d449d20c6070cf4970bc5907ce8be2b8de");
			NativeFieldInfoPtr_field_Public_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeNPublicSealed1DoStInVeUnique>.NativeClassPtr, "%5f6c5f338e95062922c2b651291e661ba3cd0c8a");
			NativeFieldInfoPtr_field_Public_Vector3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeNPublicSealed1DoStInVeUnique>.NativeClassPtr, "%60bdfb9d8f63ae067229903f9d9ad87e5ff372bc");
			NativeMethodInfoPtr_Method_Public_WireLineAnchorInfo_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypeNPublicSealed1DoStInVeUnique>.NativeClassPtr, 100669933);
			NativeMethodInfoPtr__ctor_Public_Void_WireLineAnchorInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypeNPublicSealed1DoStInVeUnique>.NativeClassPtr, 100669934);
		}

		/// <summary>
		/// Wraps an existing box pointer without copying it.
		/// </summary>
		public ValueTypeNPublicSealed1DoStInVeUnique(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a box only. No native constructor runs, so the fields keep whatever the
		/// allocation holds until they are set.
		/// </summary>
		public ValueTypeNPublicSealed1DoStInVeUnique()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValueTypeNPublicSealed1DoStInVeUnique>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Wraps a boxed native struct that holds one InterfacePublicAbstract13 reference and four
	/// ints. Instances of it fill the list carried by __c__DisplayClass53_0.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("IOEntity/%67331826b17081e0d91fa164540431bdcbbcc984")]
	public sealed class ValueTypeNPublicSealedObInInInInUnique : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_InterfacePublicAbstract13_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_1;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_2;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_3;

		/// <summary>
		/// Interface reference read at the field offset. A zero pointer gives null; stores go
		/// through the write barrier.
		/// </summary>
		public unsafe InterfacePublicAbstract13 field_Public_InterfacePublicAbstract13_0
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)(unchecked((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_InterfacePublicAbstract13_0)));
				IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
				return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InterfacePublicAbstract13>(intPtr3);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(unchecked((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_InterfacePublicAbstract13_0))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The four int fields use direct reads and writes with no checks, so any value, including
		/// negative ones, is stored as given.
		/// </summary>
		public unsafe int field_Public_Int32_0
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)(void*)(IntPtr)(unchecked((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_0)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)(unchecked((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_0)));
				*(int*)(void*)intPtr2 = value;
			}
		}

		public unsafe int field_Public_Int32_1
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)(void*)(IntPtr)(unchecked((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_1)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)(unchecked((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_1)));
				*(int*)(void*)intPtr2 = value;
			}
		}

		public unsafe int field_Public_Int32_2
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)(void*)(IntPtr)(unchecked((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_2)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)(unchecked((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_2)));
				*(int*)(void*)intPtr2 = value;
			}
		}

		public unsafe int field_Public_Int32_3
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)(void*)(IntPtr)(unchecked((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_3)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)(unchecked((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_3)));
				*(int*)(void*)intPtr2 = value;
			}
		}

		/// <summary>
		/// Resolves the nested type, initializes it, then caches its five field handles by name.
		/// </summary>
		static ValueTypeNPublicSealedObInInInInUnique()
		{
			Il2CppClassPointerStore<ValueTypeNPublicSealedObInInInInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IOEntity>.NativeClassPtr, "%67331826b17081e0d91fa164540431bdcbbcc984");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypeNPublicSealedObInInInInUnique>.NativeClassPtr);
			NativeFieldInfoPtr_field_Public_InterfacePublicAbstract13_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeNPublicSealedObInInInInUnique>.NativeClassPtr, "%f3c0289f1ad39572a25a32c8f88dd3e008039f03");
			NativeFieldInfoPtr_field_Public_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeNPublicSealedObInInInInUnique>.NativeClassPtr, "%af9fa2f3993767f8ef2c82063ba4553033da5e73");
			NativeFieldInfoPtr_field_Public_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeNPublicSealedObInInInInUnique>.NativeClassPtr, "%c9365ab3d7347d79c2b705058fc9b35c6c00bedc");
			NativeFieldInfoPtr_field_Public_Int32_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeNPublicSealedObInInInInUnique>.NativeClassPtr, "%e2ba40c43ea0085fae8b3e61a8270975a1ed9108");
			NativeFieldInfoPtr_field_Public_Int32_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeNPublicSealedObInInInInUnique>.NativeClassPtr, "%fc58cbce55c0b9643495975c72057e59b3f0fc16");
		}

		public ValueTypeNPublicSealedObInInInInUnique(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a box without running any native constructor, so the fields start as allocated
		/// and must be set by the caller.
		/// </summary>
		public ValueTypeNPublicSealedObInInInInUnique()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValueTypeNPublicSealedObInInInInUnique>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Boxed value type whose only field is the found list. The static method
	/// Method_Internal_Static_Int32_InterfacePublicAbstract13_byref___c__DisplayClass53_0_0 takes
	/// it by reference.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("IOEntity/<>c__DisplayClass53_0")]
	public sealed class __c__DisplayClass53_0 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr_found;

		/// <summary>
		/// A list of ValueTypeNPublicSealedObInInInInUnique records. It reads as null until a list
		/// is assigned, so set found before handing this struct to the static method if that method
		/// is expected to add to it.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<ValueTypeNPublicSealedObInInInInUnique> found
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)(unchecked((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_found)));
				IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
				return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ValueTypeNPublicSealedObInInInInUnique>>(intPtr3);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(unchecked((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_found))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves the nested type by its stored name, initializes it, and caches the single field
		/// handle.
		/// </summary>
		static __c__DisplayClass53_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IOEntity>.NativeClassPtr, "<>c__DisplayClass53_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr);
			NativeFieldInfoPtr_found = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr, "found");
		}

		public __c__DisplayClass53_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates an empty box, so found starts out null.
		/// </summary>
		public __c__DisplayClass53_0()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Entity-level handles: the first group covers instance and static fields, looked up by name;
	/// the second covers methods, looked up by token. All are set in the static constructor at the
	/// end of the class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_debugOrigin;

	private static readonly IntPtr NativeFieldInfoPtr_sourceItem;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Single_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Single_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Single_2;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Single_3;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Single_4;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Single_5;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Single_6;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Int32_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Boolean_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Single_7;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Flags_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Flags_1;

	private static readonly IntPtr NativeFieldInfoPtr_inputs;

	private static readonly IntPtr NativeFieldInfoPtr_outputs;

	private static readonly IntPtr NativeFieldInfoPtr_ioType;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Boolean_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Int32_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_List_1_Collider_0;

	/// <summary>
	/// Method handles. Virtual ones are resolved against the object's actual native class at each
	/// call and not used directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_IOEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Int32_InterfacePublicAbstract13_byref___c__DisplayClass53_0_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_IOEntity_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Single_QueueType_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_IOEntity_Vector3_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_IOEntity_Int32_Int32_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_IOEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_IOEntity_byref_Vector3_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_get_Boolean_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_UInt32_Message_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_IOEntity_Int32_Int32_Boolean_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_QueueType_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_Int32_1;

	private static readonly IntPtr NativeMethodInfoPtr_RequestAdditionalData_Public_Void_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Int32_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFuelType_Public_Virtual_New_Void_ItemDefinition_IOEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessAdditionalData_Public_Virtual_New_Void_Int32_Int32_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyShared_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindContainerSource_Public_Void_List_1_ValueTypeNPublicSealedObInInInInUnique_Int32_Boolean_List_1_IOEntity_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ValueTypeNPublicSealedCoBaNeUnique_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetState_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_IOEntity_Int32_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshIndustrialPreventBuilding_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_3;

	/// <summary>
	/// Transform reference. It reads as null when unset, and null writes clear it through the write
	/// barrier.
	/// </summary>
	public unsafe Transform debugOrigin
	{
		get
		{
			IntPtr intPtr = (IntPtr)(unchecked((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debugOrigin)));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(unchecked((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debugOrigin))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// ItemDefinition reference with the same null and write-barrier rules as debugOrigin.
	/// </summary>
	public unsafe ItemDefinition sourceItem
	{
		get
		{
			IntPtr intPtr = (IntPtr)(unchecked((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceItem)));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ItemDefinition>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(unchecked((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceItem))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static fields have getters only. Each read copies the current native value into a local
	/// through il2cpp_field_static_get_value, so a later native change shows up on the next read,
	/// and managed code cannot write them here.
	/// </summary>
	public static unsafe float field_Public_Static_Single_0
	{
		get
		{
			float result = default(float);
			// The value is written through the address of a stack local, so the result is a copy
			// and not a view of the static field.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Single_0, &result);
			return result;
		}
	}

	public static unsafe float field_Public_Static_Single_1
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Single_1, &result);
			return result;
		}
	}

	public static unsafe float field_Public_Static_Single_2
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Single_2, &result);
			return result;
		}
	}

	public static unsafe float field_Public_Static_Single_3
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Single_3, &result);
			return result;
		}
	}

	public static unsafe float field_Public_Static_Single_4
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Single_4, &result);
			return result;
		}
	}

	public static unsafe float field_Public_Static_Single_5
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Single_5, &result);
			return result;
		}
	}

	public static unsafe float field_Public_Static_Single_6
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Single_6, &result);
			return result;
		}
	}

	/// <summary>
	/// Static int read in the same copy-on-read way as the float statics.
	/// </summary>
	public static unsafe int field_Public_Static_Int32_0
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Int32_0, &result);
			return result;
		}
	}

	/// <summary>
	/// Static bool, copied into a local on each read.
	/// </summary>
	public static unsafe bool field_Public_Static_Boolean_0
	{
		get
		{
			bool result = default(bool);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Boolean_0, &result);
			return result;
		}
	}

	public static unsafe float field_Public_Static_Single_7
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Single_7, &result);
			return result;
		}
	}

	/// <summary>
	/// The two static flag values are read as BaseEntity.Flags. Combine or test them with bitwise
	/// operators against an entity's flags.
	/// </summary>
	public static unsafe BaseEntity.Flags field_Public_Static_Flags_0
	{
		get
		{
			BaseEntity.Flags result = default(BaseEntity.Flags);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Flags_0, &result);
			return result;
		}
	}

	public static unsafe BaseEntity.Flags field_Public_Static_Flags_1
	{
		get
		{
			BaseEntity.Flags result = default(BaseEntity.Flags);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Flags_1, &result);
			return result;
		}
	}

	/// <summary>
	/// Array of input slots. It reads as null when the native array is unset; otherwise its length
	/// is the native length. Assigning a new array through the setter replaces the whole array, not
	/// individual slots.
	/// </summary>
	public unsafe Il2CppReferenceArray<IOSlot> inputs
	{
		get
		{
			IntPtr intPtr = (IntPtr)(unchecked((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputs)));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<IOSlot>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(unchecked((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputs))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Output slots, held under the same rules as inputs. A slot's connectedTo leads to the entity
	/// on the other end.
	/// </summary>
	public unsafe Il2CppReferenceArray<IOSlot> outputs
	{
		get
		{
			IntPtr intPtr = (IntPtr)(unchecked((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outputs)));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<IOSlot>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(unchecked((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outputs))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Entity-wide IOType, stored raw. For example, setting (IOType)7 stores 7 without error.
	/// </summary>
	public unsafe IOType ioType
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(IOType*)(void*)(IntPtr)(unchecked((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ioType)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)(unchecked((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ioType)));
			*(IOType*)(void*)intPtr2 = value;
		}
	}

	/// <summary>
	/// Plain instance int accessed directly at its offset. The same direct pattern applies to the
	/// next int and the bool.
	/// </summary>
	public unsafe int field_Public_Int32_0
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)(void*)(IntPtr)(unchecked((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_0)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)(unchecked((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_0)));
			*(int*)(void*)intPtr2 = value;
		}
	}

	public unsafe int field_Public_Int32_1
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)(void*)(IntPtr)(unchecked((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_1)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)(unchecked((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_1)));
			*(int*)(void*)intPtr2 = value;
		}
	}

	public unsafe bool field_Public_Boolean_0
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)(void*)(IntPtr)(unchecked((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_0)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)(unchecked((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_0)));
			*(bool*)(void*)intPtr2 = value;
		}
	}

	/// <summary>
	/// Second static int, read through a copy like the other statics.
	/// </summary>
	public static unsafe int field_Public_Static_Int32_1
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Int32_1, &result);
			return result;
		}
	}

	/// <summary>
	/// Collider list reference. Null means no list exists yet; replacing it goes through the write
	/// barrier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Collider> field_Private_List_1_Collider_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)(unchecked((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_List_1_Collider_0)));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Collider>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(unchecked((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_List_1_Collider_0))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Get-only virtual property. il2cpp_object_get_virtual_method looks up the method for this
	/// object's actual native class, so an override in a native subclass runs instead of the base
	/// version.
	/// </summary>
	public virtual unsafe bool prop_Boolean_2
	{
		[CallerCount(430)]
		[CachedScanResults(RefRangeStart = 51112, RefRangeEnd = 51542, XrefRangeStart = 51112, XrefRangeEnd = 51542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The lookup happens on every read, and its result goes straight into
			// il2cpp_runtime_invoke along with this object's pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Float-valued virtual getter. It resolves in the same way and unboxes the result.
	/// </summary>
	public virtual unsafe float prop_Single_0
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 68685, RefRangeEnd = 68688, XrefRangeStart = 68685, XrefRangeEnd = 68688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Bool-valued virtual getter, dispatched per native class like prop_Boolean_2.
	/// </summary>
	public virtual unsafe bool prop_Boolean_1
	{
		[CallerCount(430)]
		[CachedScanResults(RefRangeStart = 51112, RefRangeEnd = 51542, XrefRangeStart = 51112, XrefRangeEnd = 51542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_New_get_Boolean_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Third bool-valued virtual getter, with the same dispatch and unboxing.
	/// </summary>
	public virtual unsafe bool prop_Boolean_0
	{
		[CallerCount(430)]
		[CachedScanResults(RefRangeStart = 51112, RefRangeEnd = 51542, XrefRangeStart = 51112, XrefRangeEnd = 51542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Takes another entity as its single argument. A null entity is passed as a zero pointer, and
	/// the bool result is unboxed from the boxed return.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe bool Method_Public_Virtual_New_Boolean_IOEntity_0(IOEntity param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(param_1);
		// Virtual dispatch again: the native override for this object's class decides the result.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_IOEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Static method, so IntPtr.Zero is passed as the instance. param_0 may be null, but param_1
	/// goes through the NotNull conversion and throws before any native call if it is null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 136051, RefRangeEnd = 136052, XrefRangeStart = 136037, XrefRangeEnd = 136051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int Method_Internal_Static_Int32_InterfacePublicAbstract13_byref___c__DisplayClass53_0_0(InterfacePublicAbstract13 param_0, ref __c__DisplayClass53_0 param_1)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(param_0);
		// The second slot receives the unboxed data address of the by-reference struct.
		ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param_1));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_Int32_InterfacePublicAbstract13_byref___c__DisplayClass53_0_0, IntPtr.Zero, ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The int result is read from the unboxed return value.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same shape as the previous IOEntity-taking method but resolves a different native virtual
	/// method, so the two can return different answers for the same argument.
	/// </summary>
	[CallerCount(430)]
	[CachedScanResults(RefRangeStart = 51112, RefRangeEnd = 51542, XrefRangeStart = 51112, XrefRangeEnd = 51542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool Method_Public_Virtual_New_Boolean_IOEntity_1(IOEntity param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_IOEntity_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Third IOEntity-taking bool check, also dispatched virtually and accepting null.
	/// </summary>
	[CallerCount(430)]
	[CachedScanResults(RefRangeStart = 51112, RefRangeEnd = 51542, XrefRangeStart = 51112, XrefRangeEnd = 51542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool Method_Protected_Virtual_New_Boolean_IOEntity_0(IOEntity param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_IOEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Int-returning virtual method with no arguments, unboxed the same way as the other int
	/// results.
	/// </summary>
	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 103558, RefRangeEnd = 103567, XrefRangeStart = 103558, XrefRangeEnd = 103567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe int Method_Public_Virtual_New_Int32_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Another int-returning virtual method resolved through its own handle.
	/// </summary>
	[CallerCount(1465)]
	[CachedScanResults(RefRangeStart = 72404, RefRangeEnd = 73869, XrefRangeStart = 72404, XrefRangeEnd = 73869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe int Method_Public_Virtual_New_Int32_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_New_Int32_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Overrides the base wrapper. The struct argument is passed as its unboxed data pointer so
	/// native code receives the struct contents. param_1 must not be null, because the NotNull
	/// conversion throws first.
	/// </summary>
	[CallerCount(25)]
	[CachedScanResults(RefRangeStart = 136242, RefRangeEnd = 136267, XrefRangeStart = 136158, XrefRangeEnd = 136242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0(ValueTypeNPublicSealedEnBoBoUnique param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param_1));
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Override that forwards to the native DestroyShared through virtual dispatch, so native
	/// subclasses' cleanup runs.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 136406, RefRangeEnd = 136410, XrefRangeStart = 136404, XrefRangeEnd = 136406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void DestroyShared()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DestroyShared_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual call: the handle is used directly, so this class's own native implementation
	/// always runs, even on a subclass instance. The struct argument is unboxed and must not be
	/// null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136489, XrefRangeEnd = 136493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_ValueTypeNPublicSealedCoBaNeUnique_PDM_0(ValueTypeNPublicSealedCoBaNeUnique param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param_1));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_ValueTypeNPublicSealedCoBaNeUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native string result is converted into a new managed string.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 136499, RefRangeEnd = 136502, XrefRangeStart = 136493, XrefRangeEnd = 136499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string Method_Public_String_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Non-virtual, argument-free call with no result.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 136521, RefRangeEnd = 136525, XrefRangeStart = 136502, XrefRangeEnd = 136521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Override of ResetState that dispatches virtually, so calling it on a base-typed wrapper
	/// still runs the native subclass's reset.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 136528, RefRangeEnd = 136536, XrefRangeStart = 136525, XrefRangeEnd = 136528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ResetState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResetState_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual forward to the native RefreshIndustrialPreventBuilding, with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 136574, RefRangeEnd = 136575, XrefRangeStart = 136539, XrefRangeEnd = 136574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshIndustrialPreventBuilding()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshIndustrialPreventBuilding_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Argument-free virtual bool check, resolved per native class.
	/// </summary>
	[CallerCount(430)]
	[CachedScanResults(RefRangeStart = 51112, RefRangeEnd = 51542, XrefRangeStart = 51112, XrefRangeEnd = 51542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool Method_Public_Virtual_New_Boolean_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// A separate argument-free virtual bool, with its own handle.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 52371, RefRangeEnd = 52376, XrefRangeStart = 52371, XrefRangeEnd = 52376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool Method_Public_Virtual_New_Boolean_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Another argument-free virtual bool, dispatched the same way.
	/// </summary>
	[CallerCount(402)]
	[CachedScanResults(RefRangeStart = 49807, RefRangeEnd = 50209, XrefRangeStart = 49807, XrefRangeEnd = 50209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool Method_Public_Virtual_New_Boolean_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Override of an argument-free protected virtual. Virtual dispatch sends the call to the
	/// native subclass override.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 136352, RefRangeEnd = 136355, XrefRangeStart = 136347, XrefRangeEnd = 136352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Method_Protected_Virtual_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Argument-free virtual bool with its own handle, resolved against the object's class on every
	/// call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136355, XrefRangeEnd = 136362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool Method_Public_Virtual_New_Boolean_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// The QueueType result is read from the unboxed value as the raw enum number. For example, a
	/// native 3 reads as Kinetic.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136372, XrefRangeEnd = 136373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe QueueType Method_Public_QueueType_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_QueueType_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(QueueType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Non-virtual int result, unboxed from the return value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136396, XrefRangeEnd = 136403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int Method_Public_Int32_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Int32_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Two arguments packed in order: slot 0 is the item definition and slot 1 is the entity. Both
	/// go through Il2CppObjectBaseToPtr, so either may be null and is passed as a zero pointer.
	/// </summary>
	[CallerCount(11177)]
	[CachedScanResults(RefRangeStart = 1992, RefRangeEnd = 13169, XrefRangeStart = 1992, XrefRangeEnd = 13169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void SetFuelType(ItemDefinition param_1, IOEntity param_2)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(param_1);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(param_2);
		// Dispatched virtually, so a native subclass's SetFuelType override receives the
		// arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetFuelType_Public_Virtual_New_Void_ItemDefinition_IOEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Second non-virtual int result, with the same unboxing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136575, XrefRangeEnd = 136582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int Method_Public_Int32_PDM_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Int32_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Non-virtual bool result, unboxed from the return value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136582, XrefRangeEnd = 136589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Method_Public_Boolean_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Resolves IOEntity by assembly, an empty namespace and the class name, runs the native class
	/// initializer, then caches every field and method handle. The nested types look up their
	/// classes under the pointer stored here.
	/// </summary>
	static IOEntity()
	{
		Il2CppClassPointerStore<IOEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IOEntity");
		// The native initializer must run before any static field is read, or the static getters
		// could return values from before initialization.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IOEntity>.NativeClassPtr);
		NativeFieldInfoPtr_debugOrigin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IOEntity>.NativeClassPtr, "debugOrigin");
		NativeFieldInfoPtr_sourceItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IOEntity>.NativeClassPtr, "sourceItem");
		NativeFieldInfoPtr_field_Public_Static_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IOEntity>.NativeClassPtr, "%de078753d39343fe64c3a907c4d6d92e0120a807");
		NativeFieldInfoPtr_field_Public_Static_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IOEntity>.NativeClassPtr, "%060600d9279961304de3d750522c4e2633565996");
		NativeFieldInfoPtr_field_Public_Static_Single_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IOEntity>.NativeClassPtr, "%d7e72d63344d0d0d1d43ec2cc359d99b39c64cc0");
		NativeFieldInfoPtr_field_Public_Static_Single_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IOEntity>.NativeClassPtr, "%31b2d0436cd01a59313e1c6f36038c51ec0405c4");
		NativeFieldInfoPtr_field_Public_Static_Single_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IOEntity>.NativeClassPtr, "%cea87d5b7480afc8a20ccdda1ad060cfb7431b09");
		NativeFieldInfoPtr_field_Public_Static_Single_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IOEntity>.NativeClassPtr, "%145bbaf4b127e74441f6a78d1dbe7707977233d4");
		NativeFieldInfoPtr_field_Public_Static_Single_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IOEntity>.NativeClassPtr, "%77ef36528322cf83932179696cde11aec04314cb");
		NativeFieldInfoPtr_field_Public_Static_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IOEntity>.NativeClassPtr, "%eda34719bb49b685789d159fee514c9a1bcc8cad");
		NativeFieldInfoPtr_field_Public_Static_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IOEntity>.NativeClassPtr, "%d8c93199060bf4a42b44ad223afd94d2795ad8ba");
		NativeFieldInfoPtr_field_Public_Static_Single_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IOEntity>.NativeClassPtr, "%dc8e7c8415af0e5f6605bf63764aef188b76e990");
		NativeFieldInfoPtr_field_Public_Static_Flags_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IOEntity>.NativeClassPtr, "%f9f5b058bea658a9c6dbe15610879d708b93abd1");
		NativeFieldInfoPtr_field_Public_Static_Flags_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IOEntity>.NativeClassPtr, "%3637217a0ccc4e8928b042315144b25e77f3a9ca");
		NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IOEntity>.NativeClassPtr, "inputs");
		NativeFieldInfoPtr_outputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IOEntity>.NativeClassPtr, "outputs");
		NativeFieldInfoPtr_ioType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IOEntity>.NativeClassPtr, "ioType");
		NativeFieldInfoPtr_field_Public_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IOEntity>.NativeClassPtr, "%82928e8b26aa255526d8cb312690973fe61864ec");
		NativeFieldInfoPtr_field_Public_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IOEntity>.NativeClassPtr, "%f3522e58b8a3a13f6d101b6cae341e81e6aed627");
		NativeFieldInfoPtr_field_Public_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IOEntity>.NativeClassPtr, "%747a56bdbefaa5ebd318076e87a3f395929c05fa");
		NativeFieldInfoPtr_field_Public_Static_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IOEntity>.NativeClassPtr, "%edfd56e465a546ee003554d7909dd5e01448f022");
		NativeFieldInfoPtr_field_Private_List_1_Collider_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IOEntity>.NativeClassPtr, "%99dfab7750be400fee1dbfee6789fdb69757385e");
		NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_IOEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOEntity>.NativeClassPtr, 100669877);
		NativeMethodInfoPtr_Method_Internal_Static_Int32_InterfacePublicAbstract13_byref___c__DisplayClass53_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOEntity>.NativeClassPtr, 100669878);
		NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_IOEntity_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOEntity>.NativeClassPtr, 100669879);
		NativeMethodInfoPtr_Method_Public_Static_Single_QueueType_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOEntity>.NativeClassPtr, 100669880);
		NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_IOEntity_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOEntity>.NativeClassPtr, 100669881);
		NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOEntity>.NativeClassPtr, 100669882);
		NativeMethodInfoPtr_Method_Public_Boolean_IOEntity_Int32_Int32_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOEntity>.NativeClassPtr, 100669883);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOEntity>.NativeClassPtr, 100669884);
		NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_IOEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOEntity>.NativeClassPtr, 100669885);
		NativeMethodInfoPtr_Method_Public_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOEntity>.NativeClassPtr, 100669886);
		NativeMethodInfoPtr_Method_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOEntity>.NativeClassPtr, 100669887);
		NativeMethodInfoPtr_Method_Public_IOEntity_byref_Vector3_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOEntity>.NativeClassPtr, 100669888);
		NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOEntity>.NativeClassPtr, 100669889);
		NativeMethodInfoPtr_Method_Protected_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOEntity>.NativeClassPtr, 100669890);
		NativeMethodInfoPtr_Method_Public_Virtual_New_get_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOEntity>.NativeClassPtr, 100669891);
		NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_UInt32_Message_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOEntity>.NativeClassPtr, 100669892);
		NativeMethodInfoPtr_Method_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOEntity>.NativeClassPtr, 100669893);
		NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOEntity>.NativeClassPtr, 100669894);
		NativeMethodInfoPtr_Method_Public_Boolean_IOEntity_Int32_Int32_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOEntity>.NativeClassPtr, 100669895);
		NativeMethodInfoPtr_Method_Public_QueueType_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOEntity>.NativeClassPtr, 100669896);
		NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_Int32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOEntity>.NativeClassPtr, 100669897);
		NativeMethodInfoPtr_RequestAdditionalData_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOEntity>.NativeClassPtr, 100669898);
		NativeMethodInfoPtr_Method_Public_Virtual_New_Int32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOEntity>.NativeClassPtr, 100669899);
		NativeMethodInfoPtr_Method_Protected_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOEntity>.NativeClassPtr, 100669900);
		NativeMethodInfoPtr_SetFuelType_Public_Virtual_New_Void_ItemDefinition_IOEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOEntity>.NativeClassPtr, 100669901);
		NativeMethodInfoPtr_Method_Public_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOEntity>.NativeClassPtr, 100669902);
		NativeMethodInfoPtr_ProcessAdditionalData_Public_Virtual_New_Void_Int32_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOEntity>.NativeClassPtr, 100669903);
		NativeMethodInfoPtr_DestroyShared_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOEntity>.NativeClassPtr, 100669904);
		NativeMethodInfoPtr_FindContainerSource_Public_Void_List_1_ValueTypeNPublicSealedObInInInInUnique_Int32_Boolean_List_1_IOEntity_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOEntity>.NativeClassPtr, 100669905);
		NativeMethodInfoPtr_Method_Private_Void_ValueTypeNPublicSealedCoBaNeUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOEntity>.NativeClassPtr, 100669906);
		NativeMethodInfoPtr_Method_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOEntity>.NativeClassPtr, 100669907);
		NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOEntity>.NativeClassPtr, 100669908);
		NativeMethodInfoPtr_ResetState_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOEntity>.NativeClassPtr, 100669909);
		NativeMethodInfoPtr_Method_Public_Boolean_IOEntity_Int32_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOEntity>.NativeClassPtr, 100669910);
		NativeMethodInfoPtr_RefreshIndustrialPreventBuilding_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOEntity>.NativeClassPtr, 100669912);
		NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOEntity>.NativeClassPtr, 100669913);
		NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOEntity>.NativeClassPtr, 100669914);
		NativeMethodInfoPtr_Method_Public_Int32_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOEntity>.NativeClassPtr, 100669915);
		NativeMethodInfoPtr_Method_Public_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOEntity>.NativeClassPtr, 100669916);
		NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOEntity>.NativeClassPtr, 100669917);
	}

	/// <summary>
	/// Binds to an existing native entity without allocating it. Pool lookups such as IORef.ioEnt
	/// wrap their pointers this way.
	/// </summary>
	public IOEntity(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native entity, binds the wrapper to it, then runs the native parameterless
	/// constructor. A native failure is rethrown after the allocation has already happened.
	/// </summary>
	[CallerCount(63)]
	[CachedScanResults(RefRangeStart = 136076, RefRangeEnd = 136139, XrefRangeStart = 136068, XrefRangeEnd = 136076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IOEntity()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IOEntity>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The constructor handle is used directly and not resolved virtually, so only IOEntity's
		// own native constructor runs here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
