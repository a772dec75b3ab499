/*
 * Wraps a native Windows Runtime object that reports a received APDU, and forwards every property
 * read and response call to the matching ABI helper along with the interface reference that member
 * belongs to. The constructor obtains the default interface reference once, and that reference
 * also serves as the native object for identity, hashing and interface queries. The cryptogram
 * interface and the second-version interface are queried only when a member that needs them is
 * first used, and are then cached. Two lazily created dictionaries back the runtime's interface
 * cache and type-data cache. Equality and hashing go by the native pointer, not by which wrapper
 * instance is used.
 */
namespace Windows.Devices.SmartCards
{
    [global::WinRT.WindowsRuntimeType("Windows.Devices.SmartCards.SmartCardEmulatorContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.SmartCards.SmartCardEmulatorApduReceivedEventArgs))]
    [global::ABI.Windows.Devices.SmartCards.SmartCardEmulatorApduReceivedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.SmartCards.ISmartCardEmulatorApduReceivedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.SmartCards.SmartCardEmulatorContract), 65536u)]
    internal sealed partial class SmartCardEmulatorApduReceivedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SmartCardEmulatorApduReceivedEventArgs>
    {
        /// <summary>
        /// Reference to the default interface, set once by the constructor; all default-interface
        /// members and IWinRTObject.NativeObject read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cached reference to the cryptogram interface, null until a cryptogram member is first
        /// called; volatile so that reads outside the CompareExchange see a reference another
        /// thread has already published.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_SmartCards_ISmartCardEmulatorApduReceivedEventArgsWithCryptograms;
        /// <summary>
        /// Cached reference to the second-version interface, filled the same lazy way as the
        /// cryptogram reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_SmartCards_ISmartCardEmulatorApduReceivedEventArgs2;

        /// <summary>
        /// Native pointer used by equality and hashing; in practice it comes from the default
        /// interface reference.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_SmartCards_ISmartCardEmulatorApduReceivedEventArgs => _inner;

        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_SmartCards_ISmartCardEmulatorApduReceivedEventArgsWithCryptograms()
        {
            // Queries the native object and stores the result only if the field is still null; if
            // two threads race, both query but only the first result is kept, and both return the
            // stored field, so every caller shares one reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_SmartCards_ISmartCardEmulatorApduReceivedEventArgsWithCryptograms, ((global::WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.Devices.SmartCards.ISmartCardEmulatorApduReceivedEventArgsWithCryptogramsMethods.IID), null);
            return ___objRef_global__Windows_Devices_SmartCards_ISmartCardEmulatorApduReceivedEventArgsWithCryptograms;
        }
        /// <summary>
        /// Once the field holds a reference, the ?? returns it directly and the native query is
        /// skipped.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_SmartCards_ISmartCardEmulatorApduReceivedEventArgsWithCryptograms => ___objRef_global__Windows_Devices_SmartCards_ISmartCardEmulatorApduReceivedEventArgsWithCryptograms ?? Make___objRef_global__Windows_Devices_SmartCards_ISmartCardEmulatorApduReceivedEventArgsWithCryptograms();

        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_SmartCards_ISmartCardEmulatorApduReceivedEventArgs2()
        {
            // Same first-wins publication as the cryptogram reference, here for the second-version
            // IID.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_SmartCards_ISmartCardEmulatorApduReceivedEventArgs2, ((global::WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.Devices.SmartCards.ISmartCardEmulatorApduReceivedEventArgs2Methods.IID), null);
            return ___objRef_global__Windows_Devices_SmartCards_ISmartCardEmulatorApduReceivedEventArgs2;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_SmartCards_ISmartCardEmulatorApduReceivedEventArgs2 => ___objRef_global__Windows_Devices_SmartCards_ISmartCardEmulatorApduReceivedEventArgs2 ?? Make___objRef_global__Windows_Devices_SmartCards_ISmartCardEmulatorApduReceivedEventArgs2();
        /// <summary>
        /// A zero pointer becomes null without touching the marshaller; any other pointer goes to
        /// MarshalInspectable, which produces the managed wrapper.
        /// </summary>
        public static global::Windows.Devices.SmartCards.SmartCardEmulatorApduReceivedEventArgs FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.Devices.SmartCards.SmartCardEmulatorApduReceivedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Queries the incoming reference for the default interface, so _inner points at that
        /// interface whichever interface objRef held.
        /// </summary>
        internal SmartCardEmulatorApduReceivedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Devices.SmartCards.ISmartCardEmulatorApduReceivedEventArgsMethods.IID);

