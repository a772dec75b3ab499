/*
 * Wraps a native Windows Runtime connection session so managed code can read its connection
 * profile and release it through IDisposable. Instances are built around existing native pointers,
 * through FromAbi or the internal constructor, and _inner holds the session interface used by
 * ConnectionProfile. Dispose goes through a separate disposable interface that is queried lazily
 * on first use. Equality, hashing and ICustomQueryInterface follow the same native-pointer rules
 * as the filter wrapper.
 */
#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 0414 // warning CS0414: The field '...' is assigned but its value is never used
#pragma warning disable 0649 // warning CS0649: Field '...' is never assigned to
#nullable enable
namespace Windows.Networking.Connectivity
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Connectivity.ConnectionSession))]
    [global::ABI.Windows.Networking.Connectivity.ConnectionSessionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.Connectivity.IConnectionSession))]
    [global::System.Runtime.Versioning.SupportedOSPlatform(@"Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType(@"Windows.Foundation.UniversalApiContract")]
    internal sealed unsafe partial class ConnectionSession : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Networking.Connectivity.ConnectionSession>
    {
        /// <summary>
        /// Session interface reference set by the constructor; ConnectionProfile reads through it
        /// and NativeObject returns it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer used for identity by ==, Equals and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// No query is needed, because _inner already holds the session interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Connectivity_IConnectionSession
        {
            get
            {
                return _inner;
            }
        }
        /// <summary>
        /// Cache for the disposable interface; volatile so readers see a fully stored reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        /// <summary>
        /// Queries the disposable interface once; if another thread stored one first,
        /// CompareExchange leaves it in place and that reference is returned to every caller.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();

        /// <summary>
        /// A zero pointer gives null; otherwise MarshalInspectable supplies the wrapper.
        /// </summary>
        public static global::Windows.Networking.Connectivity.ConnectionSession FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Networking.Connectivity.ConnectionSession>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Queries the given reference for the session interface before storing it.
        /// </summary>
        internal ConnectionSession(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Networking.Connectivity.IConnectionSessionMethods.IID);
        }
        /// <summary>
        /// Null operands compare as pointer zero, so null equals only null, and wrappers over the
        /// same native session are equal.
        /// </summary>
        public static bool operator ==(global::Windows.Networking.Connectivity.ConnectionSession x, global::Windows.Networking.Connectivity.ConnectionSession y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(global::Windows.Networking.Connectivity.ConnectionSession x, global::Windows.Networking.Connectivity.ConnectionSession y) => !(x == y);
        public bool Equals(global::Windows.Networking.Connectivity.ConnectionSession other) => this == other;

        public override bool Equals(object obj) => obj is global::Windows.Networking.Connectivity.ConnectionSession other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazy per-instance interface cache; under concurrent first calls, the first dictionary
        /// stored is the one kept.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Forwards disposal to the native object through the disposable interface; the first
        /// Dispose call is also the one that queries for that interface.
        /// </summary>
        public void Dispose()
        {
            global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        }
        /// <summary>
        /// Each read makes a native call and returns the profile it yields; nothing is cached on
        /// this wrapper.
        /// </summary>
        public global::Windows.Networking.Connectivity.ConnectionProfile ConnectionProfile
        {
            get
            {
                return global::ABI.Windows.Networking.Connectivity.IConnectionSessionMethods.get_ConnectionProfile(_objRef_global__Windows_Networking_Connectivity_IConnectionSession);
            }
        }

        /// <summary>
        /// Always false, so GetInterface excludes only IInspectable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable requests go to the runtime's default handling; ppv was already zeroed
            // for this path.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Succeeds on any non-negative HRESULT from the wrapped object; failure codes end in
            // NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
