/*
 * Wraps a native high-dynamic-range control whose only feature is a read-write Enabled switch.
 * FromAbi or the internal constructor narrows a native reference to the control interface and
 * stores it in _inner. Enabled reads and writes go straight through that reference. Equality and
 * hashing compare its native pointer. The lazily built dictionaries and GetInterface support the
 * interop runtime when it casts this object or queries it for interfaces.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding

namespace Windows.Media.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Core.HighDynamicRangeControl))]
    [global::ABI.Windows.Media.Core.HighDynamicRangeControlRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Core.IHighDynamicRangeControl))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal sealed unsafe partial class HighDynamicRangeControl : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.Core.HighDynamicRangeControl>
    {
        /// <summary>
        /// The narrowed control reference that Enabled, equality and hashing rely on.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Prefers the pointer of _inner. The fallback reads the same reference through
        /// NativeObject.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Core_IHighDynamicRangeControl => _inner;
        /// <summary>
        /// A zero pointer returns null instead of a wrapper. Other pointers are wrapped by
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.Media.Core.HighDynamicRangeControl FromAbi(nint thisPtr) => thisPtr is 0 ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Core.HighDynamicRangeControl>.FromAbi(thisPtr);
        /// <summary>
        /// Keeps the result of querying objRef for the control IID rather than objRef itself.
        /// </summary>
        internal HighDynamicRangeControl(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Core.IHighDynamicRangeControlMethods.IID);
        /// <summary>
        /// Equality is by native pointer, with null treated as 0. Two wrappers over one control are
        /// equal, and null equals only null.
        /// </summary>
        public static bool operator ==(global::Windows.Media.Core.HighDynamicRangeControl x, global::Windows.Media.Core.HighDynamicRangeControl y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(global::Windows.Media.Core.HighDynamicRangeControl x, global::Windows.Media.Core.HighDynamicRangeControl y) => !(x == y);
        public bool Equals(global::Windows.Media.Core.HighDynamicRangeControl other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Media.Core.HighDynamicRangeControl that && this == that;
        /// <summary>
        /// Hashes the pointer that == compares, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first thread to find the field null installs its dictionary. All callers
            // then return that one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Allocated on first access, not at construction.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same rule as the query cache: the first dictionary published is the one every caller
            // gets.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each get or set is a native call, so a value written is read back from the native
        /// control rather than from a managed copy.
        /// </summary>
        public bool Enabled { get => global::ABI.Windows.Media.Core.IHighDynamicRangeControlMethods.get_Enabled(_objRef_global__Windows_Media_Core_IHighDynamicRangeControl); set => global::ABI.Windows.Media.Core.IHighDynamicRangeControlMethods.set_Enabled(_objRef_global__Windows_Media_Core_IHighDynamicRangeControl, value); }
        private bool IsOverridableInterface(in global::System.Guid iid) { return false; }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so ppv is zero whenever the request is not handled.
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // IsOverridableInterface is always false, so only IInspectable is declined,
                // leaving it to the runtime.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // A non-negative HRESULT from TryAs means the control supports the IID, and ppv
                // holds the returned pointer.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The native control rejected the IID, so the request is left unhandled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

#pragma warning restore 0108
#pragma warning restore 0114
