/*
 * Wraps the native event arguments that come with a barcode scanner hide-video-preview request,
 * and forwards their two members, GetDeferral and Request, to the ABI helpers for the args
 * interface. The constructor queries the incoming reference for that interface and stores it in
 * _inner, which both members use. Unlike the request wrapper, this class has no second interface,
 * so it needs no lazily cached reference. Equality and hashing compare native pointers, the two
 * IWinRTObject dictionaries are created on first read, and GetInterface answers COM queries by
 * asking the wrapped native object.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0219 // The variable 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable CA1416 // This call site is reachable on all platforms. 'X' is unsupported on: 'ios', 'maccatalyst', 'tvos'
#nullable enable

namespace Windows.Devices.PointOfService.Provider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.Provider.BarcodeScannerHideVideoPreviewRequestEventArgs))]
    [global::ABI.Windows.Devices.PointOfService.Provider.BarcodeScannerHideVideoPreviewRequestEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.PointOfService.Provider.IBarcodeScannerHideVideoPreviewRequestEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed unsafe partial class BarcodeScannerHideVideoPreviewRequestEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<BarcodeScannerHideVideoPreviewRequestEventArgs>
    {
        /// <summary>
        /// Reference to the args interface; it is assigned only in the constructor and read by
        /// GetDeferral, Request and NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null!;
        /// <summary>
        /// Native pointer used by ==, != and GetHashCode, taken from _inner when that is set and
        /// otherwise from the IWinRTObject native reference.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerHideVideoPreviewRequestEventArgs
        {
            get
            {
                return _inner;
            }
        }

        /// <summary>
        /// Creates a <see cref="global::Windows.Devices.PointOfService.Provider.BarcodeScannerHideVideoPreviewRequestEventArgs"/> from the given <see cref="global::System.IntPtr"/> pointer.
        /// </summary>
        /// <param name="thisPtr">The pointer to wrap.</param>
        /// <returns>A new <see cref="global::Windows.Devices.PointOfService.Provider.BarcodeScannerHideVideoPreviewRequestEventArgs"/> instance wrapping the target pointer.</returns>
        public static global::Windows.Devices.PointOfService.Provider.BarcodeScannerHideVideoPreviewRequestEventArgs? FromAbi(nint thisPtr)
        {
            // A zero pointer yields null directly; any other pointer is passed to
            // MarshalInspectable to produce the wrapper.
            if (thisPtr == (nint)0)
            {
                return default;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.Provider.BarcodeScannerHideVideoPreviewRequestEventArgs>.FromAbi(thisPtr);
        }

        internal BarcodeScannerHideVideoPreviewRequestEventArgs(global::WinRT.IObjectReference objRef)
        {
            // objRef is queried for the args interface, so _inner holds that interface and not
            // necessarily the pointer objRef carried.
            _inner = objRef.As(global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerHideVideoPreviewRequestEventArgsMethods.IID);
        }

        /// <summary>Compares if two objects are of the same reference.</summary>
        /// <returns>
        /// <see langword="true"/> if both objects are equal, otherwise <see langword="false"/>.
        /// </returns>
        public static bool operator ==(global::Windows.Devices.PointOfService.Provider.BarcodeScannerHideVideoPreviewRequestEventArgs? x, global::Windows.Devices.PointOfService.Provider.BarcodeScannerHideVideoPreviewRequestEventArgs? y)
        {
            // Compares native pointers and treats null as zero: for example, null == null is true,
            // and two distinct wrappers around the same native pointer are also equal.
            return (x?.ThisPtr ?? (nint)0) == (y?.ThisPtr ?? (nint)0);
        }

        /// <summary>Compares if two objects are of the same reference.</summary>
        /// <returns>
        /// <see langword="true"/> if both objects are of different references, otherwise <see langword="false"/>.
        /// </returns>
        public static bool operator !=(global::Windows.Devices.PointOfService.Provider.BarcodeScannerHideVideoPreviewRequestEventArgs? x, global::Windows.Devices.PointOfService.Provider.BarcodeScannerHideVideoPreviewRequestEventArgs? y)
        {
            return !(x == y);
        }

        /// <inheritdoc />
        public bool Equals(global::Windows.Devices.PointOfService.Provider.BarcodeScannerHideVideoPreviewRequestEventArgs? other)
        {
            return this == other;
        }

        /// <inheritdoc />
        public override bool Equals(object? obj)
        {
            // Null and objects of other types give false here, unlike operator == where two nulls
            // are equal.
            return obj is global::Windows.Devices.PointOfService.Provider.BarcodeScannerHideVideoPreviewRequestEventArgs other && this == other;
        }

        /// <inheritdoc />
        public override int GetHashCode()
        {
            // Hashes the same pointer that == compares, so wrappers that compare equal land in the
            // same hash bucket.
            return ThisPtr.GetHashCode();
        }

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get; } = true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner!;

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the fresh dictionary only while the field is still null; if
            // another thread stored first, its dictionary is the one returned.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Uses the same first-store-wins creation as the query-interface cache.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <inheritdoc cref="global::Windows.Devices.PointOfService.Provider.IBarcodeScannerHideVideoPreviewRequestEventArgs.GetDeferral"/>
        public global::Windows.Foundation.Deferral GetDeferral()
        {
            // Forwarded through _inner to the ABI helper; each call asks the native args object
            // again, since no deferral is cached here.
            return global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerHideVideoPreviewRequestEventArgsMethods.GetDeferral(_objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerHideVideoPreviewRequestEventArgs);
        }

        /// <inheritdoc cref="global::Windows.Devices.PointOfService.Provider.IBarcodeScannerHideVideoPreviewRequestEventArgs.Request"/>
        public global::Windows.Devices.PointOfService.Provider.BarcodeScannerHideVideoPreviewRequest Request
        {
            get
            {
                // Not cached: each read asks the native args again, and the ABI helper turns the
                // result into a BarcodeScannerHideVideoPreviewRequest wrapper.
                return global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerHideVideoPreviewRequestEventArgsMethods.get_Request(_objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerHideVideoPreviewRequestEventArgs);
            }
        }

        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Always false, so the first test in GetInterface never ends the query early.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // IInspectable returns NotHandled so the runtime supplies its own answer for it.
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs counts as success, and ppv then carries the
            // interface pointer. A failed query falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
