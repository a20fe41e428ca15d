/*
 * Wraps the native enumerator object _PlayersInRound_d__51, which is both an enumerable and an
 * enumerator of player entries. MoveNext and the two Current getters run natively. The field
 * properties expose the object's saved int state, its reference back to the outer controller, and
 * a reference array of entries with an int kept alongside it. A caller gets an enumerator, calls
 * MoveNext, and reads im for the typed entry or il for the untyped one while MoveNext keeps
 * returning true. Writing the fields directly bypasses the native step logic.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class ObjectPublicAbstractIDisposableBaCaInObInRoCaSiBoInUnique
{
	/// <summary>
	/// Native class found by its nested name under the outer class. The wrapper keeps no state of
	/// its own, so every read goes to the native object.
	/// </summary>
	[ObfuscatedName("%7b4ee10ab4e5ed4b6d4a337984e628576cadc1f9/<PlayersInRound>d__51")]
	public sealed class _PlayersInRound_d__51 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the int __1__state field, reached by offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Handle for the __2__current reference field. Writes to it go through the write barrier.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Handle for the int __l__initialThreadId field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

		/// <summary>
		/// Handle for the back reference to the outer controller object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for the stored reference array of entries.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;

		/// <summary>
		/// Handle for the int kept alongside that array.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;

		/// <summary>
		/// Method handles follow, one per interface member, resolved by consecutive tokens in the
		/// static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Facepunch_CardGames_CardPlayerData__get_Current_Private_Virtual_Final_New_get_ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Facepunch_CardGames_CardPlayerData__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// Runs the native IDisposable.Dispose for this enumerator through a direct invoke. It
		/// returns nothing, so a failure shows only as a rethrown exception.
		/// </summary>
		[CallerCount(11177)]
		[CachedScanResults(RefRangeStart = 1992, RefRangeEnd = 13169, XrefRangeStart = 1992, XrefRangeEnd = 13169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// il is the untyped Current from the non-generic IEnumerator interface, returned as
		/// Il2CppSystem.Object, with zero becoming null. Read it only after MoveNext has returned
		/// true.
		/// </summary>
		public unsafe Il2CppSystem.Object il
		{
			[CallerCount(10)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 10, XrefRangeStart = 0, XrefRangeEnd = 10, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* param = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr ptr = intPtr2;
				Il2CppSystem.Object obj;
				if (intPtr2 != (IntPtr)0)
				{
					obj = Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
				}
				else
				{
					Il2CppSystem.Object result = default(Il2CppSystem.Object);
					obj = result;
				}
				return obj;
			}
		}

		/// <summary>
		/// im is the typed Current from the generic interface, wrapped as
		/// ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique so no cast is needed. A zero pointer
		/// becomes null.
		/// </summary>
		public unsafe ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique im
		{
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 10, XrefRangeStart = 0, XrefRangeEnd = 10, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(10)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* param = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Facepunch_CardGames_CardPlayerData__get_Current_Private_Virtual_Final_New_get_ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr ptr = intPtr2;
				ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique obj;
				if (intPtr2 != (IntPtr)0)
				{
					obj = Il2CppObjectPool.Get<ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique>(ptr);
				}
				else
				{
					ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique result = default(ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique);
					obj = result;
				}
				return obj;
			}
		}

		/// <summary>
		/// Non-generic GetEnumerator through a direct native call. The result is wrapped as
		/// Il2CppSystem.Collections.IEnumerator, with zero becoming null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404898, XrefRangeEnd = 404900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr ptr = intPtr2;
			Il2CppSystem.Collections.IEnumerator obj;
			if (intPtr2 != (IntPtr)0)
			{
				obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr);
			}
			else
			{
				Il2CppSystem.Collections.IEnumerator result = default(Il2CppSystem.Collections.IEnumerator);
				obj = result;
			}
			return obj;
		}

		/// <summary>
		/// Generic GetEnumerator through a direct native call. It returns a typed enumerator whose
		/// MoveNext and Current are native as well.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique> System_Collections_Generic_IEnumerable_Facepunch_CardGames_CardPlayerData__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Facepunch_CardGames_CardPlayerData__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr ptr = intPtr2;
			Il2CppSystem.Collections.Generic.IEnumerator<ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique> obj;
			if (intPtr2 != (IntPtr)0)
			{
				obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique>>(ptr);
			}
			else
			{
				Il2CppSystem.Collections.Generic.IEnumerator<ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique> result = default(Il2CppSystem.Collections.Generic.IEnumerator<ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique>);
				obj = result;
			}
			return obj;
		}

		/// <summary>
		/// Calls the native Reset for the non-generic interface. Any exception it raises is
		/// rethrown as a managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404900, XrefRangeEnd = 404905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native enumerator one step and returns the unboxed bool. True means a new
		/// Current is ready, and false means the sequence has ended.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404905, XrefRangeEnd = 404908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Resolves the nested type under the outer class pointer and initialises it. It then fills
		/// the six field handles by name and the eight method handles by token.
		/// </summary>
		static _PlayersInRound_d__51()
		{
			Il2CppClassPointerStore<_PlayersInRound_d__51>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicAbstractIDisposableBaCaInObInRoCaSiBoInUnique>.NativeClassPtr, "<PlayersInRound>d__51");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PlayersInRound_d__51>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayersInRound_d__51>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayersInRound_d__51>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayersInRound_d__51>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayersInRound_d__51>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayersInRound_d__51>.NativeClassPtr, "<>7__wrap1");
			NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayersInRound_d__51>.NativeClassPtr, "<>7__wrap2");
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayersInRound_d__51>.NativeClassPtr, 100690927);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayersInRound_d__51>.NativeClassPtr, 100690928);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Facepunch_CardGames_CardPlayerData__get_Current_Private_Virtual_Final_New_get_ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayersInRound_d__51>.NativeClassPtr, 100690929);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayersInRound_d__51>.NativeClassPtr, 100690930);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Facepunch_CardGames_CardPlayerData__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayersInRound_d__51>.NativeClassPtr, 100690931);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayersInRound_d__51>.NativeClassPtr, 100690932);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayersInRound_d__51>.NativeClassPtr, 100690933);
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayersInRound_d__51>.NativeClassPtr, 100690934);
		}

		/// <summary>
		/// Wraps an existing native enumerator pointer without running any native constructor.
		/// </summary>
		public _PlayersInRound_d__51(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// __1__state is read and written as an int at its offset. Writing it changes native state
		/// directly.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)ptr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// __2__current holds the entry last produced. The getter maps zero to null, and the setter
		/// stores through the write barrier.
		/// </summary>
		public unsafe ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique __2__current
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// __l__initialThreadId is a plain int stored at its offset, accessed without a native
		/// call.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
				return *(int*)(void*)ptr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// Back reference to the outer controller. The getter maps zero to null, and the setter
		/// stores through the write barrier.
		/// </summary>
		public unsafe ObjectPublicAbstractIDisposableBaCaInObInRoCaSiBoInUnique __4__this
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				ObjectPublicAbstractIDisposableBaCaInObInRoCaSiBoInUnique result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ObjectPublicAbstractIDisposableBaCaInObInRoCaSiBoInUnique>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Stored array of entries. It is read by offset with zero becoming null, and written
		/// through the write barrier.
		/// </summary>
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique> __7__wrap1
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int stored next to the array, read and written in place at its offset.
		/// </summary>
		public unsafe int __7__wrap2
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2));
				return *(int*)(void*)ptr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2)) = value;
			}
		}
	}
}
