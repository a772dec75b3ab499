/*
 * Wraps a native AllJoyn session object. It exposes the session's Id and Status, lets callers
 * remove a member by unique name, and raises the Lost, MemberAdded and MemberRemoved events. There
 * is no public constructor. Sessions come from the static GetFromServiceInfoAsync overloads, which
 * call a cached statics factory, or from FromAbi and the internal constructor, which wrap an
 * existing native pointer. Every instance member routes through the single interface reference in
 * _inner, and equality, hashing and interface queries all rely on that reference's native pointer.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // unused private member
#pragma warning disable 0626 // extern without body
#pragma warning disable 0649 // never assigned
#nullable enable
namespace Windows.Devices.AllJoyn
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.AllJoyn.AllJoynSession))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.AllJoyn.IAllJoynSession))]
    [global::ABI.Windows.Devices.AllJoyn.AllJoynSessionRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class AllJoynSession : global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AllJoynSession>, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Session interface reference, assigned only by the internal constructor and read by every
        /// instance member.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Fetches the class's activation factory on each call and casts it to the requested
        /// interface I; unlike the statics property below, nothing is cached.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Devices.AllJoyn.AllJoynSession").AsInterface<I>();

        /// <summary>
        /// Pointer that ==, != and GetHashCode compare; it is taken from _inner, or from the
        /// IWinRTObject view when _inner is null.
        /// </summary>
        private global::System.IntPtr ThisPtr => (_inner is not null) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_AllJoyn_IAllJoynSession => _inner;

        /// <summary>
        /// Shared cache of the statics factory that backs both GetFromServiceInfoAsync overloads;
        /// volatile so threads see the latest stored value.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_AllJoyn_IAllJoynSessionStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_AllJoyn_IAllJoynSessionStatics
        {
            get
            {
                var objRef = ___objRef_global__Windows_Devices_AllJoyn_IAllJoynSessionStatics;
                // The cache is trusted only when it belongs to the calling context; a reference
                // from another context is replaced rather than reused.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // On a miss, the factory is fetched for the statics IID and stored; concurrent
                // misses each fetch, and the last store wins.
                return ___objRef_global__Windows_Devices_AllJoyn_IAllJoynSessionStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.AllJoyn.AllJoynSession", global::ABI.Windows.Devices.AllJoyn.IAllJoynSessionStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Starts an asynchronous native lookup for the session matching serviceInfo; the result
        /// arrives through the returned operation, not on return.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.AllJoyn.AllJoynSession> GetFromServiceInfoAsync(global::Windows.Devices.AllJoyn.AllJoynServiceInfo serviceInfo)
        {
            return global::ABI.Windows.Devices.AllJoyn.IAllJoynSessionStaticsMethods.GetFromServiceInfoAsync(_objRef_global__Windows_Devices_AllJoyn_IAllJoynSessionStatics, serviceInfo);
        }
        /// <summary>
        /// Same lookup as the one-argument overload, but it also passes busAttachment to the native
        /// statics method.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.AllJoyn.AllJoynSession> GetFromServiceInfoAsync(global::Windows.Devices.AllJoyn.AllJoynServiceInfo serviceInfo, global::Windows.Devices.AllJoyn.AllJoynBusAttachment busAttachment)
        {
            return global::ABI.Windows.Devices.AllJoyn.IAllJoynSessionStaticsMethods.GetFromServiceInfoAsync(_objRef_global__Windows_Devices_AllJoyn_IAllJoynSessionStatics, serviceInfo, busAttachment);
        }

        /// <summary>
        /// Null for a zero pointer; otherwise MarshalInspectable maps the pointer to its managed
        /// wrapper.
        /// </summary>
        public static global::Windows.Devices.AllJoyn.AllJoynSession FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Devices.AllJoyn.AllJoynSession>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Queries the given reference for the session interface; this is the only constructor, so
        /// every session wraps a native object that already exists.
        /// </summary>
        internal AllJoynSession(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.AllJoyn.IAllJoynSessionMethods.IID);
        }

        /// <summary>
        /// Equality is by native pointer, with null treated as zero, so null == null is true and
        /// wrappers of one native session compare equal.
        /// </summary>
        public static bool operator ==(AllJoynSession x, AllJoynSession y) => (x?.ThisPtr ?? System.IntPtr.Zero) == (y?.ThisPtr ?? System.IntPtr.Zero);
        public static bool operator !=(AllJoynSession x, AllJoynSession y) => !(x == y);
        public bool Equals(AllJoynSession other) => this == other;
        public override bool Equals(object obj) => obj is AllJoynSession that && this == that;
        /// <summary>
        /// Consistent with ==, because both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get; } = true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first caller's dictionary is installed; later or racing callers get that
            // same instance back.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new (), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same first-writer-wins pattern as the query-interface cache, applied to the
            // additional type data.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new (), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// The returned integer comes from the native asynchronous operation; this wrapper does not
        /// interpret it.
        /// </summary>
        public Windows.Foundation.IAsyncOperation<int> RemoveMemberAsync(string uniqueName) => global::ABI.Windows.Devices.AllJoyn.IAllJoynSessionMethods.RemoveMemberAsync(_objRef_global__Windows_Devices_AllJoyn_IAllJoynSession, uniqueName);
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.AllJoyn.AllJoynSession, global::Windows.Devices.AllJoyn.AllJoynSessionLostEventArgs> Lost
        {
            // Each add or remove looks up the native event source for this session and forwards
            // the handler; removing a handler requires the same delegate that was added.
            add => global::ABI.Windows.Devices.AllJoyn.IAllJoynSessionMethods.Get_Lost2(_objRef_global__Windows_Devices_AllJoyn_IAllJoynSession, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.AllJoyn.IAllJoynSessionMethods.Get_Lost2(_objRef_global__Windows_Devices_AllJoyn_IAllJoynSession, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.AllJoyn.AllJoynSession, global::Windows.Devices.AllJoyn.AllJoynSessionMemberAddedEventArgs> MemberAdded
        {
            // Same forwarding as Lost, through the MemberAdded event source.
            add => global::ABI.Windows.Devices.AllJoyn.IAllJoynSessionMethods.Get_MemberAdded2(_objRef_global__Windows_Devices_AllJoyn_IAllJoynSession, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.AllJoyn.IAllJoynSessionMethods.Get_MemberAdded2(_objRef_global__Windows_Devices_AllJoyn_IAllJoynSession, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.AllJoyn.AllJoynSession, global::Windows.Devices.AllJoyn.AllJoynSessionMemberRemovedEventArgs> MemberRemoved
        {
            // Same forwarding as Lost, through the MemberRemoved event source.
            add => global::ABI.Windows.Devices.AllJoyn.IAllJoynSessionMethods.Get_MemberRemoved2(_objRef_global__Windows_Devices_AllJoyn_IAllJoynSession, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.AllJoyn.IAllJoynSessionMethods.Get_MemberRemoved2(_objRef_global__Windows_Devices_AllJoyn_IAllJoynSession, this).Unsubscribe(value);
        }

        /// <summary>
        /// Fetched from the native session on every read, so successive reads can differ if the
        /// native value changes.
        /// </summary>
        public int Id => global::ABI.Windows.Devices.AllJoyn.IAllJoynSessionMethods.get_Id(_objRef_global__Windows_Devices_AllJoyn_IAllJoynSession);

        /// <summary>
        /// Also read natively on every access; the int is passed back unchanged.
        /// </summary>
        public int Status => global::ABI.Windows.Devices.AllJoyn.IAllJoynSessionMethods.get_Status(_objRef_global__Windows_Devices_AllJoyn_IAllJoynSession);

        /// <summary>
        /// Always false, so GetInterface treats no interface as overridable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable requests are declined here so the runtime's default handling answers
            // them.
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs go to the native session; a non-negative HRESULT counts as success and
            // ppv carries the result.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Failure from the native object is reported as NotHandled, not as an error.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
