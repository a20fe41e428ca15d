/*
 * Exposes a native IL2CPP server object to managed code; each member forwards to the matching
 * native method or field inside the IL2CPP runtime and holds no logic of its own. The static
 * constructor resolves the native class, the peer field and the method handles once, and every
 * later accessor and call depends on those handles. Public virtual members look up the override
 * for the object's actual native type before invoking, while HandleMessage and the two-argument
 * ProcessWrite call their handle directly. Arguments go in as a stack array of native pointers,
 * native exceptions come back through an out pointer and are rethrown, and boxed or string results
 * are turned back into managed values.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Network;

namespace Facepunch.Network.Raknet
{
    /// <summary>
    /// Managed wrapper around one native object; the wrapper holds only the pointer passed to the
    /// base class, and all state lives on the native side.
    /// </summary>
    public unsafe class Server : global::Network.Server
    {
        /// <summary>
        /// Field handle for the native peer field; its byte offset inside the object is read from
        /// it on every get and set.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_peer;
        /// <summary>
        /// Method handles, filled once by the static constructor and passed to
        /// il2cpp_runtime_invoke by the member whose name matches each one.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ProtocolId_Public_Virtual_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsConnected_Public_Virtual_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Virtual_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Virtual_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Disconnect_Public_Virtual_Void_Connection_0;
        private static readonly IntPtr NativeMethodInfoPtr_Kick_Public_Virtual_Void_Connection_String_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_HandleRaknetPacket_Internal_Boolean_Byte_NetRead_0;
        private static readonly IntPtr NativeMethodInfoPtr_HandleMessage_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ProcessRead_Public_Virtual_Void_NetRead_0;
        private static readonly IntPtr NativeMethodInfoPtr_Receive_Protected_Virtual_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetDebug_Public_Virtual_String_Connection_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAveragePing_Public_Virtual_Int32_Connection_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetStat_Public_Virtual_UInt64_Connection_StatTypeLong_0;
        private static readonly IntPtr NativeMethodInfoPtr_ProcessWrite_Public_Virtual_Void_NetWrite_0;
        private static readonly IntPtr NativeMethodInfoPtr_ProcessWrite_Private_Void_NetWrite_Connection_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Runs before any member of this class is used, so every handle below is set before a
        /// getter or method reads it.
        /// </summary>
        static Server()
        {
            // Finds the native class by assembly, namespace and class name, and stores it where
            // the base wrapper types and the parameterless constructor can reach it.
            Il2CppClassPointerStore<Server>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facepunch.Raknet.dll", "Facepunch.Network.Raknet", "Server");
            // Initialises the native class before any field or method handle is taken from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Server>.NativeClassPtr);
            // The field is looked up by name, unlike the methods below, which are looked up by
            // metadata token.
            NativeFieldInfoPtr_peer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Server>.NativeClassPtr, "peer");
            // Each method is matched by its metadata token rather than by name, so overloads such
            // as the two ProcessWrite methods each get their own handle.
            NativeMethodInfoPtr_get_ProtocolId_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Server>.NativeClassPtr, 100663383);
            NativeMethodInfoPtr_IsConnected_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Server>.NativeClassPtr, 100663384);
            NativeMethodInfoPtr_Start_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Server>.NativeClassPtr, 100663385);
            NativeMethodInfoPtr_Stop_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Server>.NativeClassPtr, 100663386);
            NativeMethodInfoPtr_Disconnect_Public_Virtual_Void_Connection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Server>.NativeClassPtr, 100663387);
            NativeMethodInfoPtr_Kick_Public_Virtual_Void_Connection_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Server>.NativeClassPtr, 100663388);
            NativeMethodInfoPtr_HandleRaknetPacket_Internal_Boolean_Byte_NetRead_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Server>.NativeClassPtr, 100663389);
            NativeMethodInfoPtr_HandleMessage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Server>.NativeClassPtr, 100663390);
            NativeMethodInfoPtr_ProcessRead_Public_Virtual_Void_NetRead_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Server>.NativeClassPtr, 100663391);
            NativeMethodInfoPtr_Receive_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Server>.NativeClassPtr, 100663392);
            NativeMethodInfoPtr_GetDebug_Public_Virtual_String_Connection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Server>.NativeClassPtr, 100663393);
            NativeMethodInfoPtr_GetAveragePing_Public_Virtual_Int32_Connection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Server>.NativeClassPtr, 100663394);
            NativeMethodInfoPtr_GetStat_Public_Virtual_UInt64_Connection_StatTypeLong_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Server>.NativeClassPtr, 100663395);
            NativeMethodInfoPtr_ProcessWrite_Public_Virtual_Void_NetWrite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Server>.NativeClassPtr, 100663396);
            NativeMethodInfoPtr_ProcessWrite_Private_Void_NetWrite_Connection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Server>.NativeClassPtr, 100663397);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Server>.NativeClassPtr, 100663398);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor; the
        /// parameterless constructor below also goes through here after allocating.
        /// </summary>
        public Server(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Reads and writes the native peer field in place, so a change is seen at once by native
        /// code that uses the same object.
        /// </summary>
        public unsafe Peer peer
        {
            get
            {
                // Address of the field: the object's base address plus the field offset reported
                // by the runtime.
                var ptr0 = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_peer));
                // The field holds a reference, so the stored value is itself a pointer to the
                // native Peer object.
                var ptr1 = *(IntPtr*) ptr0;
                Peer ret;
                // A zero pointer means the field is empty, and the getter returns null instead of
                // building a wrapper.
                if (ptr1 == IntPtr.Zero)
                {
                    ret = null;
                }
                else
                {
                    // Gets a managed Peer wrapper for the native pointer from the interop object
                    // pool.
                    ret = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Peer>(ptr1);
                }
                return ret;
            }
            // Writes the native pointer of the new value into the same field address that the
            // getter reads.
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier instead of a plain pointer write, so
                // the runtime's garbage collector records the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) (((byte*) intPtr) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_peer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Returns the string produced by the native getter for the object's runtime type.
        /// </summary>
        public override unsafe string ProtocolId
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1296826, XrefRangeEnd = 1296828, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exc = new IntPtr();
                // No arguments are passed, so the argument array is null; the virtual lookup means
                // a native override of the getter is the one that runs.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ProtocolId_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                // If the native call threw, exc holds the native exception and this rethrows it on
                // the managed side before any result is read.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Converts the returned native string into a managed string.
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }
        
        /// <summary>
        /// Returns the bool result of the native method for this object's runtime type.
        /// </summary>
        [CallerCount(0)]
        public override unsafe bool IsConnected()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = new IntPtr();
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsConnected_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke hands back value-type results boxed, so the box is opened and
            // its bool read directly.
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }
        
        /// <summary>
        /// Invokes the native override with no arguments and returns its bool result, unboxed in
        /// the same way as IsConnected.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1296828, XrefRangeEnd = 1296848, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe bool Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = new IntPtr();
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }
        
        /// <summary>
        /// Passes shutdownMsg to the native override; the method returns nothing, so only a thrown
        /// native exception reaches the caller.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1296848, XrefRangeEnd = 1296883, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Stop(string shutdownMsg
        )
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = new IntPtr();
            var array = stackalloc IntPtr[1];
            // The managed string has to be turned into a native string first, because the native
            // method can only take a pointer to one.
            array[0] = IL2CPP.ManagedStringToIl2Cpp(shutdownMsg);
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Stop_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Passes the connection's native pointer to the native override.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1296883, XrefRangeEnd = 1296901, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Disconnect(global::Network.Connection cn
        )
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = new IntPtr();
            var array = stackalloc IntPtr[1];
            // Reference-type arguments go into the array as their object pointers.
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(cn);
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Disconnect_Public_Virtual_Void_Connection_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Calls the native method for this object with no arguments and no return value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1296970, XrefRangeEnd = 1296994, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void HandleMessage()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = new IntPtr();
            // The handle is invoked directly with no virtual lookup, so the method resolved for
            // this class always runs, whatever the object's runtime type.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleMessage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Hands the read object's native pointer to the native override.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1296994, XrefRangeEnd = 1297007, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void ProcessRead(global::Network.NetRead read)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = new IntPtr();
            var array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(read);
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ProcessRead_Public_Virtual_Void_NetRead_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Returns the bool result of the native override, unboxed from the boxed value the invoke
        /// returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1297007, XrefRangeEnd = 1297008, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe bool Receive()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = new IntPtr();
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Receive_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }
        
        /// <summary>
        /// Returns the string the native override builds for the given connection.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1297008, XrefRangeEnd = 1297010, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe string GetDebug(global::Network.Connection connection)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = new IntPtr();
            var array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(connection);
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDebug_Public_Virtual_String_Connection_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        
        /// <summary>
        /// Returns the int result of the native override for the given connection.
        /// </summary>
        [CallerCount(0)]
        public override unsafe int GetAveragePing(global::Network.Connection connection)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = new IntPtr();
            var array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(connection);
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAveragePing_Public_Virtual_Int32_Connection_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The result arrives as a boxed int; unboxing gives a pointer to the 4-byte value,
            // which is read directly.
            return *(int*) IL2CPP.il2cpp_object_unbox(ret);
        }
        
        /// <summary>
        /// Single-argument overload: passes the write object to the virtual native method, resolved
        /// for the runtime type.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1297010, XrefRangeEnd = 1297040, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void ProcessWrite(global::Network.NetWrite write)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = new IntPtr();
            var array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(write);
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ProcessWrite_Public_Virtual_Void_NetWrite_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Two-argument overload, called non-virtually; the argument order in the array has to
        /// follow the native signature, write first and connection second.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1297040, XrefRangeEnd = 1297048, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ProcessWrite(global::Network.NetWrite write, global::Network.Connection connection)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = new IntPtr();
            var array = stackalloc IntPtr[2];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(write);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(connection);
            // Uses the handle directly, like HandleMessage, so no override lookup takes place.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessWrite_Private_Void_NetWrite_Connection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Creates a brand-new native object instead of wrapping an existing one: it allocates,
        /// wraps the pointer through the IntPtr constructor, then runs the native constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1297048, XrefRangeEnd = 1297052, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Server() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Server>.NativeClassPtr))
        {
            var exc = new IntPtr();
            // Without this call the allocated object would never run its native constructor, and
            // its fields would keep whatever values the allocation left.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
    }
}
