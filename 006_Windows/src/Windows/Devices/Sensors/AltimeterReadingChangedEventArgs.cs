/*
 * Wraps the native arguments of the altimeter's ReadingChanged event, and its one property returns
 * the new reading as an AltimeterReading wrapper. Unlike the other two wrappers, it holds only the
 * primary interface reference and never queries a second one. Equality, hashing and custom
 * interface queries work on the native pointer in the same way as in the other wrappers.
 */
namespace Windows.Devices.Sensors
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.AltimeterReadingChangedEventArgs))]
    [global::ABI.Windows.Devices.Sensors.AltimeterReadingChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Sensors.IAltimeterReadingChangedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class AltimeterReadingChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.Sensors.AltimeterReadingChangedEventArgs>
    {
        /// <summary>
        /// The constructor narrows this to the event-args interface. It is the reference that
        /// Reading reads from and that NativeObject returns.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Provides the native pointer that equality and hashing use.
        /// </summary>
        private nint ThisPtr => this._inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : this._inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IAltimeterReadingChangedEventArgs => _inner;
        public static unsafe global::Windows.Devices.Sensors.AltimeterReadingChangedEventArgs FromAbi(nint thisPtr)
        {
            // A zero pointer produces null rather than a wrapper.
            return thisPtr == (nint)0 ? default : global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.AltimeterReadingChangedEventArgs>.FromAbi(thisPtr);
        }
        internal AltimeterReadingChangedEventArgs(global::WinRT.IObjectReference objRef) : base()
        {
            // Narrowing here means the Reading getter can pass _inner straight to the ABI helper.
            _inner = objRef.As(global::ABI.Windows.Devices.Sensors.IAltimeterReadingChangedEventArgsMethods.IID);
        }
        /// <summary>
        /// Wrappers over the same native object are equal, and null counts as pointer zero, so only
        /// null equals null.
        /// </summary>
        public static bool operator ==(AltimeterReadingChangedEventArgs x, AltimeterReadingChangedEventArgs y) => (x?.ThisPtr ?? (nint)0) == (y?.ThisPtr ?? (nint)0);
        public static bool operator !=(AltimeterReadingChangedEventArgs x, AltimeterReadingChangedEventArgs y) => !(x == y);
        public bool Equals(AltimeterReadingChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is AltimeterReadingChangedEventArgs that && this == that;
        /// <summary>
        /// Uses the pointer's hash so it agrees with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange keeps the first dictionary stored, so racing callers end up sharing
            // a single cache.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Only one dictionary survives here too, using the same first-writer-wins rule.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public unsafe global::Windows.Devices.Sensors.AltimeterReading Reading
        {
            get
            {
                // Each access calls into the native object and returns a wrapper for the reading
                // it reports.
                return global::ABI.Windows.Devices.Sensors.IAltimeterReadingChangedEventArgsMethods.get_Reading(_objRef_global__Windows_Devices_Sensors_IAltimeterReadingChangedEventArgs);
            }
        }
        /// <summary>
        /// Always false, so nothing is diverted before the IInspectable check.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime's default handling rather than being answered
            // from the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means success and ppv holds the interface pointer. A failure
            // returns NotHandled with ppv left at its default.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
