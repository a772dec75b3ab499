/*
 * Wraps native event data about a change in mobile broadband transmission state as a managed
 * object with one property, IsTransmitting. The constructor narrows a given object reference to
 * the event-args interface, and the property reads the flag through that interface each time.
 * Equality and hashing rest on the native interface pointer. As in the other wrappers, the
 * runtime's dictionaries are created lazily with a compare-and-swap, and interface queries other
 * than IInspectable are answered by the native object.
 */
#pragma warning disable CS0108 // hides inherited member.
#pragma warning disable CS0169 // never used.
#pragma warning disable CS8619 // nullability of reference types in value doesn't match target type.
#pragma warning disable CS8620 // nullability of reference types in argument doesn't match target type.
#pragma warning disable CA1416 // Validate platform compatibility
namespace Windows.Networking.NetworkOperators
{
#line hidden
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandTransmissionStateChangedEventArgs))]
    [global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandTransmissionStateChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.NetworkOperators.IMobileBroadbandTransmissionStateChangedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal sealed partial class MobileBroadbandTransmissionStateChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MobileBroadbandTransmissionStateChangedEventArgs>
    {
        /// <summary>
        /// Reference narrowed to the event-args interface, assigned once in the constructor and
        /// read by the property and the comparisons.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer taken from _inner. The fallback path through NativeObject returns that
        /// same reference.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Networking_NetworkOperators_IMobileBroadbandTransmissionStateChangedEventArgs => _inner;
        /// <summary>
        /// A zero pointer yields null. Any other pointer is marshaled to a managed wrapper by
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.MobileBroadbandTransmissionStateChangedEventArgs FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.MobileBroadbandTransmissionStateChangedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Keeps objRef only after querying it for the event-args interface IID.
        /// </summary>
        internal MobileBroadbandTransmissionStateChangedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandTransmissionStateChangedEventArgsMethods.IID);
        /// <summary>
        /// Null maps to pointer zero, so two null arguments are equal. Wrappers over one native
        /// pointer are equal even if created separately.
        /// </summary>
        public static bool operator ==(MobileBroadbandTransmissionStateChangedEventArgs x, MobileBroadbandTransmissionStateChangedEventArgs y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(MobileBroadbandTransmissionStateChangedEventArgs x, MobileBroadbandTransmissionStateChangedEventArgs y) => !(x == y);
        public bool Equals(MobileBroadbandTransmissionStateChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is MobileBroadbandTransmissionStateChangedEventArgs that && this == that;
        /// <summary>
        /// Matches ==: the hash comes from the same pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores a new dictionary only if the field is still null, so racing threads agree on
            // a single instance.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            // Returns the field so the caller sees the stored dictionary, not a possibly discarded
            // one.
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Built on first read and reused afterwards.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same one-winner install as the query cache.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Fetched from the native event args on every read; the value is not stored in this
        /// wrapper.
        /// </summary>
        public bool IsTransmitting => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandTransmissionStateChangedEventArgsMethods.get_IsTransmitting(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandTransmissionStateChangedEventArgs);
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Always false, so no IID skips the native lookup.
            return false;
        }

        /// <inheritdoc />
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed so the IInspectable path returns no pointer.
            ppv = default;
            // IInspectable goes to the runtime's default handling.
            if (IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs succeeds on a non-negative HRESULT and leaves the interface pointer in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed query yields NotHandled and the runtime continues with its own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore CA1416
#pragma warning restore CS0108
#pragma warning restore CS0169
#pragma warning restore CS8619
#pragma warning restore CS8620
