/*
 * Wraps a native clan object that lives in the Unity IL2CPP runtime, so managed code can read its
 * properties and call RefreshIfStale through Il2CppInterop. The static constructor first finds the
 * native class by assembly and name. It then runs the class initializer and resolves method
 * handles by name and signature. Every wrapper member follows the same path: it turns this object
 * into its native pointer, calls il2cpp_runtime_invoke with the matching handle, rethrows any
 * native exception, and converts the returned pointer into a managed value. Nothing is cached
 * here, so each property read is a fresh native call.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Object;
using UnityEngine;

public partial class LocalClan : Il2CppSystem.Object, IClan
{
    /// <summary>
    /// Static handles into native metadata, shared by every instance. A static readonly IntPtr
    /// starts at IntPtr.Zero and keeps that value until the static constructor assigns it. The
    /// wrapper members pass these handles straight to il2cpp_runtime_invoke, so a member only works
    /// if its handle was resolved there.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_MaxChatScrollback;
    private static readonly IntPtr NativeFieldInfoPtr__ClanId_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Created_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Creator_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Motd_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__MotdTimestamp_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__MotdAuthor_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Logo_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Color_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Score_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__backend;
    private static readonly IntPtr NativeFieldInfoPtr__roles;
    private static readonly IntPtr NativeFieldInfoPtr__members;
    private static readonly IntPtr NativeFieldInfoPtr__invites;
    private static readonly IntPtr NativeFieldInfoPtr__chatHistory;
    private static readonly IntPtr NativeFieldInfoPtr__sinceLastRefresh;
    /// <summary>
    /// Method handles carry the native accessibility, return type and parameter types in their
    /// names. Each property wrapper below pairs one of these with its getter or setter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ClanId_Public_Virtual_Final_New_get_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Name_Private_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Created_Public_Virtual_Final_New_get_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Created_Private_set_Void_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Creator_Public_Virtual_Final_New_get_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Creator_Private_set_Void_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Motd_Public_Virtual_Final_New_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Motd_Private_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_MotdTimestamp_Public_Virtual_Final_New_get_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_MotdTimestamp_Private_set_Void_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_MotdAuthor_Public_Virtual_Final_New_get_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_MotdAuthor_Private_set_Void_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Logo_Public_Virtual_Final_New_get_Il2CppStructArray_1_Byte_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Logo_Private_set_Void_Il2CppStructArray_1_Byte_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Color_Public_Virtual_Final_New_get_Color32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Color_Private_set_Void_Color32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Score_Public_Virtual_Final_New_get_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Score_Private_set_Void_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Roles_Public_Virtual_Final_New_get_IReadOnlyList_1_ClanRole_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Members_Public_Virtual_Final_New_get_IReadOnlyList_1_ClanMember_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_MaxMemberCount_Public_Virtual_Final_New_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Invites_Public_Virtual_Final_New_get_IReadOnlyList_1_ClanInvite_0;
    /// <summary>
    /// Handle for the native two-parameter constructor, which takes the backend object and an Int64
    /// clan id. The two-slot argument array built in the managed constructor follows the same
    /// order.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_LocalClanBackend_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Boolean_ClanDataSource_0;
    /// <summary>
    /// Handle for RefreshIfStale. Its wrapper returns the native ValueTask without waiting for it
    /// to finish.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_RefreshIfStale_Public_Virtual_Final_New_ValueTask_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetLogs_Public_Virtual_Final_New_ValueTask_1_ClanValueResult_1_ClanLogs_Int32_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateLastSeen_Public_Virtual_Final_New_ValueTask_1_ClanResult_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetMotd_Public_Virtual_Final_New_ValueTask_1_ClanResult_String_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetLogo_Public_Virtual_Final_New_ValueTask_1_ClanResult_Il2CppStructArray_1_Byte_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetColor_Public_Virtual_Final_New_ValueTask_1_ClanResult_Color32_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_Invite_Public_Virtual_Final_New_ValueTask_1_ClanResult_UInt64_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_CancelInvite_Public_Virtual_Final_New_ValueTask_1_ClanResult_UInt64_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_AcceptInvite_Public_Virtual_Final_New_ValueTask_1_ClanResult_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_Kick_Public_Virtual_Final_New_ValueTask_1_ClanResult_UInt64_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetPlayerRole_Public_Virtual_Final_New_ValueTask_1_ClanResult_UInt64_Int32_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetPlayerNotes_Public_Virtual_Final_New_ValueTask_1_ClanResult_UInt64_String_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateRole_Public_Virtual_Final_New_ValueTask_1_ClanResult_ClanRole_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateRole_Public_Virtual_Final_New_ValueTask_1_ClanResult_ClanRole_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_SwapRoleRanks_Public_Virtual_Final_New_ValueTask_1_ClanResult_Int32_Int32_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_DeleteRole_Public_Virtual_Final_New_ValueTask_1_ClanResult_Int32_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_Disband_Public_Virtual_Final_New_ValueTask_1_ClanResult_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetScoreEvents_Public_Virtual_Final_New_ValueTask_1_ClanValueResult_1_ClanScoreEvents_Int32_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddScoreEvent_Public_Virtual_Final_New_ValueTask_1_ClanResult_ClanScoreEvent_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetChatScrollback_Public_Virtual_Final_New_ValueTask_1_ClanValueResult_1_ClanChatScrollback_0;
    private static readonly IntPtr NativeMethodInfoPtr_SendChatMessage_Public_Virtual_Final_New_ValueTask_1_ClanResult_String_String_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_OtherLeaderCount_Private_Int32_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckRole_Private_Boolean_UInt64_Func_2_ClanRole_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryGetRank_Private_Boolean_UInt64_byref_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Changed_Private_Void_ClanDataSource_0;

    /// <summary>
    /// No method token of the outer class is known, so its methods are looked up by name and
    /// signature; only the handles that the members below use are resolved.
    /// </summary>
    static LocalClan()
    {
        // Looks up the class in the named assembly under an empty namespace. The pointer is stored
        // in Il2CppClassPointerStore, where il2cpp_object_new in the constructor and every method
        // lookup below read it.
        Il2CppClassPointerStore<LocalClan>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.Clans.Local.dll", "", "LocalClan");
        // Runs the native class initializer before any handle is used, so native static state is
        // ready before the first invoke through a handle resolved below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalClan>.NativeClassPtr);
        // The false argument marks a non-generic lookup. After the method name comes the return
        // type name, then one name per parameter. So get_ClanId is matched as a parameterless
        // method returning System.Int64.
        NativeMethodInfoPtr_get_ClanId_Public_Virtual_Final_New_get_Int64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LocalClan>.NativeClassPtr, false, "get_ClanId", "System.Int64");
        NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LocalClan>.NativeClassPtr, false, "get_Name", "System.String");
        // Setters are matched with System.Void as the return type, followed by their single
        // parameter type, here System.String.
        NativeMethodInfoPtr_set_Name_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LocalClan>.NativeClassPtr, false, "set_Name", "System.Void", "System.String");
        NativeMethodInfoPtr_get_Created_Public_Virtual_Final_New_get_Int64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LocalClan>.NativeClassPtr, false, "get_Created", "System.Int64");
        NativeMethodInfoPtr_get_Creator_Public_Virtual_Final_New_get_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LocalClan>.NativeClassPtr, false, "get_Creator", "System.UInt64");
        NativeMethodInfoPtr_get_Motd_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LocalClan>.NativeClassPtr, false, "get_Motd", "System.String");
        NativeMethodInfoPtr_set_Motd_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LocalClan>.NativeClassPtr, false, "set_Motd", "System.Void", "System.String");
        NativeMethodInfoPtr_get_MotdTimestamp_Public_Virtual_Final_New_get_Int64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LocalClan>.NativeClassPtr, false, "get_MotdTimestamp", "System.Int64");
        NativeMethodInfoPtr_get_MotdAuthor_Public_Virtual_Final_New_get_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LocalClan>.NativeClassPtr, false, "get_MotdAuthor", "System.UInt64");
        // Array types are named by element type plus brackets. System.Byte[] matches the
        // Il2CppStructArray<byte> that the Logo wrapper exchanges.
        NativeMethodInfoPtr_get_Logo_Public_Virtual_Final_New_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LocalClan>.NativeClassPtr, false, "get_Logo", "System.Byte[]");
        NativeMethodInfoPtr_set_Logo_Private_set_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LocalClan>.NativeClassPtr, false, "set_Logo", "System.Void", "System.Byte[]");
        NativeMethodInfoPtr_get_Color_Public_Virtual_Final_New_get_Color32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LocalClan>.NativeClassPtr, false, "get_Color", "UnityEngine.Color32");
        NativeMethodInfoPtr_get_Score_Public_Virtual_Final_New_get_Int64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LocalClan>.NativeClassPtr, false, "get_Score", "System.Int64");
        // Generic return types are named in angle-bracket form with their element type, ClanRole
        // here.
        NativeMethodInfoPtr_get_Roles_Public_Virtual_Final_New_get_IReadOnlyList_1_ClanRole_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LocalClan>.NativeClassPtr, false, "get_Roles", "System.Collections.Generic.IReadOnlyList<ClanRole>");
        NativeMethodInfoPtr_get_Members_Public_Virtual_Final_New_get_IReadOnlyList_1_ClanMember_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LocalClan>.NativeClassPtr, false, "get_Members", "System.Collections.Generic.IReadOnlyList<ClanMember>");
        NativeMethodInfoPtr_get_MaxMemberCount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LocalClan>.NativeClassPtr, false, "get_MaxMemberCount", "System.Int32");
        NativeMethodInfoPtr_get_Invites_Public_Virtual_Final_New_get_IReadOnlyList_1_ClanInvite_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LocalClan>.NativeClassPtr, false, "get_Invites", "System.Collections.Generic.IReadOnlyList<ClanInvite>");
        // The constructor is found under the runtime name .ctor with a void return. Its parameters
        // are LocalClanBackend and then System.Int64, the same order as the args slots filled in
        // the managed constructor.
        NativeMethodInfoPtr__ctor_Public_Void_LocalClanBackend_Int64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LocalClan>.NativeClassPtr, false, ".ctor", "System.Void", "LocalClanBackend", "System.Int64");
        // ValueTask is named by its full namespace path. No parameter types are listed, which
        // matches the null argument array passed in RefreshIfStale.
        NativeMethodInfoPtr_RefreshIfStale_Public_Virtual_Final_New_ValueTask_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LocalClan>.NativeClassPtr, false, "RefreshIfStale", "System.Threading.Tasks.ValueTask");
    }

    /// <summary>
    /// Wraps a native object that already exists at this address, without creating or initializing
    /// anything. Il2CppObjectPool uses this form when it hands out wrappers. The managed
    /// constructor chains here with an object freshly allocated by il2cpp_object_new.
    /// </summary>
    public LocalClan(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The clan with this id, kept by the backend. The backend is managed here, so it stays in the
    /// managed field; the native constructor gets the clan id.
    /// </summary>
    public unsafe LocalClan(LocalClanBackend backend, long clanId) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalClan>.NativeClassPtr))
    {
        // The managed reference is stored before the native constructor runs. At this point the
        // chained call has allocated the native object, but its fields keep their defaults until
        // the invoke below.
        _backend = backend;
        // The NotNull conversion throws if the wrapper holds no native pointer, so no call is ever
        // made on address zero.
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // If the call throws, the runtime writes a native exception object here. IntPtr.Zero after
        // the call means it succeeded.
        IntPtr exception = IntPtr.Zero;
        // Two slots, one per native constructor parameter. They live on the stack only for the
        // length of this call.
        IntPtr* args = stackalloc IntPtr[2];
        // The backend slot holds a null pointer, so the native constructor receives no backend
        // object. The backend reaches this wrapper only through the managed assignment above.
        args[0] = IntPtr.Zero;
        // Value-type arguments are passed by address: the slot points at the clanId parameter, and
        // the runtime reads the 64-bit id in place. A clanId of 7 is therefore read from this
        // method's own stack.
        args[1] = (IntPtr)(&clanId);
        // Passing thisPtr as the target makes the native .ctor initialize the object allocated in
        // the chained call rather than a new one.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_LocalClanBackend_Int64_0, thisPtr, (void**)args, ref exception);
        // A non-zero exception pointer becomes a managed exception, so a failing native
        // constructor surfaces as a throw from this constructor.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// CallerCount: 11<br/>
    /// CachedScanResults Ref: 40 .. 51<br/>
    /// CachedScanResults Xref: 40 .. 51<br/>
    /// MetadataInitToken Rva: 0x0 (0)<br/>
    /// MetadataInitFlag Rva: 0x0 (0)
    /// </summary>
    public virtual unsafe long ClanId
    {
        get
        {
            // Every getter starts from the native address of this wrapper. A wrapper without a
            // native object throws here, before any native call.
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // A null argument array fits the parameterless getter. For a value-type return, the
            // runtime hands back a pointer to a boxed Int64 object, not the raw number.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClanId_Public_Virtual_Final_New_get_Int64_0, thisPtr, null, ref exception);
            // Checked before the result is touched, because after a native throw the result
            // pointer holds no boxed value.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox yields the address of the value inside the box, which is read as
            // a long. If the box holds 42, this getter returns 42.
            return *(long*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
    }

    /// <summary>
    /// CallerCount: 10<br/>
    /// CachedScanResults Ref: 0 .. 10<br/>
    /// CachedScanResults Xref: 0 .. 10<br/>
    /// MetadataInitToken Rva: 0x0 (0)<br/>
    /// MetadataInitFlag Rva: 0x0 (0)
    /// </summary>
    public virtual unsafe string Name
    {
        get
        {
            // Same invoke path as ClanId, but the result is a native string object rather than a
            // box.
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, thisPtr, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Copies the native string into a new managed string. Later changes to the native name
            // do not show up in a value already returned.
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// CallerCount: 1<br/>
        /// CachedScanResults Ref: 159293 .. 159294<br/>
        /// CachedScanResults Xref: 159293 .. 159294<br/>
        /// MetadataInitToken Rva: 0x0 (0)<br/>
        /// MetadataInitFlag Rva: 0x0 (0)
        /// </summary>
        set
        {
            // Setters convert this wrapper to its native pointer the same way getters do, so a
            // setter on an empty wrapper also throws before any call.
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            // Converts the managed string into a newly allocated native string. Its pointer goes
            // straight into the slot, because strings are reference types and need no extra
            // indirection.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            // The native setter returns void, so its result is discarded and only the exception
            // pointer is checked.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Private_set_Void_String_0, thisPtr, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// CallerCount: 1<br/>
    /// CachedScanResults Ref: 87915 .. 87916<br/>
    /// CachedScanResults Xref: 87915 .. 87916<br/>
    /// MetadataInitToken Rva: 0x0 (0)<br/>
    /// MetadataInitFlag Rva: 0x0 (0)
    /// </summary>
    public virtual unsafe long Created
    {
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Created_Public_Virtual_Final_New_get_Int64_0, thisPtr, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Same unboxing as ClanId. The native Int64 is returned exactly as stored, with no
            // conversion into a date type.
            return *(long*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
    }

    /// <summary>
    /// CallerCount: 5<br/>
    /// CachedScanResults Ref: 159286 .. 159291<br/>
    /// CachedScanResults Xref: 159286 .. 159291<br/>
    /// MetadataInitToken Rva: 0x0 (0)<br/>
    /// MetadataInitFlag Rva: 0x0 (0)
    /// </summary>
    public virtual unsafe ulong Creator
    {
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Creator_Public_Virtual_Final_New_get_UInt64_0, thisPtr, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxed as ulong to match the System.UInt64 return. Values above long.MaxValue keep
            // their value instead of turning negative.
            return *(ulong*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
    }

    /// <summary>
    /// CallerCount: 16<br/>
    /// CachedScanResults Ref: 161338 .. 161354<br/>
    /// CachedScanResults Xref: 161338 .. 161354<br/>
    /// MetadataInitToken Rva: 0x0 (0)<br/>
    /// MetadataInitFlag Rva: 0x0 (0)
    /// </summary>
    public virtual unsafe string Motd
    {
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Motd_Public_Virtual_Final_New_get_String_0, thisPtr, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Each property read is its own native call, so Motd, MotdTimestamp and MotdAuthor
            // read one after another are not taken as a single snapshot.
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// CallerCount: 0<br/>
        /// CachedScanResults Ref: 0 .. 0<br/>
        /// CachedScanResults Xref: 0 .. 0<br/>
        /// MetadataInitToken Rva: 0x0 (0)<br/>
        /// MetadataInitFlag Rva: 0x0 (0)
        /// </summary>
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            // Same string marshalling as the Name setter. The handle it uses was resolved from the
            // native set_Motd, marked private in its handle name, and is reached through this
            // public wrapper.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Motd_Private_set_Void_String_0, thisPtr, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// CallerCount: 7<br/>
    /// CachedScanResults Ref: 143539 .. 143546<br/>
    /// CachedScanResults Xref: 143539 .. 143546<br/>
    /// MetadataInitToken Rva: 0x0 (0)<br/>
    /// MetadataInitFlag Rva: 0x0 (0)
    /// </summary>
    public virtual unsafe long MotdTimestamp
    {
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MotdTimestamp_Public_Virtual_Final_New_get_Int64_0, thisPtr, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Read as a 64-bit long like Created, with no unit conversion applied here.
            return *(long*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
    }

    /// <summary>
    /// CallerCount: 1<br/>
    /// CachedScanResults Ref: 171203 .. 171204<br/>
    /// CachedScanResults Xref: 171203 .. 171204<br/>
    /// MetadataInitToken Rva: 0x0 (0)<br/>
    /// MetadataInitFlag Rva: 0x0 (0)
    /// </summary>
    public virtual unsafe ulong MotdAuthor
    {
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MotdAuthor_Public_Virtual_Final_New_get_UInt64_0, thisPtr, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxed as ulong, like Creator, to keep the full unsigned range.
            return *(ulong*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
    }

    /// <summary>
    /// CallerCount: 0
    /// </summary>
    public virtual unsafe Il2CppStructArray<byte> Logo
    {
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Logo_Public_Virtual_Final_New_get_Il2CppStructArray_1_Byte_0, thisPtr, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result maps to null. Otherwise Il2CppObjectPool returns a managed wrapper
            // around the native byte array, so indexing it reads and writes native memory rather
            // than a managed copy.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(result);
        }

        /// <summary>
        /// CallerCount: 0<br/>
        /// CachedScanResults Ref: 0 .. 0<br/>
        /// CachedScanResults Xref: 0 .. 0<br/>
        /// MetadataInitToken Rva: 0x0 (0)<br/>
        /// MetadataInitFlag Rva: 0x0 (0)
        /// </summary>
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            // Uses the plain Il2CppObjectBaseToPtr, which gives IntPtr.Zero for a null array.
            // Assigning null therefore passes a null logo to the native setter instead of throwing
            // as the NotNull form would.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Logo_Private_set_Void_Il2CppStructArray_1_Byte_0, thisPtr, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// CallerCount: 3<br/>
    /// CachedScanResults Ref: 167052 .. 167055<br/>
    /// CachedScanResults Xref: 167052 .. 167055<br/>
    /// MetadataInitToken Rva: 0x0 (0)<br/>
    /// MetadataInitFlag Rva: 0x0 (0)
    /// </summary>
    public virtual unsafe Color32 Color
    {
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Color_Public_Virtual_Final_New_get_Color32_0, thisPtr, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Color32 holds four bytes: r, g, b and a. The unboxed bytes are copied out as a whole
            // struct, so the caller gets a value copy, for example r=255 g=0 b=0 a=255 for opaque
            // red. Changing it does not change the clan.
            return *(Color32*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
    }

    /// <summary>
    /// CallerCount: 0
    /// </summary>
    public virtual unsafe long Score
    {
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Score_Public_Virtual_Final_New_get_Int64_0, thisPtr, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxed as a signed long, so a negative native score stays negative.
            return *(long*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
    }

    /// <summary>
    /// CallerCount: 4<br/>
    /// CachedScanResults Ref: 190100 .. 190104<br/>
    /// CachedScanResults Xref: 190100 .. 190104<br/>
    /// MetadataInitToken Rva: 0x0 (0)<br/>
    /// MetadataInitFlag Rva: 0x0 (0)
    /// </summary>
    public virtual unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ClanRole> Roles
    {
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Roles_Public_Virtual_Final_New_get_IReadOnlyList_1_ClanRole_0, thisPtr, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer becomes null, so callers must check for null before enumerating.
            // Otherwise the pool supplies the wrapper for that native list, and reading through it
            // reaches the native list itself.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<ClanRole>>(result);
        }
    }

    /// <summary>
    /// CallerCount: 0
    /// </summary>
    public virtual unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ClanMember> Members
    {
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Members_Public_Virtual_Final_New_get_IReadOnlyList_1_ClanMember_0, thisPtr, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Same null and pool handling as Roles, applied to the member list.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<ClanMember>>(result);
        }
    }

    /// <summary>
    /// CallerCount: 0
    /// </summary>
    public virtual unsafe int MaxMemberCount
    {
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxMemberCount_Public_Virtual_Final_New_get_Int32_0, thisPtr, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Read as a 32-bit int to match the System.Int32 handle, unlike the 64-bit ClanId,
            // Created and Score values.
            return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
    }

    /// <summary>
    /// CallerCount: 2<br/>
    /// CachedScanResults Ref: 194042 .. 194044<br/>
    /// CachedScanResults Xref: 194042 .. 194044<br/>
    /// MetadataInitToken Rva: 0x0 (0)<br/>
    /// MetadataInitFlag Rva: 0x0 (0)
    /// </summary>
    public virtual unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ClanInvite> Invites
    {
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Invites_Public_Virtual_Final_New_get_IReadOnlyList_1_ClanInvite_0, thisPtr, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Same null and pool handling as Roles, applied to the invite list.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<ClanInvite>>(result);
        }
    }

    /// <summary>
    /// CallerCount: 0<br/>
    /// CachedScanResults Ref: 0 .. 0<br/>
    /// CachedScanResults Xref: 1255582 .. 1255593<br/>
    /// MetadataInitToken Rva: 0x0 (0)<br/>
    /// MetadataInitFlag Rva: 0x0 (0)
    /// </summary>
    public virtual unsafe Il2CppSystem.Threading.Tasks.ValueTask RefreshIfStale()
    {
        // Starts the native refresh through the same invoke path as the getters. Returning from
        // this wrapper does not mean the refresh has finished.
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // ValueTask is a struct on the native side, so the runtime returns a pointer to a boxed
        // copy of it.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshIfStale_Public_Virtual_Final_New_ValueTask_0, thisPtr, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The managed ValueTask wrapper is built from that boxed result pointer. The refresh's
        // completion or failure must be observed through this returned value, not through the
        // exception check above.
        return new Il2CppSystem.Threading.Tasks.ValueTask(result);
    }
}
