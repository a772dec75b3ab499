/*
 * Wraps a native Windows Runtime object that reports a deactivated emulator connection, exposing
 * its connection properties and its reason by reading them from the native object on each access.
 * The constructor obtains the one interface reference the class uses, and that reference also
 * serves identity, hashing and interface queries. Two lazily created dictionaries back the
 * runtime's interface cache and type-data cache. Equality goes by native pointer.
 */
namespace Windows.Devices.SmartCards
{
    [global::WinRT.WindowsRuntimeType("Windows.Devices.SmartCards.SmartCardEmulatorContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.SmartCards.SmartCardEmulatorConnectionDeactivatedEventArgs))]
    [global::ABI.Windows.Devices.SmartCards.SmartCardEmulatorConnectionDeactivatedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.SmartCards.ISmartCardEmulatorConnectionDeactivatedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.SmartCards.SmartCardEmulatorContract), 65536u)]
    internal sealed partial class SmartCardEmulatorConnectionDeactivatedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SmartCardEmulatorConnectionDeactivatedEventArgs>
    {
        /// <summary>
        /// Default interface reference, set once in the constructor and returned as
        /// IWinRTObject.NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer compared by == and hashed by GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_SmartCards_ISmartCardEmulatorConnectionDeactivatedEventArgs => _inner;
        /// <summary>
        /// Zero maps to null; any other pointer is wrapped through MarshalInspectable.
        /// </summary>
        public static global::Windows.Devices.SmartCards.SmartCardEmulatorConnectionDeactivatedEventArgs FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.Devices.SmartCards.SmartCardEmulatorConnectionDeactivatedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Narrows whatever reference arrives to the default interface before storing it.
        /// </summary>
        internal SmartCardEmulatorConnectionDeactivatedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Devices.SmartCards.ISmartCardEmulatorConnectionDeactivatedEventArgsMethods.IID);

        // Standard WinRT equality / hashing / marshalling
        public static bool operator ==(SmartCardEmulatorConnectionDeactivatedEventArgs x, SmartCardEmulatorConnectionDeactivatedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>
        /// Negation of ==, so both operators agree.
        /// </summary>
        public static bool operator !=(SmartCardEmulatorConnectionDeactivatedEventArgs x, SmartCardEmulatorConnectionDeactivatedEventArgs y) => !(x == y);
        /// <summary>
        /// Null other is treated as pointer zero, so a live wrapper is unequal to null.
        /// </summary>
        public bool Equals(SmartCardEmulatorConnectionDeactivatedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is SmartCardEmulatorConnectionDeactivatedEventArgs other && this == other;
        /// <summary>
        /// Uses the same pointer as equality, keeping equal instances at equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores the new dictionary only if none exists yet; every caller returns the stored
            // one, so concurrent first calls end up sharing one cache.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same first-wins creation for the runtime's per-type data.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();


        /// <summary>Gets associated connection properties.</summary>
        /// <value>
        /// The connection properties.
        /// </value>
        public global::Windows.Devices.SmartCards.SmartCardEmulatorConnectionProperties ConnectionProperties
        {
            // No value is cached; each read goes to the native object.
            get => ABI.Windows.Devices.SmartCards.ISmartCardEmulatorConnectionDeactivatedEventArgsMethods.get_ConnectionProperties(_objRef_global__Windows_Devices_SmartCards_ISmartCardEmulatorConnectionDeactivatedEventArgs);
        }

        /// <summary>
        /// Gets the reason the connection with the Smart Card Reader was deactivated.
        /// </summary>
        public global::Windows.Devices.SmartCards.SmartCardEmulatorConnectionDeactivatedReason Reason
        {
            // Each read asks the native object for the reason through the default interface.
            get => ABI.Windows.Devices.SmartCards.ISmartCardEmulatorConnectionDeactivatedEventArgsMethods.get_Reason(_objRef_global__Windows_Devices_SmartCards_ISmartCardEmulatorConnectionDeactivatedEventArgs);
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Always false, so no IID is redirected to a managed implementation.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // ppv starts at zero, and IInspectable is left to the runtime's default handling.
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // Success from TryAs, meaning a non-negative HRESULT, hands the native interface
            // pointer back in ppv; otherwise the query falls through as NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
