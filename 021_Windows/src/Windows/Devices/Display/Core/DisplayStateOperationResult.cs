/*
 * Wraps the native result of a display state operation and exposes its Status and
 * ExtendedErrorCode. Both are read by forwarding to static helper methods through one stored
 * interface reference. Identity is the native pointer, so equality and hashing agree with the
 * native object and not with the managed wrapper. Interface queries from native code are passed on
 * to the wrapped object, and IInspectable is left to the runtime.
 */
namespace Windows.Devices.Display.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Display.Core.DisplayStateOperationResult))]
    [global::ABI.Windows.Devices.Display.Core.DisplayStateOperationResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Display.Core.IDisplayStateOperationResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    internal sealed partial class DisplayStateOperationResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.Display.Core.DisplayStateOperationResult>
    {
        /// <summary>
        /// Stored once by the constructor. Both getters read through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null!;
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// A zero pointer gives null. Any other pointer is handed to the marshaller, which returns
        /// the managed wrapper.
        /// </summary>
        public static global::Windows.Devices.Display.Core.DisplayStateOperationResult FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<DisplayStateOperationResult>.FromAbi(thisPtr);
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Display_Core_IDisplayStateOperationResult => _inner;
        internal DisplayStateOperationResult(global::WinRT.IObjectReference objRef)
        {
            // Asks the given reference for the result interface by its IID and keeps the narrowed
            // reference.
            _inner = objRef.As(global::ABI.Windows.Devices.Display.Core.IDisplayStateOperationResultMethods.IID);
        }
        /// <summary>
        /// Null is treated as a zero pointer, so null equals null. Two wrappers over the same
        /// native pointer are equal even when they are different managed objects.
        /// </summary>
        public static bool operator ==(DisplayStateOperationResult x, DisplayStateOperationResult y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(DisplayStateOperationResult x, DisplayStateOperationResult y) => !(x == y);
        public bool Equals(DisplayStateOperationResult other) => this == other;
        public override bool Equals(object obj) => obj is DisplayStateOperationResult other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily creates the cache once. If two threads race, CompareExchange lets only the first
        /// store its dictionary, and the second gets that stored one back.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { return global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new(), null) ?? this._queryInterfaceCache; }
        /// <summary>
        /// Follows the same one-time pattern for the type-data dictionary: a null return from
        /// CompareExchange means the new dictionary was stored, so it is read back.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { return global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new(), null) ?? this._additionalTypeData; }
        /// <summary>
        /// The error detail arrives typed as an Exception, and Status is a separate read. Each
        /// getter calls the native side afresh, with no managed caching.
        /// </summary>
        public global::System.Exception ExtendedErrorCode => global::ABI.Windows.Devices.Display.Core.IDisplayStateOperationResultMethods.get_ExtendedErrorCode(_objRef_global__Windows_Devices_Display_Core_IDisplayStateOperationResult);
        public global::Windows.Devices.Display.Core.DisplayStateOperationStatus Status => global::ABI.Windows.Devices.Display.Core.IDisplayStateOperationResultMethods.get_Status(_objRef_global__Windows_Devices_Display_Core_IDisplayStateOperationResult);
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IsOverridableInterface always returns false, so only the IInspectable IID returns
            // NotHandled here.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs are forwarded to the native object. A non-negative HRESULT means success,
            // which is returned as Handled with ppv set.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
