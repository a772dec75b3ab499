/*
 * Wraps Windows Runtime point-of-service types for .NET code, in two shapes: static classes that
 * only hold a cached activation-factory reference, and sealed wrapper classes that each hold a
 * reference to one native object. Each wrapper's constructor narrows the incoming object reference
 * to its default interface, and equality, hashing and interface queries all go through the
 * resulting native pointer. Static factory references are fetched with ActivationFactory.Get and
 * fetched again whenever the cached one is null or belongs to another context. PosPrinter also
 * keeps per-instance interface references and exposes one event.
 */
namespace Windows.Devices.PointOfService
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal static class MagneticStripeReaderCardTypes
    {
        /// <summary>
        /// Cached reference to the statics interface of the card-types activation factory. It is
        /// null until the property below first runs, and volatile so a value written by one thread
        /// is seen by others reading it without a lock.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderCardTypesStatics;
        /// <summary>
        /// The cached reference is returned only when it is non-null and IsInCurrentContext holds;
        /// otherwise ActivationFactory.Get is called with the runtime class name and the statics
        /// IID, and the result is stored and returned. Example: a first read in context A stores
        /// reference RA, and a later read from context B finds RA not current, fetches RB and
        /// overwrites the field, so A's next read fetches again. If two threads race past the null
        /// check, both fetch, the later assignment stays in the field, and each caller returns the
        /// value its own assignment produced.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderCardTypesStatics => ___objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderCardTypesStatics is null || !___objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderCardTypesStatics.IsInCurrentContext ? (___objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderCardTypesStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.PointOfService.MagneticStripeReaderCardTypes", global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderCardTypesStaticsMethods.IID)) : ___objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderCardTypesStatics;
    }
}
namespace Windows.Devices.PointOfService
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal static class MagneticStripeReaderEncryptionAlgorithms
    {
        /// <summary>
        /// Same caching scheme as the card-types field, here for the encryption-algorithms statics
        /// interface. Null until first read.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderEncryptionAlgorithmsStatics;
        /// <summary>
        /// Returns the cached factory reference while it is non-null and in the current context;
        /// otherwise it activates
        /// "Windows.Devices.PointOfService.MagneticStripeReaderEncryptionAlgorithms" with the
        /// statics IID and caches that result.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderEncryptionAlgorithmsStatics => ___objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderEncryptionAlgorithmsStatics is null || !___objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderEncryptionAlgorithmsStatics.IsInCurrentContext ? (___objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderEncryptionAlgorithmsStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.PointOfService.MagneticStripeReaderEncryptionAlgorithms", global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderEncryptionAlgorithmsStaticsMethods.IID)) : ___objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderEncryptionAlgorithmsStatics;
    }
}
namespace Windows.Devices.PointOfService
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.MagneticStripeReaderErrorOccurredEventArgs))]
    [global::ABI.Windows.Devices.PointOfService.MagneticStripeReaderErrorOccurredEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.PointOfService.IMagneticStripeReaderErrorOccurredEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class MagneticStripeReaderErrorOccurredEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MagneticStripeReaderErrorOccurredEventArgs>
    {
        /// <summary>
        /// Reference to the native object's default interface, set once by the constructor and
        /// never reassigned.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer used for identity. It comes from _inner when that is set and from the
        /// IWinRTObject NativeObject otherwise, so every caller below gets a pointer without
        /// checking which one is present.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Builds the wrapper from an existing object reference. The stored reference is the one As
        /// returns for the error-args interface IID, not objRef itself.
        /// </summary>
        internal MagneticStripeReaderErrorOccurredEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderErrorOccurredEventArgsMethods.IID);
        }

        /// <summary>
        /// Two wrappers are equal when their native pointers match, so separate .NET instances
        /// around the same native interface pointer compare equal. A null side counts as
        /// IntPtr.Zero: two nulls are equal, and null against a live wrapper is unequal as long as
        /// that wrapper's pointer is nonzero.
        /// </summary>
        public static bool operator ==(MagneticStripeReaderErrorOccurredEventArgs x, MagneticStripeReaderErrorOccurredEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Non-wrapper objects and null fail the type test and yield false; otherwise the result is
        /// the pointer comparison done by ==.
        /// </summary>
        public override bool Equals(object obj) => obj is MagneticStripeReaderErrorOccurredEventArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal also share a
        /// hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Answers an interface query for iid made against this managed wrapper, passing it on to
        /// the native object where that applies.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so that every NotHandled path leaves ppv at zero.
            ppv = global::System.IntPtr.Zero;
            // IInspectable and any iid for which IsOverridableInterface returns true are returned
            // as NotHandled, so the runtime's own handling answers them instead of the native
            // object.
            if (IsOverridableInterface(iid) || (global::WinRT.Interop.IID.IID_IInspectable == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and any value of zero or above counts as success. In that
            // case ppv already holds the native object's pointer for iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // A failed native query also yields NotHandled, which lets the runtime carry on with
            // its own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Devices.PointOfService
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.MagneticStripeReaderReport))]
    [global::ABI.Windows.Devices.PointOfService.MagneticStripeReaderReportRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.PointOfService.IMagneticStripeReaderReport))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class MagneticStripeReaderReport : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MagneticStripeReaderReport>
    {
        /// <summary>
        /// Default-interface reference for the report wrapper, assigned once in the constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Identity pointer, taken from _inner when it is set and from NativeObject otherwise, as
        /// in the other wrappers.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Narrows objRef to the report interface IID and keeps only that narrowed reference.
        /// </summary>
        internal MagneticStripeReaderReport(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderReportMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with null treated as IntPtr.Zero, so two report wrappers over
        /// the same pointer are equal.
        /// </summary>
        public static bool operator ==(MagneticStripeReaderReport x, MagneticStripeReaderReport y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Returns false for null or any other type; otherwise defers to ==.
        /// </summary>
        public override bool Equals(object obj) => obj is MagneticStripeReaderReport that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, which keeps hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Routes interface queries on this wrapper to the native report object, except for the
        /// cases the first test excludes.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Starts ppv at zero so each NotHandled exit returns no pointer.
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces are left for the runtime to answer.
            if (IsOverridableInterface(iid) || (global::WinRT.Interop.IID.IID_IInspectable == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means ppv now holds the native pointer for iid, so
            // the query is reported as Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Native query failed, so the runtime continues its own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Devices.PointOfService
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.MagneticStripeReaderStatusUpdatedEventArgs))]
    [global::ABI.Windows.Devices.PointOfService.MagneticStripeReaderStatusUpdatedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.PointOfService.IMagneticStripeReaderStatusUpdatedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class MagneticStripeReaderStatusUpdatedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MagneticStripeReaderStatusUpdatedEventArgs>
    {
        /// <summary>
        /// Default-interface reference for the status-updated args wrapper, fixed at construction.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Falls back to NativeObject's pointer whenever _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Keeps the reference that As returns for the status-updated args IID.
        /// </summary>
        internal MagneticStripeReaderStatusUpdatedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderStatusUpdatedEventArgsMethods.IID);
        }

        /// <summary>
        /// Equality by native pointer, with null mapped to zero.
        /// </summary>
        public static bool operator ==(MagneticStripeReaderStatusUpdatedEventArgs x, MagneticStripeReaderStatusUpdatedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Non-matching types and null give false.
        /// </summary>
        public override bool Equals(object obj) => obj is MagneticStripeReaderStatusUpdatedEventArgs that && this == that;
        /// <summary>
        /// Hash code derived from the same pointer used by ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Passes interface queries through to the native status-updated args object.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is zero on every path that returns NotHandled.
            ppv = global::System.IntPtr.Zero;
            // Leaves IInspectable and overridable interfaces to the runtime's default handling.
            if (IsOverridableInterface(iid) || (global::WinRT.Interop.IID.IID_IInspectable == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success is any HRESULT of zero or above, and ppv is then already filled in.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Falls through to NotHandled when the native object lacks iid.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Devices.PointOfService
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.MagneticStripeReaderTrackData))]
    [global::ABI.Windows.Devices.PointOfService.MagneticStripeReaderTrackDataRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.PointOfService.IMagneticStripeReaderTrackData))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class MagneticStripeReaderTrackData : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MagneticStripeReaderTrackData>
    {
        /// <summary>
        /// Default-interface reference for the track-data wrapper, set once.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer source for identity, with NativeObject used when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Narrows objRef to the track-data interface IID.
        /// </summary>
        internal MagneticStripeReaderTrackData(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderTrackDataMethods.IID);
        }

        /// <summary>
        /// Two track-data wrappers are equal when they share a native pointer, and null counts as
        /// zero.
        /// </summary>
        public static bool operator ==(MagneticStripeReaderTrackData x, MagneticStripeReaderTrackData y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Type test first, then the pointer comparison.
        /// </summary>
        public override bool Equals(object obj) => obj is MagneticStripeReaderTrackData that && this == that;
        /// <summary>
        /// Hash code matches the equality rule because both read ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Forwards interface queries to the native track-data object.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Clears ppv so no stale value escapes on NotHandled.
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces go back to the runtime unanswered.
            if (IsOverridableInterface(iid) || (global::WinRT.Interop.IID.IID_IInspectable == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs marks a successful native lookup.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The runtime handles whatever the native object does not provide.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Devices.PointOfService
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.MagneticStripeReaderVendorSpecificCardDataReceivedEventArgs))]
    [global::ABI.Windows.Devices.PointOfService.MagneticStripeReaderVendorSpecificCardDataReceivedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.PointOfService.IMagneticStripeReaderVendorSpecificCardDataReceivedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class MagneticStripeReaderVendorSpecificCardDataReceivedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MagneticStripeReaderVendorSpecificCardDataReceivedEventArgs>
    {
        /// <summary>
        /// Default-interface reference for the vendor-specific card-data args wrapper.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Identity pointer with the usual NativeObject fallback.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Stores the reference narrowed to this type's default interface IID.
        /// </summary>
        internal MagneticStripeReaderVendorSpecificCardDataReceivedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderVendorSpecificCardDataReceivedEventArgsMethods.IID);
        }

        /// <summary>
        /// Pointer equality, with null mapped to IntPtr.Zero on either side.
        /// </summary>
        public static bool operator ==(MagneticStripeReaderVendorSpecificCardDataReceivedEventArgs x, MagneticStripeReaderVendorSpecificCardDataReceivedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// False for null or a different type.
        /// </summary>
        public override bool Equals(object obj) => obj is MagneticStripeReaderVendorSpecificCardDataReceivedEventArgs that && this == that;
        /// <summary>
        /// Hash code consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Forwards interface queries to the native card-data args object.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroes ppv before any early return.
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces are not answered here.
            if (IsOverridableInterface(iid) || (global::WinRT.Interop.IID.IID_IInspectable == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means ppv is set and the query is reported as Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // No native match, so the query is left to the runtime.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Devices.PointOfService
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.PosPrinter))]
    [global::ABI.Windows.Devices.PointOfService.PosPrinterRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.PointOfService.IPosPrinter))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class PosPrinter : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PosPrinter>
    {
        /// <summary>
        /// Default printer interface reference, set once in the constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Per-instance cache for the printer's second interface. It is null until first use and
        /// volatile so other threads see the stored value.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_PointOfService_IPosPrinter2;
        /// <summary>
        /// Per-instance cache for the IDisposable interface reference on the native printer.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        /// <summary>
        /// Shared factory reference for the printer's statics interface, cached across all
        /// instances.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_PointOfService_IPosPrinterStatics;
        /// <summary>
        /// Shared factory reference for the second statics interface. It is cached separately
        /// because it is fetched under a different IID.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_PointOfService_IPosPrinterStatics2;

        /// <summary>
        /// Same pointer rule as the other wrappers: _inner first, then NativeObject.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Returns the cached reference when set and calls the Make method otherwise. Unlike the
        /// static factory properties, there is no IsInCurrentContext check here, so a set value is
        /// reused as is.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_IPosPrinter2 => ___objRef_global__Windows_Devices_PointOfService_IPosPrinter2 ?? Make___objRef_global__Windows_Devices_PointOfService_IPosPrinter2();
        /// <summary>
        /// Same lazy pattern for the IDisposable reference: the cached value when non-null, the
        /// Make method when null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();

        /// <summary>
        /// Both static factory properties use the runtime class name
        /// "Windows.Devices.PointOfService.PosPrinter". This one asks for the statics IID and
        /// refreshes the cache when it is null or out of context.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_IPosPrinterStatics => ___objRef_global__Windows_Devices_PointOfService_IPosPrinterStatics is null || !___objRef_global__Windows_Devices_PointOfService_IPosPrinterStatics.IsInCurrentContext ? (___objRef_global__Windows_Devices_PointOfService_IPosPrinterStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.PointOfService.PosPrinter", global::ABI.Windows.Devices.PointOfService.IPosPrinterStaticsMethods.IID)) : ___objRef_global__Windows_Devices_PointOfService_IPosPrinterStatics;
        /// <summary>
        /// Same refresh rule as the first statics property, but with the Statics2 IID, so the two
        /// cached references can point at different interfaces of one factory.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_IPosPrinterStatics2 => ___objRef_global__Windows_Devices_PointOfService_IPosPrinterStatics2 is null || !___objRef_global__Windows_Devices_PointOfService_IPosPrinterStatics2.IsInCurrentContext ? (___objRef_global__Windows_Devices_PointOfService_IPosPrinterStatics2 = global::WinRT.ActivationFactory.Get("Windows.Devices.PointOfService.PosPrinter", global::ABI.Windows.Devices.PointOfService.IPosPrinterStatics2Methods.IID)) : ___objRef_global__Windows_Devices_PointOfService_IPosPrinterStatics2;

        /// <summary>
        /// Narrows objRef to the printer's default interface IID. The other per-instance references
        /// stay null until their properties are read.
        /// </summary>
        internal PosPrinter(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.PointOfService.IPosPrinterMethods.IID);
        }

        /// <summary>
        /// Equality by native pointer, with null treated as zero.
        /// </summary>
        public static bool operator ==(PosPrinter x, PosPrinter y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Type test, then the pointer comparison.
        /// </summary>
        public override bool Equals(object obj) => obj is PosPrinter that && this == that;
        /// <summary>
        /// Hash code over the same pointer, consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Exposes the native printer's status-updated event through the projected event-source
        /// mechanism.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.PosPrinter, global::Windows.Devices.PointOfService.PosPrinterStatusUpdatedEventArgs> StatusUpdated
        {
            // Each add obtains the event source from the helper, passing the printer interface
            // reference and this wrapper, then subscribes the handler to it.
            add => global::ABI.Windows.Devices.PointOfService.IPosPrinterMethods.Get_StatusUpdated2(_objRef_global__Windows_Devices_PointOfService_IPosPrinter, this).Subscribe(value);
            // Remove goes through the same helper call and then unsubscribes the given handler
            // from the source it returns.
            remove => global::ABI.Windows.Devices.PointOfService.IPosPrinterMethods.Get_StatusUpdated2(_objRef_global__Windows_Devices_PointOfService_IPosPrinter, this).Unsubscribe(value);
        }

        /// <summary>
        /// Forwards interface queries to the native printer, apart from the excluded cases.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv stays zero on every NotHandled exit.
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces are answered by the runtime, not the native
            // printer.
            if (IsOverridableInterface(iid) || (global::WinRT.Interop.IID.IID_IInspectable == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native printer supplied iid and ppv is
            // set.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Lets the runtime continue when the printer lacks the interface.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Devices.PointOfService
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.PosPrinterCapabilities))]
    [global::ABI.Windows.Devices.PointOfService.PosPrinterCapabilitiesRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.PointOfService.IPosPrinterCapabilities))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class PosPrinterCapabilities : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PosPrinterCapabilities>
    {
        /// <summary>
        /// Default-interface reference for the capabilities wrapper, assigned once.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Identity pointer, falling back to NativeObject when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Narrows objRef to the capabilities interface IID.
        /// </summary>
        internal PosPrinterCapabilities(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.PointOfService.IPosPrinterCapabilitiesMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with null mapped to zero.
        /// </summary>
        public static bool operator ==(PosPrinterCapabilities x, PosPrinterCapabilities y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// False for null or another type.
        /// </summary>
        public override bool Equals(object obj) => obj is PosPrinterCapabilities that && this == that;
        /// <summary>
        /// Hash code over the same pointer as ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Forwards interface queries to the native capabilities object.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Clears ppv first.
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces are left to the runtime.
            if (IsOverridableInterface(iid) || (global::WinRT.Interop.IID.IID_IInspectable == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means success, with ppv already holding the native pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Falls through to NotHandled when the native object lacks iid.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Devices.PointOfService
{
    /// <summary>
    /// Static holder for the character-set-ids activation factory. It has no instance state.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal static class PosPrinterCharacterSetIds
    {
        /// <summary>
        /// Shared cache of the character-set-ids statics reference, null until first read.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_PointOfService_IPosPrinterCharacterSetIdsStatics;
        /// <summary>
        /// Reuses the cached reference only while it is non-null and in the current context;
        /// otherwise it activates the character-set-ids runtime class with its statics IID and
        /// stores the result.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_IPosPrinterCharacterSetIdsStatics => ___objRef_global__Windows_Devices_PointOfService_IPosPrinterCharacterSetIdsStatics is null || !___objRef_global__Windows_Devices_PointOfService_IPosPrinterCharacterSetIdsStatics.IsInCurrentContext ? (___objRef_global__Windows_Devices_PointOfService_IPosPrinterCharacterSetIdsStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.PointOfService.PosPrinterCharacterSetIds", global::ABI.Windows.Devices.PointOfService.IPosPrinterCharacterSetIdsStaticsMethods.IID)) : ___objRef_global__Windows_Devices_PointOfService_IPosPrinterCharacterSetIdsStatics;
    }
}
namespace Windows.Devices.PointOfService
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.PosPrinterFontProperty))]
    [global::ABI.Windows.Devices.PointOfService.PosPrinterFontPropertyRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.PointOfService.IPosPrinterFontProperty))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    internal sealed partial class PosPrinterFontProperty : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PosPrinterFontProperty>
    {
        /// <summary>
        /// Default-interface reference for the font-property wrapper. This type is marked for
        /// Windows10.0.18362.0 rather than the 10240 build used by the other types here.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Identity pointer with the same NativeObject fallback.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Narrows objRef to the font-property interface IID.
        /// </summary>
        internal PosPrinterFontProperty(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.PointOfService.IPosPrinterFontPropertyMethods.IID);
        }

        /// <summary>
        /// Pointer equality, with null treated as zero on either side.
        /// </summary>
        public static bool operator ==(PosPrinterFontProperty x, PosPrinterFontProperty y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// False for null or a different type.
        /// </summary>
        public override bool Equals(object obj) => obj is PosPrinterFontProperty that && this == that;
        /// <summary>
        /// Hash code matches the equality rule.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Forwards interface queries to the native font-property object.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is zero on every NotHandled path.
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces are not forwarded.
            if (IsOverridableInterface(iid) || (global::WinRT.Interop.IID.IID_IInspectable == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT marks a native hit, and ppv then holds the pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The runtime handles any iid the native object does not supply.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
