/*
 * Wraps the native event-args object that comes with scanned barcode data, and exposes only the
 * Report property through the default-interface reference taken in the constructor. Equality and
 * hashing compare the wrapped native pointer, the interop caches are created on first use, and
 * interface queries other than IInspectable are forwarded to the native object.
 */
#pragma warning disable CS0169
#pragma warning disable CS1591
#nullable enable
namespace Windows.Devices.PointOfService
{
    using global::Windows.Foundation;
    using global::Windows.Devices.PointOfService;
    using global::Windows.Storage.Streams;
    using global::System;
    using global::System.Linq;
    using global::System.Runtime.CompilerServices;
    using global::System.Threading.Tasks;
    using global::System.Collections.Generic;
    using global::System.Runtime.Versioning;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.InteropServices;
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.BarcodeScannerDataReceivedEventArgs))]
    [global::ABI.Windows.Devices.PointOfService.BarcodeScannerDataReceivedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.PointOfService.IBarcodeScannerDataReceivedEventArgs))]
    internal sealed unsafe partial class BarcodeScannerDataReceivedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<BarcodeScannerDataReceivedEventArgs>
    {
        /// <summary>
        /// Pointer used by equality and hashing. It is taken from _inner, with NativeObject as the
        /// fallback when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// The only interface reference this wrapper holds. It is set once, in the constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private unsafe global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_IBarcodeScannerDataReceivedEventArgs { get => _inner; }
        /// <summary>
        /// A zero pointer returns null and no wrapper is built.
        /// </summary>
        public static global::Windows.Devices.PointOfService.BarcodeScannerDataReceivedEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.BarcodeScannerDataReceivedEventArgs>.FromAbi(thisPtr);
        }


        /// <summary>
        /// Takes a reference for the IBarcodeScannerDataReceivedEventArgs IID from the given object
        /// reference.
        /// </summary>
        internal BarcodeScannerDataReceivedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.PointOfService.IBarcodeScannerDataReceivedEventArgsMethods.IID);
        }

        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer, even as distinct managed
        /// objects. A null operand counts as pointer zero.
        /// </summary>
        public static bool operator ==(BarcodeScannerDataReceivedEventArgs x, BarcodeScannerDataReceivedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(BarcodeScannerDataReceivedEventArgs x, BarcodeScannerDataReceivedEventArgs y) => !(x == y);

        /// <inheritdoc />
        public bool Equals(BarcodeScannerDataReceivedEventArgs other) => this == other;

        /// <inheritdoc />
        public override bool Equals(object obj) => obj is BarcodeScannerDataReceivedEventArgs other && this == other;
        /// <summary>
        /// Hashes the compared pointer, so equal wrappers share a hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Stores a new dictionary only if none exists. When threads race, every caller returns the
        /// single stored dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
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
        public unsafe global::Windows.Devices.PointOfService.BarcodeScannerReport Report
        {
            // Each read calls the native getter again, so no managed copy of the report is kept
            // here.
            get => global::ABI.Windows.Devices.PointOfService.IBarcodeScannerDataReceivedEventArgsMethods.get_Report(_objRef_global__Windows_Devices_PointOfService_IBarcodeScannerDataReceivedEventArgs);
        }

        /// <summary>
        /// Returns false for every IID, so IInspectable is the only interface declined before
        /// forwarding.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return
                false;
        }

        unsafe CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Cleared first so that ppv is zero on every NotHandled result.
            ppv = default;

            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT from TryAs gives NotHandled. Zero or a positive value gives
            // Handled, with ppv pointing at the requested interface.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ?
                CustomQueryInterfaceResult.NotHandled : CustomQueryInterfaceResult.Handled;
        }
    }
}
