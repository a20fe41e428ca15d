/*
 * Wraps a native level-of-detail grid object so managed code can read and write its fields and
 * call its methods. A static constructor looks up the native class and its field and method
 * descriptors once, and every later access goes through those cached pointers. Method wrappers
 * pack arguments into a pointer array, run them through Invoke, then unbox or wrap the result.
 * Field properties work out each field's address inside the native object and read or write it in
 * place. The nested iterator type exposes the native object behind UpdateCoroutine the same way
 * and reuses the outer class's helpers.
 */
using System;
using Facepunch;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

public partial class LODGrid : SingletonComponent<LODGrid>
{
	/// <summary>
	/// Descriptor for a static bool field, looked up below by an unreadable native name and read
	/// only through GlobalFlag.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_GlobalFlag;

	private static readonly IntPtr NativeFieldInfoPtr_CellSize;

	private static readonly IntPtr NativeFieldInfoPtr_MaxMilliseconds;

	private static readonly IntPtr NativeFieldInfoPtr_FirstGlobalValue;

	private static readonly IntPtr NativeFieldInfoPtr_SecondGlobalValue;

	private static readonly IntPtr NativeFieldInfoPtr_ThirdGlobalValue;

	private static readonly IntPtr NativeFieldInfoPtr_StateFlag;

	private static readonly IntPtr NativeFieldInfoPtr_TrackedPosition;

	private static readonly IntPtr NativeFieldInfoPtr_TreeList;

	private static readonly IntPtr NativeFieldInfoPtr_TreeSet;

	private static readonly IntPtr NativeFieldInfoPtr_CellGrid;

	private static readonly IntPtr NativeFieldInfoPtr_CurrentCell;

	private static readonly IntPtr NativeFieldInfoPtr_Timer;

	private static readonly IntPtr NativeMethodInfoPtr_TransformHandler_0;

	private static readonly IntPtr NativeMethodInfoPtr_TransformHandler_1;

	private static readonly IntPtr NativeMethodInfoPtr_TransformHandler_2;

	private static readonly IntPtr NativeMethodInfoPtr_Refresh;

	private static readonly IntPtr NativeMethodInfoPtr_ComputeCell;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessTree;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateCoroutine;

	private static readonly IntPtr NativeMethodInfoPtr_InternalUpdate;

	private static readonly IntPtr NativeMethodInfoPtr_get_Status;

	private static readonly IntPtr NativeMethodInfoPtr_GlobalRefresh;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable;

	private static readonly IntPtr NativeMethodInfoPtr_InternalRebuild;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessTreeSecondary;

	private static readonly IntPtr NativeMethodInfoPtr_ResetTimeout;

	private static readonly IntPtr NativeMethodInfoPtr_ctor;

