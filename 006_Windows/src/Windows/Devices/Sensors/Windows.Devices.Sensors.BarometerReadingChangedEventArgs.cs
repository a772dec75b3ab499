/*
 * Wraps the native event arguments delivered with a barometer's ReadingChanged event and exposes
 * the reading that raised it. The IBarometerReadingChangedEventArgs reference narrowed at
 * construction is the only interface used. Reading asks that reference for the reading on each
 * access and returns a BarometerReading wrapper. Interface queries and equality follow the same
 * rules as the other sensor wrappers: queries go to the native object, and equality compares
 * native pointers.
 */
#pragma warning disable CS0109 // Suppress warning about new keyword not being required

using System;
using System.Runtime.InteropServices;

namespace Windows.Devices.Sensors
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Sensors.IBarometerReadingChangedEventArgs))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.BarometerReadingChangedEventArgs))]
    [global::ABI.Windows.Devices.Sensors.BarometerReadingChangedEventArgsRcwFactory]
    internal sealed partial class BarometerReadingChangedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<BarometerReadingChangedEventArgs>
    {
        /// <summary>
        /// The only interface reference held; both Reading and every interface query go through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr { get => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr; }

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IBarometerReadingChangedEventArgs { get => _inner; }
        /// <summary>
        /// A zero pointer becomes null; any other pointer goes to MarshalInspectable to get the
        /// managed wrapper.
        /// </summary>
        public static global::Windows.Devices.Sensors.BarometerReadingChangedEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.BarometerReadingChangedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Narrows the reference to IBarometerReadingChangedEventArgs before storing it.
        /// </summary>
        internal BarometerReadingChangedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Sensors.IBarometerReadingChangedEventArgsMethods.IID);
        /// <summary>
        /// Crosses to native code on each access and returns a BarometerReading wrapper. Compare
        /// readings with == or Equals, which go by native pointer, rather than by managed
        /// reference.
        /// </summary>
        public global::Windows.Devices.Sensors.BarometerReading Reading => global::ABI.Windows.Devices.Sensors.IBarometerReadingChangedEventArgsMethods.get_Reading(_objRef_global__Windows_Devices_Sensors_IBarometerReadingChangedEventArgs);

        /// <summary>
        /// Always false, so GetInterface keeps only IInspectable from being forwarded.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// IInspectable is left NotHandled so the default handling applies. Other IIDs are
        /// forwarded to the native object, and a non-negative HRESULT marks them Handled, with ppv
        /// set.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) { return CustomQueryInterfaceResult.NotHandled; }
            if (((global::WinRT.IWinRTObject) (this)).NativeObject.TryAs(iid, out ppv) >= 0) { return CustomQueryInterfaceResult.Handled; }
            return CustomQueryInterfaceResult.NotHandled;
        }

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the interface cache on first demand. The first dictionary stored wins, and a
        /// null return from CompareExchange means this call stored it, so the field is reread.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same pattern for the extra per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Null counts as a zero pointer, so null == null is true and null never equals a live
        /// wrapper.
        /// </summary>
        public static bool operator ==(BarometerReadingChangedEventArgs x, BarometerReadingChangedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(BarometerReadingChangedEventArgs x, BarometerReadingChangedEventArgs y) => !(x == y);
        public bool Equals(BarometerReadingChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is BarometerReadingChangedEventArgs o && this == o;
        /// <summary>
        /// Hashes the same pointer that equality uses, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
    }
}
#pragma warning restore CS0109
