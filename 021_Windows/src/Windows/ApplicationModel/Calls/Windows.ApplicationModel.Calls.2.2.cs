/*
 * Wraps a native video capabilities object whose only exposed value is whether video calling is
 * possible. Instances are built only from an existing native reference, which is narrowed to the
 * capabilities interface. The single property reads through that reference on every access.
 * Equality and hashing follow the native pointer, and the runtime's interface queries, except
 * IInspectable, are passed to the native object.
 */
#pragma warning disable 0108
#pragma warning disable 0105
namespace Windows.ApplicationModel.Calls
{
    [global::WinRT.WindowsRuntimeType("Windows.ApplicationModel.Calls.CallsPhoneContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Calls.PhoneCallVideoCapabilities))]
    [global::ABI.Windows.ApplicationModel.Calls.PhoneCallVideoCapabilitiesRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Calls.IPhoneCallVideoCapabilities))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Calls.CallsPhoneContract), 65536)]
    internal sealed partial class PhoneCallVideoCapabilities : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PhoneCallVideoCapabilities>
    {
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Calls_IPhoneCallVideoCapabilities => _inner;
        /// <summary>
        /// A zero pointer gives null; any other pointer is passed to MarshalInspectable to get the
        /// wrapper.
        /// </summary>
        public static global::Windows.ApplicationModel.Calls.PhoneCallVideoCapabilities FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Calls.PhoneCallVideoCapabilities>.FromAbi(thisPtr);
        internal PhoneCallVideoCapabilities(global::WinRT.IObjectReference objRef)
        {
            // Narrows the incoming reference to the capabilities interface by IID; this is the
            // only place _inner is set.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Calls.IPhoneCallVideoCapabilitiesMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, with null counted as zero: two nulls are equal, null and a
        /// live object are not, and two wrappers over one pointer are equal.
        /// </summary>
        public static bool operator ==(PhoneCallVideoCapabilities x, PhoneCallVideoCapabilities y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(PhoneCallVideoCapabilities x, PhoneCallVideoCapabilities y) => !(x == y);
        public bool Equals(PhoneCallVideoCapabilities other) => this == other;
        public override bool Equals(object obj) => obj is PhoneCallVideoCapabilities that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, so equal wrappers share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a dictionary only if none is present yet; racing callers all get back the
            // one that won the exchange.
            _ = global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new(), null);
            return this._queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new(), null);
            return this._additionalTypeData;
        }
        /// <summary>
        /// Queried from the native object on every read; no value is cached here.
        /// </summary>
        public bool IsVideoCallingCapable
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Calls.IPhoneCallVideoCapabilitiesMethods.get_IsVideoCallingCapable(_objRef_global__Windows_ApplicationModel_Calls_IPhoneCallVideoCapabilities);
            }
        }
        /// <summary>
        /// Returns false for every id, so GetInterface excludes only IInspectable from forwarding.
        /// </summary>
        private static bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable ids return NotHandled, leaving them to the runtime's
            // default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supplied the interface in
            // ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
