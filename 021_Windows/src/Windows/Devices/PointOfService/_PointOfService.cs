/*
 * Wraps two native Windows Runtime point-of-service objects as managed classes: a barcode scanner
 * report and a scanner status-update event argument. Each class forwards its property reads to the
 * native interface held in _inner. Instances come from FromAbi or the internal object-reference
 * constructor, which narrow a native reference to the class's own interface. The report class can
 * also be built from managed code through a lazily fetched activation factory that is cached per
 * context. Equality and hashing use the raw interface pointer, so distinct wrappers of the same
 * native interface compare equal, and the runtime's interface queries go to the native object
 * except for IInspectable.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime;
using System.Runtime.Versioning;
using System.Threading;
using WinRT;
using WinRT.Interop;
using Windows.Devices.PointOfService;
#pragma warning disable CA1416 // Validate platform compatibility
namespace Windows.Devices.PointOfService
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.BarcodeScannerReport))]
    [global::ABI.Windows.Devices.PointOfService.BarcodeScannerReportRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.PointOfService.IBarcodeScannerReport))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class BarcodeScannerReport : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<BarcodeScannerReport>
    {
        /// <summary>
        /// The reference narrowed to the report interface; every property read and the identity
        /// pointer used by equality go through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_IBarcodeScannerReport => _inner;
         /// <summary>
         /// Shared by all instances and volatile, so a factory stored by one thread is visible to
         /// others; it may hold a reference obtained in a different COM context.
         /// </summary>
         private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_PointOfService_IBarcodeScannerReportFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_IBarcodeScannerReportFactory
        {
            get
            {
                // The field is read once into a local so that the null check and the context check
                // both test the same reference, even if another thread replaces the field
                // meanwhile.
                var __localFactoryReference = ___objRef_global__Windows_Devices_PointOfService_IBarcodeScannerReportFactory;
                if (__localFactoryReference is not null && __localFactoryReference.IsInCurrentContext)
                {
                    return __localFactoryReference;
                }
#pragma warning disable CS8400, CA1416 // https://github.com/dotnet/roslyn/issues/47678; Validate platform compatibility for the actual object creation
                // Fetches the activation factory by runtime class name and caches it. A factory
                // cached in another context is replaced rather than reused, and concurrent first
                // calls may each fetch one, with the last store kept.
                return ___objRef_global__Windows_Devices_PointOfService_IBarcodeScannerReportFactory = global::WinRT.ActivationFactory.Get("Windows.Devices.PointOfService.BarcodeScannerReport", global::ABI.Windows.Devices.PointOfService.IBarcodeScannerReportFactoryMethods.IID);
#pragma warning restore CS8400, CA1416 // https://github.com/dotnet/roslyn/issues/47678; Validate platform compatibility for the actual object creation
            }
        }

        /// <summary>
        /// Needs a newer OS build than the class as a whole. It builds a native report from a data
        /// type code and two buffers through the factory's CreateInstance, then wraps the pointer
        /// that comes back.
        /// </summary>
        [SupportedOSPlatform("Windows10.0.17134.0")]
        public BarcodeScannerReport(uint scanDataType, global::Windows.Storage.Streams.IBuffer scanData, global::Windows.Storage.Streams.IBuffer scanDataLabel)
        {
            nint __instancePtr = _IBarcodeScannerReportFactoryMethods.CreateInstance(_objRef_global__Windows_Devices_PointOfService_IBarcodeScannerReportFactory, scanDataType, scanData, scanDataLabel);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__instancePtr, global::ABI.Windows.Devices.PointOfService.IBarcodeScannerReportMethods.IID, false);
            }
            finally
            {
                // Runs in finally so that the raw pointer returned by CreateInstance is released
                // even when wrapping throws; from here on the object is reached only through
                // _inner.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__instancePtr);
            }
            // Must come after _inner is assigned, because ThisPtr reads it to get the pointer that
            // this wrapper is registered against.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer yields null instead of a wrapper; any other pointer is handed to
        /// MarshalInspectable, which supplies the managed object for it.
        /// </summary>
        public static BarcodeScannerReport FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.BarcodeScannerReport>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Queries objRef for the report interface, so _inner holds that interface even when objRef
        /// points at another interface of the same object. Unlike the public constructor, this does
        /// no ComWrappers registration.
        /// </summary>
        internal BarcodeScannerReport(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.PointOfService.IBarcodeScannerReportMethods.IID);
        }

        /// <summary>
        /// A null side counts as pointer zero: two nulls are equal, while null against a live
        /// wrapper compares 0 with a nonzero pointer and is unequal.
        /// </summary>
        public static bool operator ==(BarcodeScannerReport x, BarcodeScannerReport y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(BarcodeScannerReport x, BarcodeScannerReport y) => !(x == y);
        public bool Equals(BarcodeScannerReport other) => this == other;
        public override bool Equals(object obj) => obj is BarcodeScannerReport that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal also hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();


        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a new dictionary only while the field is still null. If another thread wins
            // the race, its dictionary is kept and this one is dropped, so every caller gets the
            // same cache.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same race-safe lazy creation as the query-interface cache, applied to the per-type
            // data store.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Each read calls into the native object and nothing is cached on the managed side, so two
        /// reads can return different buffer wrappers.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer ScanData => global::ABI.Windows.Devices.PointOfService.IBarcodeScannerReportMethods.get_ScanData(_objRef_global__Windows_Devices_PointOfService_IBarcodeScannerReport);
        public global::Windows.Storage.Streams.IBuffer ScanDataLabel => global::ABI.Windows.Devices.PointOfService.IBarcodeScannerReportMethods.get_ScanDataLabel(_objRef_global__Windows_Devices_PointOfService_IBarcodeScannerReport);
        public uint ScanDataType => global::ABI.Windows.Devices.PointOfService.IBarcodeScannerReportMethods.get_ScanDataType(_objRef_global__Windows_Devices_PointOfService_IBarcodeScannerReport);

        /// <summary>
        /// No interface ID is treated as overridable, so only the IInspectable check below sends a
        /// query back to default handling.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }


        /// <summary>
        /// Called by the runtime when this wrapper is asked for a native interface by ID.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left NotHandled so the runtime supplies its own implementation
            // rather than the native object's.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A nonnegative HRESULT means the native object supports iid and ppv now holds its
            // pointer; any failure code falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Devices.PointOfService
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.BarcodeScannerStatusUpdatedEventArgs))]
    [global::ABI.Windows.Devices.PointOfService.BarcodeScannerStatusUpdatedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.PointOfService.IBarcodeScannerStatusUpdatedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class BarcodeScannerStatusUpdatedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<BarcodeScannerStatusUpdatedEventArgs>
    {
        /// <summary>
        /// Follows the same pattern as the report wrapper, but has no public constructor or
        /// activation factory: instances only arise from native references via FromAbi or the
        /// internal constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// The raw interface pointer behind this wrapper, used for equality and hashing.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_IBarcodeScannerStatusUpdatedEventArgs => _inner;
        /// <summary>
        /// A zero pointer gives null; otherwise MarshalInspectable produces the managed object for
        /// the native event arguments.
        /// </summary>
        public static BarcodeScannerStatusUpdatedEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.BarcodeScannerStatusUpdatedEventArgs>.FromAbi(thisPtr);
        }
        internal BarcodeScannerStatusUpdatedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Narrows objRef to the status-update interface so that the property reads below can
            // call it directly.
            _inner = objRef.As(global::ABI.Windows.Devices.PointOfService.IBarcodeScannerStatusUpdatedEventArgsMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with null treated as zero, so two nulls are equal and a null
        /// against a live wrapper is not.
        /// </summary>
        public static bool operator ==(BarcodeScannerStatusUpdatedEventArgs x, BarcodeScannerStatusUpdatedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(BarcodeScannerStatusUpdatedEventArgs x, BarcodeScannerStatusUpdatedEventArgs y) => !(x == y);
        public bool Equals(BarcodeScannerStatusUpdatedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is BarcodeScannerStatusUpdatedEventArgs that && this == that;
        /// <summary>
        /// Uses the pointer compared by ==, which keeps hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();


        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first successful exchange is kept; concurrent callers all return that same
            // dictionary.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Lazily creates the per-type data store with the same first-writer-wins exchange.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Both status values are fetched from the native event arguments on every access rather
        /// than stored when the wrapper is created.
        /// </summary>
        public uint ExtendedStatus => global::ABI.Windows.Devices.PointOfService.IBarcodeScannerStatusUpdatedEventArgsMethods.get_ExtendedStatus(_objRef_global__Windows_Devices_PointOfService_IBarcodeScannerStatusUpdatedEventArgs);
        public global::Windows.Devices.PointOfService.BarcodeScannerStatus Status => global::ABI.Windows.Devices.PointOfService.IBarcodeScannerStatusUpdatedEventArgsMethods.get_Status(_objRef_global__Windows_Devices_PointOfService_IBarcodeScannerStatusUpdatedEventArgs);

        /// <summary>
        /// Always false here, so no interface ID bypasses forwarding except IInspectable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }


        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is answered by the runtime's default implementation, not forwarded.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // On success ppv carries the native interface pointer back to the caller; on failure
            // the query is reported as NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
