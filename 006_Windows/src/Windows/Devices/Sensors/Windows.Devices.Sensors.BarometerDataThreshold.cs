/*
 * Wraps a native Windows Runtime barometer threshold object. Its single setting, Hectopascals, is
 * read and written straight through the IBarometerDataThreshold reference taken at construction.
 * Instances come from native pointers through FromAbi, or from Barometer.ReportThreshold; this
 * class has no public constructor or activation factory. Interface queries go to the native
 * object, and equality compares native pointers, as in the barometer wrapper.
 */
#pragma warning disable CS0109 // Suppress warning about new keyword not being required

using System;
using System.Runtime.InteropServices;

namespace Windows.Devices.Sensors
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 655360u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Sensors.IBarometerDataThreshold))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.BarometerDataThreshold))]
    [global::ABI.Windows.Devices.Sensors.BarometerDataThresholdRcwFactory]
    internal sealed partial class BarometerDataThreshold :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<BarometerDataThreshold>
    {
        /// <summary>
        /// The only interface reference this wrapper uses. Every property call and every interface
        /// query goes through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr { get => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr; }

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IBarometerDataThreshold { get => _inner; }
        /// <summary>
        /// A zero pointer yields null; any other pointer goes to MarshalInspectable to get the
        /// managed wrapper.
        /// </summary>
        public static global::Windows.Devices.Sensors.BarometerDataThreshold FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.BarometerDataThreshold>.FromAbi(thisPtr);
        /// <summary>
        /// Narrows the given reference to IBarometerDataThreshold before storing it.
        /// </summary>
        internal BarometerDataThreshold(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Sensors.IBarometerDataThresholdMethods.IID);
        /// <summary>
        /// Both accessors forward the double unchanged. The wrapper neither validates nor caches
        /// the value, so each get crosses to native code and returns whatever the native object
        /// holds at that moment.
        /// </summary>
        public double Hectopascals
        {
            get => global::ABI.Windows.Devices.Sensors.IBarometerDataThresholdMethods.get_Hectopascals(_objRef_global__Windows_Devices_Sensors_IBarometerDataThreshold);
            set => global::ABI.Windows.Devices.Sensors.IBarometerDataThresholdMethods.set_Hectopascals(_objRef_global__Windows_Devices_Sensors_IBarometerDataThreshold, value);
        }

        /// <summary>
        /// Always false, so GetInterface keeps only IInspectable from being forwarded.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// IInspectable is left NotHandled so the default handling applies. Other IIDs are
        /// forwarded, and a non-negative HRESULT from TryAs means ppv holds the requested
        /// interface.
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
        /// Lazy creation where the first writer wins. If CompareExchange finds the field null, it
        /// stores the new dictionary and returns null, so the fallback reads back the dictionary
        /// just stored.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same pattern for the extra per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Compares native pointers, treating null as zero, so two wrappers around the same native
        /// pointer are equal.
        /// </summary>
        public static bool operator ==(BarometerDataThreshold x, BarometerDataThreshold y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(BarometerDataThreshold x, BarometerDataThreshold y) => !(x == y);
        public bool Equals(BarometerDataThreshold other) => this == other;
        public override bool Equals(object obj) => obj is BarometerDataThreshold o && this == o;
        /// <summary>
        /// Uses the same pointer as equality, so hashing agrees with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
    }
}
#pragma warning restore CS0109
