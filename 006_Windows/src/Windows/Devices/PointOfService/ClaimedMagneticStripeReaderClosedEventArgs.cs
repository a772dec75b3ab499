using System;
using WinRT;
#pragma warning disable CA1416

namespace Windows.Devices.PointOfService
{
    /// <summary>
    /// Represents a projection of the Windows.Devices.PointOfService.ClaimedMagneticStripeReaderClosedEventArgs Runtime class.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.ClaimedMagneticStripeReaderClosedEventArgs))]
    [global::ABI.Windows.Devices.PointOfService.ClaimedMagneticStripeReaderClosedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.PointOfService.IClaimedMagneticStripeReaderClosedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x70000)]
    internal sealed class ClaimedMagneticStripeReaderClosedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ClaimedMagneticStripeReaderClosedEventArgs>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Equality and hash codes use this pointer. Wrappers over the same native pointer are
        /// equal, and a null wrapper counts as zero, so two nulls compare equal.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// This is an alias of _inner. This type has no second interface and no Dispose, so no
        /// other reference is ever queried lazily.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_IClaimedMagneticStripeReaderClosedEventArgs => _inner;
        /// <summary>
        /// Returns a <see cref="ClaimedMagneticStripeReaderClosedEventArgs"/> projected from the given <see langword="IInspectable"/> pointer.
        /// </summary>
        /// <remarks>
        /// When the source supports multiple interfaces, the type being projected will be determined at runtime and may need to be casted to the appropriate "Vftbl" type.
        /// </remarks>
        /// <param name="thisPtr">The object pointer to wrap.</param>
        /// <returns>A <see cref="ClaimedMagneticStripeReaderClosedEventArgs"/> that represents the projected type of the passed in object.</returns>
        public static global::Windows.Devices.PointOfService.ClaimedMagneticStripeReaderClosedEventArgs FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.ClaimedMagneticStripeReaderClosedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Queries the given reference once for the closed-event-args interface; NativeObject and
        /// equality both use the result.
        /// </summary>
        internal ClaimedMagneticStripeReaderClosedEventArgs(global::WinRT.IObjectReference objRef) { _inner = objRef.As(ABI.Windows.Devices.PointOfService.IClaimedMagneticStripeReaderClosedEventArgsMethods.IID); }
        /// <summary>
        /// Returns if the two given <see cref="global::Windows.Devices.PointOfService.ClaimedMagneticStripeReaderClosedEventArgs"/> instances represent the same COM object.
        /// </summary>
        /// <param name="x">The first instance.</param>
        /// <param name="y">The second instance.</param>
        /// <returns>Whether the two instances of <see cref="global::Windows.Devices.PointOfService.ClaimedMagneticStripeReaderClosedEventArgs"/> represent the same COM object.</returns>
        public static bool operator ==(ClaimedMagneticStripeReaderClosedEventArgs x, ClaimedMagneticStripeReaderClosedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>
        /// Returns if the two given <see cref="global::Windows.Devices.PointOfService.ClaimedMagneticStripeReaderClosedEventArgs"/> instances do not represent the same COM object.
        /// </summary>
        /// <param name="x">The first instance.</param>
        /// <param name="y">The second instance.</param>
        /// <returns>Whether the two instances of <see cref="global::Windows.Devices.PointOfService.ClaimedMagneticStripeReaderClosedEventArgs"/> do not represent the same COM object.</returns>
        public static bool operator !=(ClaimedMagneticStripeReaderClosedEventArgs x, ClaimedMagneticStripeReaderClosedEventArgs y) => !(x == y);
        /// <inheritdoc cref ="IEquatable{T}.Equals" />
        public bool Equals(ClaimedMagneticStripeReaderClosedEventArgs other) => this == other;
        /// <inheritdoc cref ="object.Equals" />
        public override bool Equals(object obj) => obj is ClaimedMagneticStripeReaderClosedEventArgs that && this == that;
        /// <inheritdoc cref ="object.GetHashCode" />
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Tells the interop layer that the native object can be unwrapped and passed back to
        /// native code directly.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first dictionary stored is kept, and concurrent callers all receive that
            // one.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// Built on first access, so an instance whose cache is never read allocates none.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first, so every NotHandled path leaves ppv zero.
            ppv = default;
            // IInspectable is never forwarded, and IsOverridableInterface always returns false, so
            // it is the only interface withheld from the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A negative HRESULT from the native query yields NotHandled, so the runtime continues
            // its own lookup. Otherwise ppv holds the native pointer.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

    }
}
