/*
 * Wraps a native Windows Runtime object that reports a claimed line display closing, so managed
 * code can hold, compare and query it. The constructor narrows the given reference to the
 * event-args interface and stores it in _inner, which the pointer, equality and interface-query
 * members all read. Equality and hashing use the native interface pointer, so two wrappers around
 * the same native object compare equal. Two dictionaries are created lazily and thread-safely for
 * the runtime's interface cache and extra type data. Custom interface queries go to the native
 * object, except IInspectable, which is left to default handling.
 */
namespace Windows.Devices.PointOfService
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.ClaimedLineDisplayClosedEventArgs))]
    [global::ABI.Windows.Devices.PointOfService.ClaimedLineDisplayClosedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.PointOfService.IClaimedLineDisplayClosedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    internal sealed partial class ClaimedLineDisplayClosedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ClaimedLineDisplayClosedEventArgs>
    {
        /// <summary>
        /// Holds the reference already narrowed to the event-args interface by the constructor, so
        /// every member works on that interface's pointer.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// When _inner is set, the fallback is never reached; NativeObject here also returns
        /// _inner, so both branches read the same reference.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Returns _inner itself, not a new query, so calls made through this name use the same
        /// native pointer as ThisPtr.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_IClaimedLineDisplayClosedEventArgs => _inner;

        /// <summary>Returns the default interface of an object if that object is a native object.</summary>
        /// <param name="thisPtr">A pointer to a native object.</param>
        /// <returns>The default interface of the object if the underlying type is a native object; otherwise a default instance of the underlying type.</returns>
        public static global::Windows.Devices.PointOfService.ClaimedLineDisplayClosedEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : (global::Windows.Devices.PointOfService.ClaimedLineDisplayClosedEventArgs)global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.ClaimedLineDisplayClosedEventArgs>.FromAbi(thisPtr);

        /// <summary>Creates an instance from an <see cref="global::WinRT.IObjectReference"/> whose interface is the default interface or <see cref="global::WinRT.Interop.IInspectable"/>.</summary>
        /// <param name="objRef">The object reference.</param>
        internal ClaimedLineDisplayClosedEventArgs(global::WinRT.IObjectReference objRef) =>
            _inner = objRef.As(global::ABI.Windows.Devices.PointOfService.IClaimedLineDisplayClosedEventArgsMethods.IID);

        /// <inheritdoc/>
        public static bool operator ==(ClaimedLineDisplayClosedEventArgs x, ClaimedLineDisplayClosedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <inheritdoc/>
        public static bool operator !=(ClaimedLineDisplayClosedEventArgs x, ClaimedLineDisplayClosedEventArgs y) => !(x == y);

        /// <inheritdoc/>
        public bool Equals(ClaimedLineDisplayClosedEventArgs other) => this == other;

        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is ClaimedLineDisplayClosedEventArgs other && this == other;

        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange installs the new dictionary only if the field is still null, so
            // callers racing on first use all end up sharing one instance, and any extra
            // dictionary is dropped.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            // Reads the field again instead of returning the local new dictionary, so the caller
            // gets whichever instance won the exchange.
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same one-time, race-tolerant creation as the query-interface cache, for the
            // runtime's per-type data.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Always false, so IInspectable is the only IID that GetInterface leaves unanswered
        /// without asking the native object.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Starts as zero so the IInspectable path hands back no pointer.
            ppv = default;
            // For any other IID, TryAs asks the native object; a negative HRESULT, such as an
            // unsupported interface, gives NotHandled, while success leaves the native pointer in
            // ppv and gives Handled.
            return IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled :
                ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
