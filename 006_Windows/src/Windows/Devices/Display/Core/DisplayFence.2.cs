/*
 * Wraps a native Windows Runtime display fence object so managed code can hold it, compare it and
 * cast it to other interfaces. An instance comes from an object reference or from a raw pointer
 * through FromAbi. It keeps the reference, queried for the fence interface, in _inner. Equality
 * and hashing both use the native pointer, so two wrappers around one native object count as
 * equal. The runtime's interface requests go through GetInterface, which asks the native object
 * directly, while two per-instance dictionaries are created lazily on first use.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0169 // never used
#pragma warning disable CS0414 // initialized but its value is never used
#pragma warning disable CA1416 // platform support
#nullable enable

namespace Windows.Devices.Display.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Display.Core.DisplayFence))]
    [global::ABI.Windows.Devices.Display.Core.DisplayFenceRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Display.Core.IDisplayFence))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    unsafe sealed internal partial class DisplayFence :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<DisplayFence>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Identity pointer, read from _inner, with NativeObject as the second source, which in
        /// this class also returns _inner.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Display_Core_IDisplayFence => _inner;

        /// <summary>
        /// A zero pointer yields null instead of a wrapper; any other pointer is handed to the
        /// inspectable marshaller, which produces the managed object for it.
        /// </summary>
        public static DisplayFence FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<DisplayFence>.FromAbi(thisPtr);
        /// <summary>
        /// Queries the given reference for the fence interface identifier and keeps only the
        /// result, so later calls go through that interface.
        /// </summary>
        internal DisplayFence(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Display.Core.IDisplayFenceMethods.IID);
        /// <summary>
        /// Compares native pointers with a null side counted as zero: two nulls are equal, and a
        /// null never equals a wrapper with a non-zero pointer.
        /// </summary>
        public static bool operator ==(DisplayFence x, DisplayFence y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(DisplayFence x, DisplayFence y) => !(x == y);
        public bool Equals(DisplayFence other) => this == other;
        public override bool Equals(object obj) => obj is DisplayFence that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => this.ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        
        private System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores a new dictionary only while the field is still null. If another thread got
            // there first, its dictionary stays and the one built here is dropped, so all callers
            // share one cache.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so every return path leaves the out value defined.
            ppv = default;
            global::System.Runtime.InteropServices.CustomQueryInterfaceResult result = global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // IsOverridableInterface always returns false, so only an IInspectable request returns
            // here, as NotHandled, leaving it to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return result;
            }

            // A non-negative status from TryAs means the native object supports the interface and
            // ppv holds its pointer; a failure status falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return result;
        }
    }
}