        // Standard WinRT equality / hashing / marshalling
        public static bool operator ==(SmartCardEmulatorApduReceivedEventArgs x, SmartCardEmulatorApduReceivedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>
        /// Defined as the negation of == so the two operators cannot disagree.
        /// </summary>
        public static bool operator !=(SmartCardEmulatorApduReceivedEventArgs x, SmartCardEmulatorApduReceivedEventArgs y) => !(x == y);
        /// <summary>
        /// Compares native pointers, with a null side counted as pointer zero: two nulls are equal,
        /// null against a wrapper whose pointer is 0x1000 compares 0 with 0x1000 and is unequal,
        /// and two wrappers around one native object are equal.
        /// </summary>
        public bool Equals(SmartCardEmulatorApduReceivedEventArgs other) => this == other;
        /// <summary>
        /// Any object of another type, including null, gives false before pointers are compared.
        /// </summary>
        public override bool Equals(object obj) => obj is SmartCardEmulatorApduReceivedEventArgs other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Always true, because the wrapper is backed by the native object held in _inner.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The new dictionary is stored only when the field is still null, and every caller
            // returns whichever dictionary won, so all callers share one cache.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same first-wins creation as the interface cache, for per-type data the runtime
            // attaches to this wrapper.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Passes the response buffer through the default interface; the asynchronous operation it
        /// returns yields a bool.
        /// </summary>
        public Windows.Foundation.IAsyncOperation<bool> TryRespondAsync(Windows.Storage.Streams.IBuffer responseApdu) => ABI.Windows.Devices.SmartCards.ISmartCardEmulatorApduReceivedEventArgsMethods.TryRespondAsync(_objRef_global__Windows_Devices_SmartCards_ISmartCardEmulatorApduReceivedEventArgs, responseApdu);
        /// <summary>
        /// Goes through the cryptogram interface, so the first call here is what triggers that
        /// interface's native query.
        /// </summary>
        public Windows.Foundation.IAsyncOperation<global::Windows.Devices.SmartCards.SmartCardCryptogramGeneratorOperationStatus> TryRespondWithCryptogramsAsync(Windows.Storage.Streams.IBuffer responseTemplate, System.Collections.Generic.IEnumerable<global::Windows.Devices.SmartCards.SmartCardCryptogramPlacementStep> cryptogramPlacementSteps) => ABI.Windows.Devices.SmartCards.ISmartCardEmulatorApduReceivedEventArgsWithCryptogramsMethods.TryRespondWithCryptogramsAsync(_objRef_global__Windows_Devices_SmartCards_ISmartCardEmulatorApduReceivedEventArgsWithCryptograms, responseTemplate, cryptogramPlacementSteps);
        /// <summary>
        /// Same cryptogram path with a nullable next-state value, which is forwarded to the ABI
        /// helper as given.
        /// </summary>
        public Windows.Foundation.IAsyncOperation<global::Windows.Devices.SmartCards.SmartCardCryptogramGeneratorOperationStatus> TryRespondWithCryptogramsAsync(Windows.Storage.Streams.IBuffer responseTemplate, System.Collections.Generic.IEnumerable<global::Windows.Devices.SmartCards.SmartCardCryptogramPlacementStep> cryptogramPlacementSteps, uint? nextState) => ABI.Windows.Devices.SmartCards.ISmartCardEmulatorApduReceivedEventArgsWithCryptogramsMethods.TryRespondWithCryptogramsAsync(_objRef_global__Windows_Devices_SmartCards_ISmartCardEmulatorApduReceivedEventArgsWithCryptograms, responseTemplate, cryptogramPlacementSteps, nextState);
        /// <summary>
        /// This overload uses the second-version interface rather than the default one, so it can
        /// trigger that interface's first-use query.
        /// </summary>
        public Windows.Foundation.IAsyncOperation<bool> TryRespondAsync(Windows.Storage.Streams.IBuffer responseApdu, uint? nextState) => ABI.Windows.Devices.SmartCards.ISmartCardEmulatorApduReceivedEventArgs2Methods.TryRespondAsync(_objRef_global__Windows_Devices_SmartCards_ISmartCardEmulatorApduReceivedEventArgs2, responseApdu, nextState);

        /// <summary>Gets a value that indicates how the automatic respond to the APDU was handled.</summary>
        /// <returns>The  value that indicates how the automatic respond to the APDU was handled.</returns>
        public global::Windows.Devices.SmartCards.SmartCardAutomaticResponseStatus AutomaticResponseStatus
        {
            // Read from the native object on every access; the wrapper does not cache the value.
            get => ABI.Windows.Devices.SmartCards.ISmartCardEmulatorApduReceivedEventArgsMethods.get_AutomaticResponseStatus(_objRef_global__Windows_Devices_SmartCards_ISmartCardEmulatorApduReceivedEventArgs);
        }

        /// <summary>
        /// Gets the APDU received from the Smart Card Reader.
        /// </summary>
        /// <returns>The APDU send by the Smart Card Reader.</returns>
        public Windows.Storage.Streams.IBuffer CommandApdu
        {
            // Fetched anew through the default interface on each read.
            get => ABI.Windows.Devices.SmartCards.ISmartCardEmulatorApduReceivedEventArgsMethods.get_CommandApdu(_objRef_global__Windows_Devices_SmartCards_ISmartCardEmulatorApduReceivedEventArgs);
        }

        /// <summary>
        /// Gets the associated connection properties.
        /// </summary>
        /// <returns>The associated connection properties.</returns>
        public global::Windows.Devices.SmartCards.SmartCardEmulatorConnectionProperties ConnectionProperties
        {
            // Each read asks the native object again for the connection properties.
            get => ABI.Windows.Devices.SmartCards.ISmartCardEmulatorApduReceivedEventArgsMethods.get_ConnectionProperties(_objRef_global__Windows_Devices_SmartCards_ISmartCardEmulatorApduReceivedEventArgs);
        }

        /// <summary>Gets the state value of the event.</summary>
        public uint State
        {
            // Read through the second-version interface, which is queried the first time this or
            // the two-argument TryRespondAsync is used.
            get => ABI.Windows.Devices.SmartCards.ISmartCardEmulatorApduReceivedEventArgs2Methods.get_State(_objRef_global__Windows_Devices_SmartCards_ISmartCardEmulatorApduReceivedEventArgs2);
        }

        /// <summary>
        /// Always false, so GetInterface never routes an IID to a managed override.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is cleared first so that every NotHandled return leaves it zero.
            ppv = default;
            // IInspectable is reported NotHandled so the runtime's default handling supplies it.
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // A non-negative HRESULT from TryAs means the native object supports the IID; ppv then
            // holds its pointer and the query counts as handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            // Any IID the native object rejects falls through to default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