	/// <summary>
	/// Runs once before the type is first used and fills every descriptor that the properties and
	/// wrappers dereference, so no member works if a lookup here fails.
	/// </summary>
	static LODGrid()
	{
		// Finds the native class by assembly, an empty namespace and the class name.
		IntPtr classPointer = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LODGrid");
		// Stores the class pointer so that the parameterless constructor and the nested iterator's
		// type lookup can reach it through Il2CppClassPointerStore.
		Il2CppClassPointerStore<LODGrid>.NativeClassPtr = classPointer;
		// Initializes the native class so its static fields hold values before GetStatic reads
		// them.
		IL2CPP.il2cpp_runtime_class_init(classPointer);
		// Fields are found by their exact native names, including the unreadable ones, so each
		// string must match the loaded class character for character.
		NativeFieldInfoPtr_GlobalFlag = IL2CPP.GetIl2CppField(classPointer, "%ac2a9b2e3da8dd5b19ea9ee93c39c57028fd7a57");
		NativeFieldInfoPtr_CellSize = IL2CPP.GetIl2CppField(classPointer, "CellSize");
		NativeFieldInfoPtr_MaxMilliseconds = IL2CPP.GetIl2CppField(classPointer, "MaxMilliseconds");
		NativeFieldInfoPtr_FirstGlobalValue = IL2CPP.GetIl2CppField(classPointer, "%5eca1359d3a3160eb367e50c24a55810961a269a");
		NativeFieldInfoPtr_SecondGlobalValue = IL2CPP.GetIl2CppField(classPointer, "%09b3b697de676970a1e89b8fc9fb7c463ad66ea7");
		NativeFieldInfoPtr_ThirdGlobalValue = IL2CPP.GetIl2CppField(classPointer, "%689cbd2b55da70dcc120c66cb8b14d85854767f7");
		NativeFieldInfoPtr_StateFlag = IL2CPP.GetIl2CppField(classPointer, "%012a047a821d66978b28663f9c7336f8c83d7bbd");
		NativeFieldInfoPtr_TrackedPosition = IL2CPP.GetIl2CppField(classPointer, "%e0c05278a338b959ce876b4dfba7a831ff5d4b87");
		NativeFieldInfoPtr_TreeList = IL2CPP.GetIl2CppField(classPointer, "%0754fae451e351ba6bd94620b32c6eaa55790fff");
		NativeFieldInfoPtr_TreeSet = IL2CPP.GetIl2CppField(classPointer, "%3092c7321df07f86175f95743f782ebc5e46371d");
		NativeFieldInfoPtr_CellGrid = IL2CPP.GetIl2CppField(classPointer, "%45e8912075886ec4eaef249a6bafaac2a187bbae");
		NativeFieldInfoPtr_CurrentCell = IL2CPP.GetIl2CppField(classPointer, "%e9e187ed16a4d8be50a9675da113e92d2e14f23b");
		NativeFieldInfoPtr_Timer = IL2CPP.GetIl2CppField(classPointer, "%8e3431722c9266351430e2c12d5e63419ffc73eb");
		// Methods are found by metadata token rather than by name, so each token must match the
		// loaded assembly.
		NativeMethodInfoPtr_TransformHandler_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100678424);
		NativeMethodInfoPtr_TransformHandler_1 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100678425);
		NativeMethodInfoPtr_TransformHandler_2 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100678426);
		NativeMethodInfoPtr_Refresh = IL2CPP.GetIl2CppMethodByToken(classPointer, 100678427);
		NativeMethodInfoPtr_ComputeCell = IL2CPP.GetIl2CppMethodByToken(classPointer, 100678428);
		NativeMethodInfoPtr_ProcessTree = IL2CPP.GetIl2CppMethodByToken(classPointer, 100678429);
		NativeMethodInfoPtr_UpdateCoroutine = IL2CPP.GetIl2CppMethodByToken(classPointer, 100678430);
		NativeMethodInfoPtr_InternalUpdate = IL2CPP.GetIl2CppMethodByToken(classPointer, 100678431);
		NativeMethodInfoPtr_get_Status = IL2CPP.GetIl2CppMethodByToken(classPointer, 100678432);
		NativeMethodInfoPtr_GlobalRefresh = IL2CPP.GetIl2CppMethodByToken(classPointer, 100678433);
		NativeMethodInfoPtr_OnEnable = IL2CPP.GetIl2CppMethodByToken(classPointer, 100678434);
		NativeMethodInfoPtr_InternalRebuild = IL2CPP.GetIl2CppMethodByToken(classPointer, 100678435);
		NativeMethodInfoPtr_ProcessTreeSecondary = IL2CPP.GetIl2CppMethodByToken(classPointer, 100678437);
		NativeMethodInfoPtr_ResetTimeout = IL2CPP.GetIl2CppMethodByToken(classPointer, 100678438);
		NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPointer, 100678439);
	}

	/// <summary>
	/// Wraps a native object that already exists; the native constructor is not run again.
	/// </summary>
	public LODGrid(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object through the chained constructor first, and only then runs
	/// the native constructor on it, so the object exists before it is initialized.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243743, XrefRangeEnd = 243765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LODGrid() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LODGrid>.NativeClassPtr))
	{
		Invoke(NativeMethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
	}

	/// <summary>
	/// The one call path for every native method: instance methods pass their own pointer, static
	/// ones pass IntPtr.Zero, and arguments go as an array of pointers or null when there are none.
	/// </summary>
	private static unsafe IntPtr Invoke(IntPtr method, IntPtr instance, void** arguments)
	{
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, arguments, out exception);
		// Rethrows a native exception as a managed one before the result is returned, so no caller
		// unboxes the result of a failed call.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	/// <summary>
	/// Turns a raw object pointer into a managed wrapper of type T and maps a zero pointer to null,
	/// so callers can test for null as usual.
	/// </summary>
	private static T Wrap<T>(IntPtr pointer) where T : Il2CppObjectBase
	{
		return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);
	}

	/// <summary>
	/// Adds the field's offset to the object's base address. For example, an object at 0x1000 with
	/// a field offset of 0x18 gives 0x1018. The owner must not be null.
	/// </summary>
	private static unsafe byte* FieldAddress(Il2CppObjectBase owner, IntPtr fieldInfo)
	{
		return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(owner).ToPointer() + IL2CPP.il2cpp_field_get_offset(fieldInfo);
	}

	/// <summary>
	/// Reads the object pointer stored in a reference field and wraps it, so a field holding zero
	/// comes back as null.
	/// </summary>
	private static unsafe T GetReference<T>(Il2CppObjectBase owner, IntPtr fieldInfo) where T : Il2CppObjectBase
	{
		return Wrap<T>(*(IntPtr*)FieldAddress(owner, fieldInfo));
	}

	private static unsafe void SetReference(Il2CppObjectBase owner, IntPtr fieldInfo, Il2CppObjectBase value)
	{
		IntPtr ownerPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
		// Stores the reference through the garbage collector's write barrier rather than a plain
		// pointer write, so the collector tracks the new reference.
		IL2CPP.il2cpp_gc_wbarrier_set_field(ownerPointer, new IntPtr(FieldAddress(owner, fieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// Copies a static field's current value into a local of type T. T must have the same size and
	/// layout as the native field, or the copy overruns or misreads it.
	/// </summary>
	private static unsafe T GetStatic<T>(IntPtr fieldInfo) where T : unmanaged
	{
		T value = default(T);
		IL2CPP.il2cpp_field_static_get_value(fieldInfo, &value);
		return value;
	}

	/// <summary>
	/// Runs the native Refresh on this instance with no arguments.
	/// </summary>
	[CallerCount(4), CachedScanResults(RefRangeStart = 243575, RefRangeEnd = 243579, XrefRangeStart = 243565, XrefRangeEnd = 243575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Refresh()
	{
		Invoke(NativeMethodInfoPtr_Refresh, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
	}

	/// <summary>
	/// The native call returns the Vector2i boxed, and the wrapper unboxes it to a copy. The result
	/// is not stored into CurrentCell here.
	/// </summary>
	[CallerCount(3), CachedScanResults(RefRangeStart = 243584, RefRangeEnd = 243587, XrefRangeStart = 243579, XrefRangeEnd = 243584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vector2i ComputeCell()
	{
		IntPtr result = Invoke(NativeMethodInfoPtr_ComputeCell, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
		return *(Vector2i*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
	}

	/// <summary>
	/// Static, so the instance pointer is zero. A null tree is passed through as a zero pointer
	/// with no managed check, and whatever happens next is up to the native method.
	/// </summary>
	[CallerCount(3), CachedScanResults(RefRangeStart = 243598, RefRangeEnd = 243601, XrefRangeStart = 243587, XrefRangeEnd = 243598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void ProcessTree(TreeLOD tree)
	{
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(tree);
		Invoke(NativeMethodInfoPtr_ProcessTree, IntPtr.Zero, (void**)arguments);
	}

	/// <summary>
	/// Returns the native enumerator wrapped for managed use, or null if the native call returned
	/// zero. The object behind it is the one that UpdateCoroutineIterator exposes.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243601, XrefRangeEnd = 243606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerator UpdateCoroutine()
	{
		IntPtr result = Invoke(NativeMethodInfoPtr_UpdateCoroutine, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
		return Wrap<IEnumerator>(result);
	}

	/// <summary>
	/// Runs the native InternalUpdate on this instance.
	/// </summary>
	[CallerCount(3), CachedScanResults(RefRangeStart = 243615, RefRangeEnd = 243618, XrefRangeStart = 243606, XrefRangeEnd = 243615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InternalUpdate()
	{
		Invoke(NativeMethodInfoPtr_InternalUpdate, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
	}

	/// <summary>
	/// Not cached: each read calls the native getter again and unboxes the boxed bool it returns.
	/// </summary>
	public unsafe bool Status
	{
		[CallerCount(1), CachedScanResults(RefRangeStart = 243623, RefRangeEnd = 243624, XrefRangeStart = 243618, XrefRangeEnd = 243623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr result = Invoke(NativeMethodInfoPtr_get_Status, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}
	}

	/// <summary>
	/// Static call with no instance and no arguments.
	/// </summary>
	[CallerCount(3), CachedScanResults(RefRangeStart = 243640, RefRangeEnd = 243643, XrefRangeStart = 243624, XrefRangeEnd = 243640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void GlobalRefresh()
	{
		Invoke(NativeMethodInfoPtr_GlobalRefresh, IntPtr.Zero, null);
	}

	/// <summary>
	/// Public, so managed code can run the native OnEnable directly on this instance.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243643, XrefRangeEnd = 243649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		Invoke(NativeMethodInfoPtr_OnEnable, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
	}

	/// <summary>
	/// Runs the native InternalRebuild on this instance.
	/// </summary>
	[CallerCount(4), CachedScanResults(RefRangeStart = 243718, RefRangeEnd = 243722, XrefRangeStart = 243649, XrefRangeEnd = 243718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InternalRebuild()
	{
		Invoke(NativeMethodInfoPtr_InternalRebuild, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
	}

	/// <summary>
	/// Marshals its argument exactly as ProcessTree does, including passing a null tree through as
	/// a zero pointer.
	/// </summary>
	[CallerCount(3), CachedScanResults(RefRangeStart = 243737, RefRangeEnd = 243740, XrefRangeStart = 243722, XrefRangeEnd = 243737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void ProcessTreeSecondary(TreeLOD tree)
	{
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(tree);
		Invoke(NativeMethodInfoPtr_ProcessTreeSecondary, IntPtr.Zero, (void**)arguments);
	}

	/// <summary>
	/// Runs the native ResetTimeout on this instance.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243740, XrefRangeEnd = 243743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetTimeout()
	{
		Invoke(NativeMethodInfoPtr_ResetTimeout, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
	}

	/// <summary>
	/// Read-only. Each read copies the static value at that moment, so later native changes show up
	/// on the next read.
	/// </summary>
	public static bool GlobalFlag
	{
		get { return GetStatic<bool>(NativeFieldInfoPtr_GlobalFlag); }
	}

	/// <summary>
	/// Reads and writes the native field in place, so a write is seen by native code immediately.
	/// </summary>
	public unsafe float CellSize
	{
		get { return *(float*)FieldAddress(this, NativeFieldInfoPtr_CellSize); }
		set { *(float*)FieldAddress(this, NativeFieldInfoPtr_CellSize) = value; }
	}

	/// <summary>
	/// Stored in place like CellSize and read together with the Timer field elsewhere in the native
	/// code.
	/// </summary>
	public unsafe float MaxMilliseconds
	{
		get { return *(float*)FieldAddress(this, NativeFieldInfoPtr_MaxMilliseconds); }
		set { *(float*)FieldAddress(this, NativeFieldInfoPtr_MaxMilliseconds) = value; }
	}

	/// <summary>
	/// This and the next two statics are read-only float copies taken fresh on every read.
	/// </summary>
	public static float FirstGlobalValue
	{
		get { return GetStatic<float>(NativeFieldInfoPtr_FirstGlobalValue); }
	}

	public static float SecondGlobalValue
	{
		get { return GetStatic<float>(NativeFieldInfoPtr_SecondGlobalValue); }
	}

	public static float ThirdGlobalValue
	{
		get { return GetStatic<float>(NativeFieldInfoPtr_ThirdGlobalValue); }
	}

	/// <summary>
	/// A bool field read and written in place in the native object.
	/// </summary>
	public unsafe bool StateFlag
	{
		get { return *(bool*)FieldAddress(this, NativeFieldInfoPtr_StateFlag); }
		set { *(bool*)FieldAddress(this, NativeFieldInfoPtr_StateFlag) = value; }
	}

	/// <summary>
	/// The getter returns a copy, so changing a component of the returned Vector3 does not touch
	/// the native field. Assign a whole Vector3 to write it back.
	/// </summary>
	public unsafe Vector3 TrackedPosition
	{
		get { return *(Vector3*)FieldAddress(this, NativeFieldInfoPtr_TrackedPosition); }
		set { *(Vector3*)FieldAddress(this, NativeFieldInfoPtr_TrackedPosition) = value; }
	}

	/// <summary>
	/// A reference field: reads wrap the stored pointer and writes go through SetReference and its
	/// write barrier.
	/// </summary>
	public List<TreeLOD> TreeList
	{
		get { return GetReference<List<TreeLOD>>(this, NativeFieldInfoPtr_TreeList); }
		set { SetReference(this, NativeFieldInfoPtr_TreeList, value); }
	}

	/// <summary>
	/// Holds TreeLOD entries like TreeList but as a separate native object with its own reference.
	/// </summary>
	public ListHashSet<TreeLOD> TreeSet
	{
		get { return GetReference<ListHashSet<TreeLOD>>(this, NativeFieldInfoPtr_TreeSet); }
		set { SetReference(this, NativeFieldInfoPtr_TreeSet, value); }
	}

	/// <summary>
	/// Reads and writes the native grid reference; the element type is used as it stands.
	/// </summary>
	public WorldSpaceGrid<ObjectPublicIPooledEnSiVeSiLi1SiObInSiUnique> CellGrid
	{
		get { return GetReference<WorldSpaceGrid<ObjectPublicIPooledEnSiVeSiLi1SiObInSiUnique>>(this, NativeFieldInfoPtr_CellGrid); }
		set { SetReference(this, NativeFieldInfoPtr_CellGrid, value); }
	}

	/// <summary>
	/// Stored in place. Like TrackedPosition, the getter hands back a copy of the struct.
	/// </summary>
	public unsafe Vector2i CurrentCell
	{
		get { return *(Vector2i*)FieldAddress(this, NativeFieldInfoPtr_CurrentCell); }
		set { *(Vector2i*)FieldAddress(this, NativeFieldInfoPtr_CurrentCell) = value; }
	}

	/// <summary>
	/// The native stopwatch object. Replacing it through the setter swaps the reference that native
	/// code sees.
	/// </summary>
	public Il2CppSystem.Diagnostics.Stopwatch Timer
	{
		get { return GetReference<Il2CppSystem.Diagnostics.Stopwatch>(this, NativeFieldInfoPtr_Timer); }
		set { SetReference(this, NativeFieldInfoPtr_Timer, value); }
	}

	/// <summary>
	/// Binds the native iterator object that backs UpdateCoroutine, with its resume state, current
	/// value, owning grid and the locals kept between steps.
	/// </summary>
	[ObfuscatedName("LODGrid/<UpdateCoroutine>d__26")]
	public sealed class UpdateCoroutineIterator : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_State;

		private static readonly IntPtr NativeFieldInfoPtr_CurrentItem;

		private static readonly IntPtr NativeFieldInfoPtr_Owner;

		private static readonly IntPtr NativeFieldInfoPtr_NewCell;

		private static readonly IntPtr NativeFieldInfoPtr_MaxLeaveX;

		private static readonly IntPtr NativeFieldInfoPtr_MinLeaveZ;

		private static readonly IntPtr NativeFieldInfoPtr_MaxLeaveZ;

		private static readonly IntPtr NativeFieldInfoPtr_X;

		private static readonly IntPtr NativeFieldInfoPtr_Z;

		private static readonly IntPtr NativeMethodInfoPtr_get_EnumeratorCurrent;

		private static readonly IntPtr NativeMethodInfoPtr_ctor;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext;

		private static readonly IntPtr NativeMethodInfoPtr_get_GenericEnumeratorCurrent;

		private static readonly IntPtr NativeMethodInfoPtr_Reset;

		static UpdateCoroutineIterator()
		{
			// The lookup needs LODGrid's class pointer already stored, which happens in LODGrid's
			// static constructor.
			IntPtr classPointer = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LODGrid>.NativeClassPtr, "<UpdateCoroutine>d__26");
			Il2CppClassPointerStore<UpdateCoroutineIterator>.NativeClassPtr = classPointer;
			IL2CPP.il2cpp_runtime_class_init(classPointer);
			// The field names follow the iterator's layout: resume state, current value, owner and
			// the loop locals.
			NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(classPointer, "<>1__state");
			NativeFieldInfoPtr_CurrentItem = IL2CPP.GetIl2CppField(classPointer, "<>2__current");
			NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(classPointer, "<>4__this");
			NativeFieldInfoPtr_NewCell = IL2CPP.GetIl2CppField(classPointer, "<newCell>5__2");
			NativeFieldInfoPtr_MaxLeaveX = IL2CPP.GetIl2CppField(classPointer, "<maxLeaveX>5__3");
			NativeFieldInfoPtr_MinLeaveZ = IL2CPP.GetIl2CppField(classPointer, "<minLeaveZ>5__4");
			NativeFieldInfoPtr_MaxLeaveZ = IL2CPP.GetIl2CppField(classPointer, "<maxLeaveZ>5__5");
			NativeFieldInfoPtr_X = IL2CPP.GetIl2CppField(classPointer, "<x>5__6");
			NativeFieldInfoPtr_Z = IL2CPP.GetIl2CppField(classPointer, "<z>5__7");
			// Tokens must match the loaded assembly, just as in the outer class.
			NativeMethodInfoPtr_get_EnumeratorCurrent = IL2CPP.GetIl2CppMethodByToken(classPointer, 100678440);
			NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPointer, 100678441);
			NativeMethodInfoPtr_Dispose = IL2CPP.GetIl2CppMethodByToken(classPointer, 100678442);
			NativeMethodInfoPtr_MoveNext = IL2CPP.GetIl2CppMethodByToken(classPointer, 100678443);
			NativeMethodInfoPtr_get_GenericEnumeratorCurrent = IL2CPP.GetIl2CppMethodByToken(classPointer, 100678444);
			NativeMethodInfoPtr_Reset = IL2CPP.GetIl2CppMethodByToken(classPointer, 100678445);
		}

		public UpdateCoroutineIterator(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Each read calls the native getter instead of reading the CurrentItem field directly.
		/// </summary>
		public unsafe Il2CppSystem.Object EnumeratorCurrent
		{
			[CallerCount(10), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 10, XrefRangeStart = 0, XrefRangeEnd = 10, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr result = Invoke(NativeMethodInfoPtr_get_EnumeratorCurrent, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
				return Wrap<Il2CppSystem.Object>(result);
			}
		}

		/// <summary>
		/// Runs the native Dispose on this iterator.
		/// </summary>
		[CallerCount(11177), CachedScanResults(RefRangeStart = 1992, RefRangeEnd = 13169, XrefRangeStart = 1992, XrefRangeEnd = 13169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Dispose()
		{
			Invoke(NativeMethodInfoPtr_Dispose, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
		}

		/// <summary>
		/// Advances the native iterator one step and unboxes its bool result, which is false once
		/// the iterator has finished.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243379, XrefRangeEnd = 243418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr result = Invoke(NativeMethodInfoPtr_MoveNext, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		/// <summary>
		/// Goes through a separate native getter from EnumeratorCurrent and wraps its result the
		/// same way.
		/// </summary>
		public unsafe Il2CppSystem.Object GenericEnumeratorCurrent
		{
			[CallerCount(10), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 10, XrefRangeStart = 0, XrefRangeEnd = 10, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr result = Invoke(NativeMethodInfoPtr_get_GenericEnumeratorCurrent, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
				return Wrap<Il2CppSystem.Object>(result);
			}
		}

		/// <summary>
		/// Runs the native Reset on this iterator.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243418, XrefRangeEnd = 243423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Reset()
		{
			Invoke(NativeMethodInfoPtr_Reset, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
		}

		/// <summary>
		/// Writing this changes where the native iterator resumes, without going through MoveNext.
		/// </summary>
		public unsafe int State
		{
			get { return *(int*)FieldAddress(this, NativeFieldInfoPtr_State); }
			set { *(int*)FieldAddress(this, NativeFieldInfoPtr_State) = value; }
		}

		/// <summary>
		/// Reads the stored field directly with no native getter call; writes go through the write
		/// barrier.
		/// </summary>
		public Il2CppSystem.Object CurrentItem
		{
			get { return GetReference<Il2CppSystem.Object>(this, NativeFieldInfoPtr_CurrentItem); }
			set { SetReference(this, NativeFieldInfoPtr_CurrentItem, value); }
		}

		/// <summary>
		/// The LODGrid instance this iterator runs for, kept as a reference field.
		/// </summary>
		public LODGrid Owner
		{
			get { return GetReference<LODGrid>(this, NativeFieldInfoPtr_Owner); }
			set { SetReference(this, NativeFieldInfoPtr_Owner, value); }
		}

		/// <summary>
		/// This and the following ints hold the iterator's locals, which persist between MoveNext
		/// calls; their names are used as they stand.
		/// </summary>
		public unsafe Vector2i NewCell
		{
			get { return *(Vector2i*)FieldAddress(this, NativeFieldInfoPtr_NewCell); }
			set { *(Vector2i*)FieldAddress(this, NativeFieldInfoPtr_NewCell) = value; }
		}

		public unsafe int MaxLeaveX
		{
			get { return *(int*)FieldAddress(this, NativeFieldInfoPtr_MaxLeaveX); }
			set { *(int*)FieldAddress(this, NativeFieldInfoPtr_MaxLeaveX) = value; }
		}

		public unsafe int MinLeaveZ
		{
			get { return *(int*)FieldAddress(this, NativeFieldInfoPtr_MinLeaveZ); }
			set { *(int*)FieldAddress(this, NativeFieldInfoPtr_MinLeaveZ) = value; }
		}

		public unsafe int MaxLeaveZ
		{
			get { return *(int*)FieldAddress(this, NativeFieldInfoPtr_MaxLeaveZ); }
			set { *(int*)FieldAddress(this, NativeFieldInfoPtr_MaxLeaveZ) = value; }
		}

		/// <summary>
		/// Read and written in place like the other int locals; changing it between steps changes
		/// what the next MoveNext sees.
		/// </summary>
		public unsafe int X
		{
			get { return *(int*)FieldAddress(this, NativeFieldInfoPtr_X); }
			set { *(int*)FieldAddress(this, NativeFieldInfoPtr_X) = value; }
		}

		public unsafe int Z
		{
			get { return *(int*)FieldAddress(this, NativeFieldInfoPtr_Z); }
			set { *(int*)FieldAddress(this, NativeFieldInfoPtr_Z) = value; }
		}
	}
}
