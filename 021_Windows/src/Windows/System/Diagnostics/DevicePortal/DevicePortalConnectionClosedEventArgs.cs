/*
 * Wraps the native event arguments raised when a device portal connection closes. Its only
 * payload, Reason, is read from the native object through IDevicePortalConnectionClosedEventArgs
 * on every access and is never cached. The wrapper keeps one reference, converted in the
 * constructor, and uses that reference's pointer for equality and hashing. The other members
 * create per-instance dictionaries on demand and send COM interface queries on to the native
 * object.
 */
#pragma warning disable 0169
#pragma warning disable 0414
#pragma warning disable 0649
#nullable enable

namespace Windows.System.Diagnostics.DevicePortal
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.Diagnostics.DevicePortal.DevicePortalConnectionClosedEventArgs))]
    [global::ABI.Windows.System.Diagnostics.DevicePortal.DevicePortalConnectionClosedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.Diagnostics.DevicePortal.IDevicePortalConnectionClosedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    internal sealed unsafe partial class DevicePortalConnectionClosedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.System.Diagnostics.DevicePortal.DevicePortalConnectionClosedEventArgs>
    {
        /// <summary>
        /// Set once by the constructor to the IDevicePortalConnectionClosedEventArgs reference. It
        /// serves as both NativeObject and the source of ThisPtr.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Gets the pointer to the underlying COM object.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                // The pointer returned here decides both == and GetHashCode for this wrapper.
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }
                else
                {
                    return ((global::WinRT.IWinRTObject)(this)).NativeObject.ThisPtr;
                }
            }
        }
        /// <summary>
        /// Returns the underlying IObjectReference for IDevicePortalConnectionClosedEventArgs.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_System_Diagnostics_DevicePortal_IDevicePortalConnectionClosedEventArgs
        {
            get
            {
                // The constructor has already converted _inner to this interface, so no lazy query
                // is needed.
                return _inner;
            }
        }
        /// <summary>
        /// A null native pointer yields a null wrapper instead of an object around nothing.
        /// </summary>
        public static global::Windows.System.Diagnostics.DevicePortal.DevicePortalConnectionClosedEventArgs FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.System.Diagnostics.DevicePortal.DevicePortalConnectionClosedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Converts whatever reference is passed to the closed-event-args interface before storing
        /// it.
        /// </summary>
        internal DevicePortalConnectionClosedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.System.Diagnostics.DevicePortal.IDevicePortalConnectionClosedEventArgsMethods.IID);
        /// <summary>
        /// Each side falls back to pointer zero when null, so two null operands are equal and null
        /// never equals a wrapper over a nonzero pointer.
        /// </summary>
        public static bool operator ==(DevicePortalConnectionClosedEventArgs x, DevicePortalConnectionClosedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(DevicePortalConnectionClosedEventArgs x, DevicePortalConnectionClosedEventArgs y) => !(x == y);
        public bool Equals(DevicePortalConnectionClosedEventArgs other) => this == other;
        public override bool Equals(object? obj) => obj is DevicePortalConnectionClosedEventArgs other && this == other;
        /// <summary>
        /// Uses the same pointer as ==, which keeps equal wrappers in the same hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first dictionary stored against null survives a race, and every caller gets
            // back the stored one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // The same once-only publication, applied to the additional type data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each read crosses to the native object through the helper, so repeated reads repeat the
        /// call.
        /// </summary>
        public global::Windows.System.Diagnostics.DevicePortal.DevicePortalConnectionClosedReason Reason => global::ABI.Windows.System.Diagnostics.DevicePortal.IDevicePortalConnectionClosedEventArgsMethods.get_Reason(_objRef_global__Windows_System_Diagnostics_DevicePortal_IDevicePortalConnectionClosedEventArgs);
        /// <summary>
        /// Returning false means no IID is held back here apart from IInspectable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) =>
            false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime's default handling; ppv was zeroed just above
            // for this path.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs are answered by the native object. A non-negative HRESULT means ppv holds
            // a usable interface pointer and the query counts as handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 0649
