/*
 * Wraps the Windows Runtime object passed with the reader's Closed event. Beyond identity it
 * exposes no members of its own. The constructor narrows the given reference to the event-args
 * interface and keeps it in _inner. Equality and hashing compare native pointers, and COM
 * interface queries other than IInspectable are forwarded to the native object.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Unused private fields
#pragma warning disable 0649 // Fields never assigned
#nullable enable
namespace Windows.Devices.PointOfService
{
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.PointOfService.IClaimedMagneticStripeReaderClosedEventArgs))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.ClaimedMagneticStripeReaderClosedEventArgs))]
    [global::ABI.Windows.Devices.PointOfService.ClaimedMagneticStripeReaderClosedEventArgsRcwFactory]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    internal sealed partial class ClaimedMagneticStripeReaderClosedEventArgs : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ClaimedMagneticStripeReaderClosedEventArgs>
    {
        /// <summary>
        /// A zero pointer yields null. Any other pointer is handed to MarshalInspectable to obtain
        /// the managed wrapper.
        /// </summary>
        public static ClaimedMagneticStripeReaderClosedEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<ClaimedMagneticStripeReaderClosedEventArgs>.FromAbi(thisPtr);
        internal ClaimedMagneticStripeReaderClosedEventArgs(global::WinRT.IObjectReference objRef) {
            // Requests the event-args interface by its IID, so _inner always holds that
            // interface's reference.
            _inner = objRef.As(global::ABI.Windows.Devices.PointOfService.IClaimedMagneticStripeReaderClosedEventArgsMethods.IID);
        }
        /// <summary>
        /// Equality is by native pointer, with null mapped to a zero pointer, so two nulls compare
        /// equal and two wrappers over one native object are equal.
        /// </summary>
        public static bool operator ==(ClaimedMagneticStripeReaderClosedEventArgs x, ClaimedMagneticStripeReaderClosedEventArgs y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(ClaimedMagneticStripeReaderClosedEventArgs x, ClaimedMagneticStripeReaderClosedEventArgs y) => !(x == y);
        public bool Equals(ClaimedMagneticStripeReaderClosedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is ClaimedMagneticStripeReaderClosedEventArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, keeping hash codes consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Returns the event-args interface reference, which GetInterface uses for forwarded
        /// queries.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange keeps only the first dictionary stored, so racing threads all get
            // one shared cache.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Uses the same first-writer-wins lazy creation for the per-type extra data store.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        private readonly global::WinRT.IObjectReference _inner;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_IClaimedMagneticStripeReaderClosedEventArgs => _inner;
        /// <summary>
        /// Because NativeObject returns _inner here, both branches read the same pointer.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Returns false for every IID, so no interface is excluded from forwarding.
            return false;
        }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime's default handling, and the cleared ppv returns
            // as a zero pointer.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from the native query means success, and ppv then carries the
            // interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0108
#pragma warning restore 0169
#pragma warning restore 0649
