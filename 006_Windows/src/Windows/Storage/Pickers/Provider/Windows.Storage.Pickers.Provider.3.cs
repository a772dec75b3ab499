/*
 * Wraps a native deferral object whose only operation, Complete, is forwarded through an ABI
 * helper using the reference the constructor narrowed to the deferral interface. Equality and
 * hashing compare native pointers, the two interop dictionaries are created lazily with a
 * compare-and-swap, and GetInterface passes native queries other than IInspectable on to the
 * wrapped object.
 */
namespace Windows.Storage.Pickers.Provider {
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.Pickers.Provider.PickerClosingDeferral))]
    [global::ABI.Windows.Storage.Pickers.Provider.PickerClosingDeferralRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.Storage.Pickers.Provider.IPickerClosingDeferral))]
    internal sealed unsafe partial class PickerClosingDeferral :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<PickerClosingDeferral>
    {
        /// <summary>
        /// Set once in the constructor and never reassigned; Complete and the identity pointer both
        /// read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows_Storage_Pickers_Provider_IPickerClosingDeferral => _inner;

        /// <summary>
        /// Null for a zero pointer; otherwise MarshalInspectable produces the managed object.
        /// </summary>
        public static PickerClosingDeferral FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<PickerClosingDeferral>.FromAbi(thisPtr);

        internal PickerClosingDeferral(global::WinRT.IObjectReference objRef)
        {
            // As narrows objRef to the deferral interface so the Complete helper receives the
            // interface it calls through.
            _inner = objRef.As(global::ABI.Windows.Storage.Pickers.Provider.IPickerClosingDeferralMethods.IID);
        }

        public override bool Equals(object obj) => obj is PickerClosingDeferral other && this == other;
        public bool Equals(PickerClosingDeferral other) => this == other;
        public override int GetHashCode() => this.ThisPtr.GetHashCode();
        /// <summary>
        /// Null counts as pointer zero, so null == null holds and a wrapper is unequal to null
        /// whenever its pointer is nonzero; wrappers over the same native pointer are equal,
        /// matching GetHashCode.
        /// </summary>
        public static bool operator ==(PickerClosingDeferral x, PickerClosingDeferral y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(PickerClosingDeferral x, PickerClosingDeferral y) => !(x == y);

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange keeps the first dictionary stored; a racing thread's new dictionary
            // is discarded and that thread returns the stored one read on the next line.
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
        /// Forwards with no arguments and no result; nothing in this wrapper records that Complete
        /// was called, so repeated calls each reach the native object.
        /// </summary>
        public void Complete() => global::ABI.Windows.Storage.Pickers.Provider.IPickerClosingDeferralMethods.Complete(_objRef_Windows_Storage_Pickers_Provider_IPickerClosingDeferral);

        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // With IsOverridableInterface always false, only an IInspectable request is turned
            // away here, left NotHandled for the runtime's default handling.
            if (IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is tried on the wrapped object; a non-negative HRESULT means ppv holds
            // its pointer and the query is Handled, otherwise NotHandled.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
