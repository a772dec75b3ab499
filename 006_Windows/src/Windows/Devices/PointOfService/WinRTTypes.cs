/*
 * Wraps Windows Runtime point-of-service printer objects (print options, status, status-update and
 * release-request event arguments, receipt and slip print jobs, receipt printer capabilities) in
 * managed classes, plus a plain two-number size struct. Each class keeps one object reference,
 * _inner, obtained by asking a native object for the class's default interface IID, and derives
 * ThisPtr from it. Equality, hashing and COM interface queries all run through that pointer.
 * PosPrinterPrintOptions has a public constructor that activates a new native object through a
 * cached activation factory, while the other classes here wrap a reference they are given. The
 * print-job and capability classes also keep per-interface references that are looked up on first
 * use, and their printing methods pass one of them to static ABI helpers.
 */
namespace Windows.Devices.PointOfService
{
#pragma warning disable
    // Windows.Devices.PointOfService.PosPrinterPrintOptions
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.PosPrinterPrintOptions))]
    [global::ABI.Windows.Devices.PointOfService.PosPrinterPrintOptionsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.PointOfService.IPosPrinterPrintOptions))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    sealed partial class PosPrinterPrintOptions :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<PosPrinterPrintOptions>
    {
        /// <summary>
        /// Holds the IPosPrinterPrintOptions interface of the wrapped object. It is readonly and
        /// set in a constructor, so ThisPtr and the hash code stay fixed for the wrapper's life.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// A cache of the activation factory shared by all instances of the class. It is volatile
        /// so that a reference written by one thread is seen by other threads without a lock, and
        /// it is overwritten whenever the cached factory does not belong to the caller's context.
        /// </summary>
        private volatile static global::WinRT.IObjectReference ___objRef_global__Windows_Devices_PointOfService_PosPrinterPrintOptions;

        /// <summary>
        /// Prefers _inner, and falls back to the native object exposed through IWinRTObject only
        /// when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_PosPrinterPrintOptions
        {
            get
            {
                // Reads the volatile field once into a local, so the null check, the context check
                // and the return all see the same reference even if another thread replaces the
                // field meanwhile.
                var objRef = ___objRef_global__Windows_Devices_PointOfService_PosPrinterPrintOptions;
                // A cached factory is reused only when it belongs to the current COM context. A
                // null cache, or a factory fetched from another context, falls through to a fresh
                // lookup.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Stores the fresh factory and returns it in one expression. Two threads arriving
                // at the same moment may both look it up; the later write wins, and each caller
                // still returns the reference it fetched.
                return ___objRef_global__Windows_Devices_PointOfService_PosPrinterPrintOptions = global::WinRT.ActivationFactory.Get("Windows.Devices.PointOfService.PosPrinterPrintOptions");
            }
        }

        public PosPrinterPrintOptions()
        {
            // Asks the factory to create a new native instance and keeps that instance's
            // IPosPrinterPrintOptions interface as _inner. This step must come first, because the
            // next two lines read ThisPtr and _inner.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Devices_PointOfService_PosPrinterPrintOptions, global::ABI.Windows.Devices.PointOfService.IPosPrinterPrintOptionsMethods.IID);
            // Registers this wrapper against the pointer just obtained. ThisPtr resolves through
            // _inner here, because _inner is no longer null.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        internal PosPrinterPrintOptions(
            global::WinRT.IObjectReference objRef)
        {
            // Wraps a native object that already exists. As queries objRef for this class's
            // interface IID, and the result, not objRef itself, becomes _inner, so ThisPtr points
            // at that interface.
            _inner = objRef.As(global::ABI.Windows.Devices.PointOfService.IPosPrinterPrintOptionsMethods.IID);
        }

        /// <summary>
        /// Two wrappers are equal when their interface pointers match, even if they are different
        /// managed objects. A null operand counts as IntPtr.Zero, so null == null is true, and null
        /// compared with a live wrapper is false as long as that wrapper's pointer is nonzero.
        /// </summary>
        public static bool operator ==(PosPrinterPrintOptions x, PosPrinterPrintOptions y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// The type test rejects null and objects of other types before == compares pointers.
        /// </summary>
        public override bool Equals(object obj) => obj is PosPrinterPrintOptions other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal always produce
        /// the same hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        // Explicit interface implementation
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv starts at zero, so the caller receives no pointer on either NotHandled return.
            ppv = global::System.IntPtr.Zero;

            // Declines IInspectable and any IID that IsOverridableInterface accepts. Returning
            // NotHandled leaves these to the runtime's default QueryInterface handling instead of
            // the wrapped native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Forwards every other IID to the native object. TryAs returns an HRESULT, and any
            // non-negative value counts as success, so S_FALSE (1) is reported as Handled just
            // like S_OK (0).
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // A negative HRESULT, for example for an interface the native object does not
            // implement, ends here as NotHandled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    // Windows.Devices.PointOfService.PosPrinterReleaseDeviceRequestedEventArgs
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.PosPrinterReleaseDeviceRequestedEventArgs))]
    [global::ABI.Windows.Devices.PointOfService.PosPrinterReleaseDeviceRequestedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.PointOfService.IPosPrinterReleaseDeviceRequestedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    sealed partial class PosPrinterReleaseDeviceRequestedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<PosPrinterReleaseDeviceRequestedEventArgs>
    {
        /// <summary>
        /// Holds the IPosPrinterReleaseDeviceRequestedEventArgs interface of the wrapped object.
        /// This class keeps no factory cache and offers only the wrapping constructor below.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;


        /// <summary>
        /// Resolves the same way as in the other wrappers: _inner when it is set, otherwise the
        /// IWinRTObject native object.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        internal PosPrinterReleaseDeviceRequestedEventArgs(
            global::WinRT.IObjectReference objRef)
        {
            // Narrows the given reference to the event-args interface IID and keeps the result;
            // the reference passed in is not stored.
            _inner = objRef.As(global::ABI.Windows.Devices.PointOfService.IPosPrinterReleaseDeviceRequestedEventArgsMethods.IID);
        }

        /// <summary>
        /// Compares interface pointers, with null mapped to zero. Two wrappers built separately
        /// around the same event-args pointer are therefore equal.
        /// </summary>
        public static bool operator ==(PosPrinterReleaseDeviceRequestedEventArgs x, PosPrinterReleaseDeviceRequestedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is PosPrinterReleaseDeviceRequestedEventArgs other && this == other;
        /// <summary>
        /// Consistent with ==, because both read ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        // Explicit interface implementation
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared up front, so the declined path below returns no pointer.
            ppv = global::System.IntPtr.Zero;

            // IInspectable and overridable IIDs are left to the runtime rather than to the
            // event-args object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any interface that the event-args object reports with a non-negative HRESULT is
            // handed back through ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    // Windows.Devices.PointOfService.PosPrinterStatus
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.PosPrinterStatus))]
    [global::ABI.Windows.Devices.PointOfService.PosPrinterStatusRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.PointOfService.IPosPrinterStatus))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    sealed partial class PosPrinterStatus :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<PosPrinterStatus>
    {
        /// <summary>
        /// Holds the IPosPrinterStatus interface that ThisPtr reads. It is fixed at construction,
        /// and this class has no lazily fetched references.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;


        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        internal PosPrinterStatus(
            global::WinRT.IObjectReference objRef)
        {
            // Builds a status wrapper around an existing native object by querying it for the
            // IPosPrinterStatus IID.
            _inner = objRef.As(global::ABI.Windows.Devices.PointOfService.IPosPrinterStatusMethods.IID);
        }

        /// <summary>
        /// Status wrappers compare by interface pointer, so a status object fetched twice from
        /// native code compares equal if both fetches yield the same pointer.
        /// </summary>
        public static bool operator ==(PosPrinterStatus x, PosPrinterStatus y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is PosPrinterStatus other && this == other;
        /// <summary>
        /// Uses the pointer's hash, which agrees with the pointer comparison in ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        // Explicit interface implementation
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // No interface pointer leaves this method unless TryAs below succeeds.
            ppv = global::System.IntPtr.Zero;

            // Queries for IInspectable, or for IIDs flagged by IsOverridableInterface, are
            // returned unanswered so that the runtime handles them.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Other queries succeed when the native status object's HRESULT is zero or positive.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    // Windows.Devices.PointOfService.PosPrinterStatusUpdatedEventArgs
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.PosPrinterStatusUpdatedEventArgs))]
    [global::ABI.Windows.Devices.PointOfService.PosPrinterStatusUpdatedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.PointOfService.IPosPrinterStatusUpdatedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    sealed partial class PosPrinterStatusUpdatedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<PosPrinterStatusUpdatedEventArgs>
    {
        /// <summary>
        /// Holds the IPosPrinterStatusUpdatedEventArgs interface that ThisPtr reads.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;


        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        internal PosPrinterStatusUpdatedEventArgs(
            global::WinRT.IObjectReference objRef)
        {
            // Keeps the queried event-args interface rather than objRef itself.
            _inner = objRef.As(global::ABI.Windows.Devices.PointOfService.IPosPrinterStatusUpdatedEventArgsMethods.IID);
        }

        /// <summary>
        /// null == null yields true because both sides become IntPtr.Zero; otherwise the two
        /// interface pointers decide the result.
        /// </summary>
        public static bool operator ==(PosPrinterStatusUpdatedEventArgs x, PosPrinterStatusUpdatedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is PosPrinterStatusUpdatedEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        // Explicit interface implementation
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;

            // Declines the same set of IIDs as the other wrappers in this namespace.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // The native event-args object answers every other IID; a success HRESULT makes the
            // result Handled with ppv set.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    // Windows.Devices.PointOfService.ReceiptPrintJob
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.ReceiptPrintJob))]
    [global::ABI.Windows.Devices.PointOfService.ReceiptPrintJobRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.PointOfService.IReceiptPrintJob))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    sealed partial class ReceiptPrintJob :
        global::Windows.Devices.PointOfService.IReceiptOrSlipJob,
        global::Windows.Devices.PointOfService.IPosPrinterJob,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<ReceiptPrintJob>
    {
        /// <summary>
        /// Holds the IReceiptPrintJob default interface; the other interfaces this job uses are
        /// reached through the lazy references below.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Each field starts null and is read only through its matching property. The fields are
        /// volatile so that a value stored by one thread is seen by the next reader on another
        /// thread.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_PointOfService_IReceiptPrintJob2;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_PointOfService_IReceiptOrSlipJob;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_PointOfService_IPosPrinterJob;

        /// <summary>
        /// Reads _inner first and uses the IWinRTObject native object only when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Returns the field when it is already set; the ?? operator calls the Make method only
        /// while the field is still null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_IReceiptPrintJob2 =>
            ___objRef_global__Windows_Devices_PointOfService_IReceiptPrintJob2 ?? Make___objRef_global__Windows_Devices_PointOfService_IReceiptPrintJob2();
        /// <summary>
        /// Backs all three printing methods below, so the first of them to run is the one that
        /// reaches the Make call.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_IReceiptOrSlipJob =>
            ___objRef_global__Windows_Devices_PointOfService_IReceiptOrSlipJob ?? Make___objRef_global__Windows_Devices_PointOfService_IReceiptOrSlipJob();
        /// <summary>
        /// Read on the same pattern: the cached field if set, otherwise the Make method.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_IPosPrinterJob =>
            ___objRef_global__Windows_Devices_PointOfService_IPosPrinterJob ?? Make___objRef_global__Windows_Devices_PointOfService_IPosPrinterJob();
        internal ReceiptPrintJob(
            global::WinRT.IObjectReference objRef)
        {
            // The default interface is IReceiptPrintJob. The receipt-or-slip and job interfaces
            // come from the lazy references instead of from _inner.
            _inner = objRef.As(global::ABI.Windows.Devices.PointOfService.IReceiptPrintJobMethods.IID);
        }

        /// <summary>
        /// Equality and the hash below depend only on the IReceiptPrintJob pointer, not on which
        /// lazy references have been filled.
        /// </summary>
        public static bool operator ==(ReceiptPrintJob x, ReceiptPrintJob y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is ReceiptPrintJob other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Forwards every argument unchanged, together with the IReceiptOrSlipJob reference, to the
        /// static ABI helper. No argument is checked on this side.
        /// </summary>
        public void DrawRuledLine(string positionList, global::Windows.Devices.PointOfService.PosPrinterLineDirection lineDirection, uint lineWidth, global::Windows.Devices.PointOfService.PosPrinterLineStyle lineStyle, uint lineColor) =>
            global::ABI.Windows.Devices.PointOfService.IReceiptOrSlipJobMethods.DrawRuledLine(_objRef_global__Windows_Devices_PointOfService_IReceiptOrSlipJob, positionList, lineDirection, lineWidth, lineStyle, lineColor);

        /// <summary>
        /// Uses the same interface reference as DrawRuledLine. symbology, height and width pass
        /// through as raw uint values, with no range check here.
        /// </summary>
        public void PrintBarcode(string data, uint symbology, uint height, uint width, global::Windows.Devices.PointOfService.PosPrinterBarcodeTextPosition textPosition, global::Windows.Devices.PointOfService.PosPrinterAlignment alignment) =>
            global::ABI.Windows.Devices.PointOfService.IReceiptOrSlipJobMethods.PrintBarcode(_objRef_global__Windows_Devices_PointOfService_IReceiptOrSlipJob, data, symbology, height, width, textPosition, alignment);

        /// <summary>
        /// Differs from PrintBarcode only in its last argument, an unsigned alignmentDistance in
        /// place of a PosPrinterAlignment value, and forwards it as given.
        /// </summary>
        public void PrintBarcodeCustomAlign(string data, uint symbology, uint height, uint width, global::Windows.Devices.PointOfService.PosPrinterBarcodeTextPosition textPosition, uint alignmentDistance) =>
            global::ABI.Windows.Devices.PointOfService.IReceiptOrSlipJobMethods.PrintBarcodeCustomAlign(_objRef_global__Windows_Devices_PointOfService_IReceiptOrSlipJob, data, symbology, height, width, textPosition, alignmentDistance);


        // Explicit interface implementation
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed before any branch, so both NotHandled returns give the caller no pointer.
            ppv = global::System.IntPtr.Zero;

            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Interfaces that the receipt job's native object supports are returned through TryAs;
            // a negative HRESULT falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    // Windows.Devices.PointOfService.ReceiptPrinterCapabilities
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.ReceiptPrinterCapabilities))]
    [global::ABI.Windows.Devices.PointOfService.ReceiptPrinterCapabilitiesRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.PointOfService.IReceiptPrinterCapabilities))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    sealed partial class ReceiptPrinterCapabilities :
        global::Windows.Devices.PointOfService.ICommonReceiptSlipCapabilities,
        global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<ReceiptPrinterCapabilities>
    {
        /// <summary>
        /// Holds the IReceiptPrinterCapabilities default interface, fixed at construction.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Three lazily looked-up references, one per extra interface, each volatile and null until
        /// its property is first read.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_PointOfService_IReceiptPrinterCapabilities2;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_PointOfService_ICommonReceiptSlipCapabilities;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities;

        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Returns the cached reference if it is set; otherwise it calls the Make method.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_IReceiptPrinterCapabilities2 =>
            ___objRef_global__Windows_Devices_PointOfService_IReceiptPrinterCapabilities2 ?? Make___objRef_global__Windows_Devices_PointOfService_IReceiptPrinterCapabilities2();
        /// <summary>
        /// Follows the same pattern, for the interface shared with slip capabilities.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_ICommonReceiptSlipCapabilities =>
            ___objRef_global__Windows_Devices_PointOfService_ICommonReceiptSlipCapabilities ?? Make___objRef_global__Windows_Devices_PointOfService_ICommonReceiptSlipCapabilities();
        /// <summary>
        /// Follows the same pattern, for the interface shared by print stations.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities =>
            ___objRef_global__Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities ?? Make___objRef_global__Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities();
        internal ReceiptPrinterCapabilities(
            global::WinRT.IObjectReference objRef)
        {
            // Narrows the given reference to the receipt-capabilities interface IID; that pointer
            // is what ThisPtr and equality use.
            _inner = objRef.As(global::ABI.Windows.Devices.PointOfService.IReceiptPrinterCapabilitiesMethods.IID);
        }

        /// <summary>
        /// Compares interface pointers, with null mapped to zero on either side.
        /// </summary>
        public static bool operator ==(ReceiptPrinterCapabilities x, ReceiptPrinterCapabilities y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is ReceiptPrinterCapabilities other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        // Explicit interface implementation
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first, so the caller never receives a pointer left over from an earlier
            // query.
            ppv = global::System.IntPtr.Zero;

            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // On success the native capabilities object supplies the interface pointer through
            // ppv, and the query is reported as Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    // Windows.Devices.PointOfService.SizeUInt32
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract", "struct(Windows.Devices.PointOfService.SizeUInt32;u4;u4)")]
    [global::WinRT.WindowsRuntimeHelperType]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<global::Windows.Devices.PointOfService.SizeUInt32, global::Windows.Devices.PointOfService.SizeUInt32>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    partial struct SizeUInt32 : global::System.IEquatable<SizeUInt32>
    {
        /// <summary>
        /// Declared first; this field order matches the two u4 entries in the WindowsRuntimeType
        /// signature above, so reordering the fields would break that match.
        /// </summary>
        public uint Width;
        /// <summary>
        /// The second u4 in the signature.
        /// </summary>
        public uint Height;

        /// <summary>
        /// Value equality, field by field: (3, 5) equals (3, 5) but not (5, 3).
        /// </summary>
        public static bool operator ==(SizeUInt32 x, SizeUInt32 y) => x.Width == y.Width && x.Height == y.Height;
        /// <summary>
        /// The type test rejects null and boxed values of other types before the field comparison
        /// runs.
        /// </summary>
        public override bool Equals(object obj) => obj is SizeUInt32 other && this == other;
        /// <summary>
        /// A uint hashes to its own value, so (3, 5) gives 3 ^ 5 = 6. (5, 3) gives the same 6, and
        /// any square size such as (4, 4) gives 0; equal sizes still always hash alike.
        /// </summary>
        public override int GetHashCode() => Width.GetHashCode() ^ Height.GetHashCode();
    }

    // Windows.Devices.PointOfService.SlipPrintJob
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.SlipPrintJob))]
    [global::ABI.Windows.Devices.PointOfService.SlipPrintJobRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.PointOfService.IReceiptOrSlipJob))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    sealed partial class SlipPrintJob :
        global::Windows.Devices.PointOfService.IReceiptOrSlipJob,
        global::Windows.Devices.PointOfService.IPosPrinterJob,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<SlipPrintJob>
    {
        /// <summary>
        /// Holds the IReceiptOrSlipJob interface, which is this class's default interface.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Lazily looked-up references for the slip-specific and general job interfaces. Both are
        /// volatile and start null.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_PointOfService_ISlipPrintJob;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_PointOfService_IPosPrinterJob;

        /// <summary>
        /// Prefers _inner and falls back to the IWinRTObject native object only when _inner is
        /// null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Uses the field if it has been set; otherwise it calls the Make method.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_ISlipPrintJob =>
            ___objRef_global__Windows_Devices_PointOfService_ISlipPrintJob ?? Make___objRef_global__Windows_Devices_PointOfService_ISlipPrintJob();
        /// <summary>
        /// Follows the same lookup as above, for the general job interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_IPosPrinterJob =>
            ___objRef_global__Windows_Devices_PointOfService_IPosPrinterJob ?? Make___objRef_global__Windows_Devices_PointOfService_IPosPrinterJob();
        internal SlipPrintJob(
            global::WinRT.IObjectReference objRef)
        {
            // Unlike ReceiptPrintJob, this class takes IReceiptOrSlipJob as its default interface,
            // so _inner and ThisPtr refer to the receipt-or-slip interface, and the slip-specific
            // interface is reached through its lazy reference.
            _inner = objRef.As(global::ABI.Windows.Devices.PointOfService.IReceiptOrSlipJobMethods.IID);
        }

        /// <summary>
        /// Slip jobs compare by their IReceiptOrSlipJob pointer, with null mapped to zero.
        /// </summary>
        public static bool operator ==(SlipPrintJob x, SlipPrintJob y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is SlipPrintJob other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Forwards every argument unchanged to the shared IReceiptOrSlipJob helper, the same
        /// helper used by ReceiptPrintJob.
        /// </summary>
        public void DrawRuledLine(string positionList, global::Windows.Devices.PointOfService.PosPrinterLineDirection lineDirection, uint lineWidth, global::Windows.Devices.PointOfService.PosPrinterLineStyle lineStyle, uint lineColor) =>
            global::ABI.Windows.Devices.PointOfService.IReceiptOrSlipJobMethods.DrawRuledLine(_objRef_global__Windows_Devices_PointOfService_IReceiptOrSlipJob, positionList, lineDirection, lineWidth, lineStyle, lineColor);

        /// <summary>
        /// Barcode data and sizes go straight to the helper, with no validation on the managed
        /// side.
        /// </summary>
        public void PrintBarcode(string data, uint symbology, uint height, uint width, global::Windows.Devices.PointOfService.PosPrinterBarcodeTextPosition textPosition, global::Windows.Devices.PointOfService.PosPrinterAlignment alignment) =>
            global::ABI.Windows.Devices.PointOfService.IReceiptOrSlipJobMethods.PrintBarcode(_objRef_global__Windows_Devices_PointOfService_IReceiptOrSlipJob, data, symbology, height, width, textPosition, alignment);

        /// <summary>
        /// Replaces the alignment enumeration with a numeric alignmentDistance; everything else
        /// matches PrintBarcode.
        /// </summary>
        public void PrintBarcodeCustomAlign(string data, uint symbology, uint height, uint width, global::Windows.Devices.PointOfService.PosPrinterBarcodeTextPosition textPosition, uint alignmentDistance) =>
            global::ABI.Windows.Devices.PointOfService.IReceiptOrSlipJobMethods.PrintBarcodeCustomAlign(_objRef_global__Windows_Devices_PointOfService_IReceiptOrSlipJob, data, symbology, height, width, textPosition, alignmentDistance);


        // Explicit interface implementation
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Starts at zero, so the declined path below returns no pointer.
            ppv = global::System.IntPtr.Zero;

            // Leaves IInspectable and overridable IIDs to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from the native slip job counts as success, and the query is
            // reported as Handled with ppv set.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
