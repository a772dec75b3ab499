/*
 * Wraps native event arguments that carry a newly added eSim and exposes it through the ESim
 * property. The constructor queries the given reference for IESimAddedEventArgs and keeps it in
 * _inner. That reference is the native identity for equality and hashing, the target of every
 * forwarded call, and the object that runtime interface queries are passed to. Caches used by
 * interop are created on first request.
 */
namespace Windows.Networking.NetworkOperators
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.NetworkOperators.ESimAddedEventArgs))]
    [ABI.Windows.Networking.NetworkOperators.ESimAddedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.NetworkOperators.IESimAddedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x60000u)]
    internal sealed partial class ESimAddedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ESimAddedEventArgs>
    {
        /// <summary>
        /// Set once by the constructor and never replaced, so identity stays fixed for the
        /// wrapper's lifetime.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => this._inner != null ? this._inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Networking_NetworkOperators_IESimAddedEventArgs => this._inner;

        /// <summary>
        /// Returns null for a zero pointer; otherwise the inspectable marshaler supplies the
        /// managed wrapper.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.ESimAddedEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.ESimAddedEventArgs>.FromAbi(thisPtr);
        }

        internal ESimAddedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Networking.NetworkOperators.IESimAddedEventArgsMethods.IID);
        }

        /// <summary>
        /// Equality is by native pointer, with null treated as zero: two null arguments compare
        /// equal, while null compared with a live wrapper does not.
        /// </summary>
        public static bool operator ==(ESimAddedEventArgs x, ESimAddedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ESimAddedEventArgs x, ESimAddedEventArgs y) => !(x == y);
        public bool Equals(ESimAddedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is ESimAddedEventArgs other && this == other;
        /// <summary>
        /// Uses the same pointer as equality so that equal instances hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// CompareExchange installs a dictionary only if none exists yet; a thread that loses the
        /// race returns the winner's dictionary, so all callers share one cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each read calls into the native object again; the returned ESim is not stored in this
        /// wrapper.
        /// </summary>
        public Windows.Networking.NetworkOperators.ESim ESim
        {
            get => global::ABI.Windows.Networking.NetworkOperators.IESimAddedEventArgsMethods.get_ESim(this._objRef_Windows_Networking_NetworkOperators_IESimAddedEventArgs);
        }

        private bool IsOverridableInterface(global::System.Guid iid)
            => false;
        /// <summary>
        /// Leaves IInspectable to the runtime and forwards any other IID to the native object,
        /// reporting Handled only when that query succeeds with a non-negative HRESULT.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
