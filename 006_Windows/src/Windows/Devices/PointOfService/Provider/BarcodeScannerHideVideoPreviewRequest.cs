/*
 * Wraps a native Windows Runtime request object for hiding a barcode scanner's video preview, and
 * forwards its completion and failure reports to the ABI helper methods. The constructor queries
 * the incoming reference for the main request interface and keeps it in _inner, which the
 * parameterless report methods use. The two ReportFailedAsync overloads that take a reason need a
 * second interface, which is queried only on first use and then cached. Equality and hashing
 * compare native pointers rather than managed references. GetInterface answers COM interface
 * queries by asking the wrapped native object.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0219 // The variable 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable CA1416 // This call site is reachable on all platforms. 'X' is unsupported on: 'ios', 'maccatalyst', 'tvos'
#nullable enable

namespace Windows.Devices.PointOfService.Provider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.Provider.BarcodeScannerHideVideoPreviewRequest))]
    [global::ABI.Windows.Devices.PointOfService.Provider.BarcodeScannerHideVideoPreviewRequestRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.PointOfService.Provider.IBarcodeScannerHideVideoPreviewRequest))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed unsafe partial class BarcodeScannerHideVideoPreviewRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<BarcodeScannerHideVideoPreviewRequest>
    {
        /// <summary>
        /// Holds the reference already queried for the main request interface; it is assigned only
        /// in the constructor, and ReportCompletedAsync and the parameterless ReportFailedAsync go
        /// through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null!;

        /// <summary>
        /// Cache for the second interface, filled on first use by the Make method below; volatile
        /// so a thread reading it sees a published reference rather than a stale null.
        /// </summary>
        private volatile global::WinRT.IObjectReference? ___objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerHideVideoPreviewRequest2;
        /// <summary>
        /// Native pointer used by ==, != and GetHashCode; it reads _inner when that is set and
        /// otherwise asks this object's IWinRTObject native reference.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerHideVideoPreviewRequest
        {
            get
            {
                return _inner;
            }
        }

        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerHideVideoPreviewRequest2()
        {
            // CompareExchange stores the new reference only while the field is still null, so when
            // two threads race the first store wins, and both return the published value read on
            // the next line.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerHideVideoPreviewRequest2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerHideVideoPreviewRequest2Methods.IID), null);
            return ___objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerHideVideoPreviewRequest2;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerHideVideoPreviewRequest2
        {
            get
            {
                // Falls back to the Make method only while the cache is null, so once a reference
                // is published no further interface query is made.
                return ___objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerHideVideoPreviewRequest2 ?? Make___objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerHideVideoPreviewRequest2();
            }
        }

        /// <summary>
        /// Creates a <see cref="global::Windows.Devices.PointOfService.Provider.BarcodeScannerHideVideoPreviewRequest"/> from the given <see cref="global::System.IntPtr"/> pointer.
        /// </summary>
        /// <param name="thisPtr">The pointer to wrap.</param>
        /// <returns>A new <see cref="global::Windows.Devices.PointOfService.Provider.BarcodeScannerHideVideoPreviewRequest"/> instance wrapping the target pointer.</returns>
        public static global::Windows.Devices.PointOfService.Provider.BarcodeScannerHideVideoPreviewRequest? FromAbi(nint thisPtr)
        {
            // A zero pointer stands for a null native object and becomes a null wrapper without
            // reaching the marshaler.
            if (thisPtr == (nint)0)
            {
                return default;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.Provider.BarcodeScannerHideVideoPreviewRequest>.FromAbi(thisPtr);
        }

        internal BarcodeScannerHideVideoPreviewRequest(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for the main request interface and keeps that result, so _inner
            // refers to this interface and not necessarily to the pointer objRef carried.
            _inner = objRef.As(global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerHideVideoPreviewRequestMethods.IID);
        }

        /// <summary>Compares if two objects are of the same reference.</summary>
        /// <returns>
        /// <see langword="true"/> if both objects are equal, otherwise <see langword="false"/>.
        /// </returns>
        public static bool operator ==(global::Windows.Devices.PointOfService.Provider.BarcodeScannerHideVideoPreviewRequest? x, global::Windows.Devices.PointOfService.Provider.BarcodeScannerHideVideoPreviewRequest? y)
        {
            // Identity is the native pointer, and a null operand counts as zero: null == null
            // compares 0 with 0 and is true, and two distinct wrappers around the same native
            // pointer are equal.
            return (x?.ThisPtr ?? (nint)0) == (y?.ThisPtr ?? (nint)0);
        }

        /// <summary>Compares if two objects are of the same reference.</summary>
        /// <returns>
        /// <see langword="true"/> if both objects are of different references, otherwise <see langword="false"/>.
        /// </returns>
        public static bool operator !=(global::Windows.Devices.PointOfService.Provider.BarcodeScannerHideVideoPreviewRequest? x, global::Windows.Devices.PointOfService.Provider.BarcodeScannerHideVideoPreviewRequest? y)
        {
            return !(x == y);
        }

        /// <inheritdoc />
        public bool Equals(global::Windows.Devices.PointOfService.Provider.BarcodeScannerHideVideoPreviewRequest? other)
        {
            return this == other;
        }

        /// <inheritdoc />
        public override bool Equals(object? obj)
        {
            // Any object of another type, including null, gives false here, although operator ==
            // treats two nulls as equal.
            return obj is global::Windows.Devices.PointOfService.Provider.BarcodeScannerHideVideoPreviewRequest other && this == other;
        }

        /// <inheritdoc />
        public override int GetHashCode()
        {
            // Hashes the same pointer that == compares, so equal wrappers get equal hash codes.
            return ThisPtr.GetHashCode();
        }

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get; } = true;

        /// <summary>
        /// The null-forgiving operator only silences the nullable check; it adds no runtime test.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner!;

        /// <summary>
        /// Creates the per-object interface cache on first read, using the same first-store-wins
        /// CompareExchange pattern as the second-interface reference.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Uses the same lazy first-store-wins creation for the extra type data dictionary.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <inheritdoc cref="global::Windows.Devices.PointOfService.Provider.IBarcodeScannerHideVideoPreviewRequest.ReportCompletedAsync"/>
        public global::Windows.Foundation.IAsyncAction ReportCompletedAsync()
        {
            // Hands the main-interface reference to the ABI helper and returns the asynchronous
            // action that the helper produces.
            return global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerHideVideoPreviewRequestMethods.ReportCompletedAsync(_objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerHideVideoPreviewRequest);
        }

        /// <inheritdoc cref="global::Windows.Devices.PointOfService.Provider.IBarcodeScannerHideVideoPreviewRequest.ReportFailedAsync"/>
        public global::Windows.Foundation.IAsyncAction ReportFailedAsync()
        {
            return global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerHideVideoPreviewRequestMethods.ReportFailedAsync(_objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerHideVideoPreviewRequest);
        }

        /// <inheritdoc cref="global::Windows.Devices.PointOfService.Provider.IBarcodeScannerHideVideoPreviewRequest2.ReportFailedAsync(global::Windows.Devices.PointOfService.Provider.BarcodeScannerHideVideoPreviewFailedReason)"/>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.Foundation.IAsyncAction ReportFailedAsync(global::Windows.Devices.PointOfService.Provider.BarcodeScannerHideVideoPreviewFailedReason reason)
        {
            // Unlike the parameterless overload, this overload and the next one go through the
            // second interface, so the first call to either one triggers the lazy query. Both also
            // carry a newer minimum OS version than the class does.
            return global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerHideVideoPreviewRequest2Methods.ReportFailedAsync(_objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerHideVideoPreviewRequest2, reason);
        }

        /// <inheritdoc cref="global::Windows.Devices.PointOfService.Provider.IBarcodeScannerHideVideoPreviewRequest2.ReportFailedAsync(global::Windows.Devices.PointOfService.Provider.BarcodeScannerHideVideoPreviewFailedReason, string)"/>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.Foundation.IAsyncAction ReportFailedAsync(global::Windows.Devices.PointOfService.Provider.BarcodeScannerHideVideoPreviewFailedReason reason, string failedReasonDescription)
        {
            return global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerHideVideoPreviewRequest2Methods.ReportFailedAsync(_objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerHideVideoPreviewRequest2, reason, failedReasonDescription);
        }

        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Returning false means the first check in GetInterface never returns early, so every
            // query falls through to the later checks.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // IInspectable is left to the runtime's default handling by returning NotHandled
            // instead of answering from the native object.
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means success, and ppv then holds the native
            // interface pointer that the runtime uses as the answer. Otherwise the query is
            // reported as not handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
