/*
 * Wraps a Windows Runtime DIAL receiver app object for managed callers. The static Current
 * property gets the instance through an activation factory reference that is cached and refreshed
 * per context. Instance methods pass an interface reference to the matching ABI helper. The
 * reference for the second interface is built only on first use. Equality and hashing compare
 * native pointers. Interface queries from the runtime are answered by the wrapped native object.
 */
namespace Windows.Media.DialProtocol
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.DialProtocol.DialReceiverApp))]
    [global::ABI.Windows.Media.DialProtocol.DialReceiverAppRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.DialProtocol.IDialReceiverApp))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal sealed partial class DialReceiverApp : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<DialReceiverApp>
    {
        /// <summary>
        /// Set once in the constructor to the object queried for the IDialReceiverApp IID. It also
        /// serves as NativeObject and as the reference for the first-interface calls.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer used only for identity: equality and hashing compare this value, not the
        /// managed wrapper.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_DialProtocol_IDialReceiverApp => _inner;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_DialProtocol_IDialReceiverApp2;
        /// <summary>
        /// CompareExchange stores the new reference only if the field is still null. Threads that
        /// race here each query, but all of them return the single reference that won.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_DialProtocol_IDialReceiverApp2()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_DialProtocol_IDialReceiverApp2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.DialProtocol.IDialReceiverApp2Methods.IID), null);
            return ___objRef_global__Windows_Media_DialProtocol_IDialReceiverApp2;
        }
        /// <summary>
        /// The IDialReceiverApp2 query is deferred until GetUniqueDeviceNameAsync first needs it,
        /// so an instance that never calls it never queries for that interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_DialProtocol_IDialReceiverApp2 => ___objRef_global__Windows_Media_DialProtocol_IDialReceiverApp2 ?? Make___objRef_global__Windows_Media_DialProtocol_IDialReceiverApp2();

        /// <summary>
        /// Queries the class's activation factory by its runtime class name, not any instance, for
        /// the interface T.
        /// </summary>
        public static T As<T>() => global::WinRT.ActivationFactory.Get("Windows.Media.DialProtocol.DialReceiverApp").AsInterface<T>();

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_DialProtocol_IDialReceiverAppStatics;
        /// <summary>
        /// The cached factory reference is reused only while IsInCurrentContext holds. Otherwise it
        /// is fetched again and overwrites the field without a lock, so concurrent callers may each
        /// fetch and the last write stays.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_DialProtocol_IDialReceiverAppStatics => ___objRef_global__Windows_Media_DialProtocol_IDialReceiverAppStatics is { } objRef && objRef.IsInCurrentContext ? objRef : (___objRef_global__Windows_Media_DialProtocol_IDialReceiverAppStatics = global::WinRT.ActivationFactory.Get("Windows.Media.DialProtocol.DialReceiverApp", global::ABI.Windows.Media.DialProtocol.IDialReceiverAppStaticsMethods.IID));
        public static global::Windows.Media.DialProtocol.DialReceiverApp Current => global::ABI.Windows.Media.DialProtocol.IDialReceiverAppStaticsMethods.get_Current(_objRef_global__Windows_Media_DialProtocol_IDialReceiverAppStatics);

        /// <summary>
        /// A zero pointer maps to null. Any other pointer is marshaled to the managed wrapper and
        /// cast to this class.
        /// </summary>
        public static DialReceiverApp FromAbi(nint thisPtr)
            => thisPtr == global::System.IntPtr.Zero ? null : (DialReceiverApp)global::WinRT.MarshalInspectable<global::Windows.Media.DialProtocol.DialReceiverApp>.FromAbi(thisPtr);

        /// <summary>
        /// objRef is dereferenced here, so it must be non-null. The stored reference is a new query
        /// for IDialReceiverApp, not objRef itself.
        /// </summary>
        internal DialReceiverApp(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Media.DialProtocol.IDialReceiverAppMethods.IID);
        }

        /// <summary>
        /// Null counts as pointer zero. So null == null is true, and two wrappers are equal when
        /// they hold the same native pointer, e.g. both 0x1000, even if they are different managed
        /// objects.
        /// </summary>
        public static bool operator ==(DialReceiverApp x, DialReceiverApp y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(DialReceiverApp x, DialReceiverApp y) => !(x == y);
        public bool Equals(DialReceiverApp other) => this == other;
        public override bool Equals(object obj) => obj is DialReceiverApp other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Same race pattern as the second-interface reference: only the first dictionary stored is
        /// kept, and every caller returns the stored one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Returns the native asynchronous operation directly. The key/value results come back only
        /// when the caller awaits or completes it.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IDictionary<string, string>> GetAdditionalDataAsync() => global::ABI.Windows.Media.DialProtocol.IDialReceiverAppMethods.GetAdditionalDataAsync(_objRef_global__Windows_Media_DialProtocol_IDialReceiverApp);
        public global::Windows.Foundation.IAsyncAction SetAdditionalDataAsync(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, string>> additionalData) => global::ABI.Windows.Media.DialProtocol.IDialReceiverAppMethods.SetAdditionalDataAsync(_objRef_global__Windows_Media_DialProtocol_IDialReceiverApp, additionalData);

        /// <summary>
        /// This method needs a newer OS build than the class as a whole. Calling it also triggers
        /// the lazy second-interface query above.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.Foundation.IAsyncOperation<string> GetUniqueDeviceNameAsync() => global::ABI.Windows.Media.DialProtocol.IDialReceiverApp2Methods.GetUniqueDeviceNameAsync(_objRef_global__Windows_Media_DialProtocol_IDialReceiverApp2);
        /// <summary>
        /// Always false, so the check below depends only on the IInspectable comparison.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable requests are left to the runtime's default handling rather than passed
            // to the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT. Any non-negative value means success, and ppv then holds
            // the interface pointer returned to the caller.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // A failed query is not reported as an error here. Returning NotHandled lets the
            // runtime fall back to its own interface lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
