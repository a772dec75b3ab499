/*
 * Wraps a native Windows Runtime smart-card emulator event-args object for a received command
 * APDU, and forwards every property read and response call through COM interface references to
 * that object. The constructor narrows the incoming reference to the base event-args interface and
 * keeps it in _inner. The cryptogram interface and the state-aware interface are queried from the
 * same native object only when first used, and the result is then cached. Equality and hashing
 * compare native pointers, so two wrappers over the same interface pointer count as equal. COM
 * interface queries other than IInspectable are passed on to the native object.
 */
namespace Windows.Devices.SmartCards
{
    [WinRT.WindowsRuntimeType("Windows.Devices.SmartCards.SmartCardEmulatorContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.SmartCards.SmartCardEmulatorApduReceivedEventArgs))]
    [ABI.Windows.Devices.SmartCards.SmartCardEmulatorApduReceivedEventArgsRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(ISmartCardEmulatorApduReceivedEventArgs))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(SmartCardEmulatorContract), 65536u)]
    internal sealed partial class SmartCardEmulatorApduReceivedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SmartCardEmulatorApduReceivedEventArgs>
    {
        /// <summary>
        /// Set once in the constructor to the base interface; it backs ThisPtr, NativeObject and
        /// every member that goes through the base interface.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Lazily filled cache for the cryptogram interface, null until the first cryptogram call;
        /// volatile so a reader on another thread sees the reference published by CompareExchange.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Devices_SmartCards_ISmartCardEmulatorApduReceivedEventArgsWithCryptograms;
        /// <summary>
        /// Same lazy cache for the second interface, used only by State and the TryRespondAsync
        /// overload taking nextState.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Devices_SmartCards_ISmartCardEmulatorApduReceivedEventArgs2;

        /// <summary>
        /// Native interface pointer used as identity by ==, Equals and GetHashCode; the fallback
        /// reads NativeObject, which in this class is also _inner.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        /// <summary>
        /// Needs no lazy query because the constructor has already narrowed _inner to this
        /// interface.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Devices_SmartCards_ISmartCardEmulatorApduReceivedEventArgs => _inner;

        /// <summary>
        /// Queries the native object and stores the result only if the field is still null; when
        /// two threads race, both query but only the first stored reference survives, and both get
        /// that one back from the field read.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__Windows_Devices_SmartCards_ISmartCardEmulatorApduReceivedEventArgsWithCryptograms()
        {
            global::System.Threading.Interlocked.CompareExchange<WinRT.IObjectReference>(ref ___objRef_global__Windows_Devices_SmartCards_ISmartCardEmulatorApduReceivedEventArgsWithCryptograms, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.Devices.SmartCards.ISmartCardEmulatorApduReceivedEventArgsWithCryptogramsMethods.IID), null);
            return ___objRef_global__Windows_Devices_SmartCards_ISmartCardEmulatorApduReceivedEventArgsWithCryptograms;
        }

        /// <summary>
        /// Reads the cache first, so the query in the Make method runs only while the field is
        /// still null.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Devices_SmartCards_ISmartCardEmulatorApduReceivedEventArgsWithCryptograms => ___objRef_global__Windows_Devices_SmartCards_ISmartCardEmulatorApduReceivedEventArgsWithCryptograms ?? Make___objRef_global__Windows_Devices_SmartCards_ISmartCardEmulatorApduReceivedEventArgsWithCryptograms();

        /// <summary>
        /// Same publish-once pattern as the cryptogram method, for the second interface.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__Windows_Devices_SmartCards_ISmartCardEmulatorApduReceivedEventArgs2()
        {
            global::System.Threading.Interlocked.CompareExchange<WinRT.IObjectReference>(ref ___objRef_global__Windows_Devices_SmartCards_ISmartCardEmulatorApduReceivedEventArgs2, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.Devices.SmartCards.ISmartCardEmulatorApduReceivedEventArgs2Methods.IID), null);
            return ___objRef_global__Windows_Devices_SmartCards_ISmartCardEmulatorApduReceivedEventArgs2;
        }

        private WinRT.IObjectReference _objRef_global__Windows_Devices_SmartCards_ISmartCardEmulatorApduReceivedEventArgs2 => ___objRef_global__Windows_Devices_SmartCards_ISmartCardEmulatorApduReceivedEventArgs2 ?? Make___objRef_global__Windows_Devices_SmartCards_ISmartCardEmulatorApduReceivedEventArgs2();

        /// <summary>
        /// A zero pointer maps to null instead of a wrapper; any other pointer is handed to
        /// MarshalInspectable to obtain the managed object.
        /// </summary>
        public static SmartCardEmulatorApduReceivedEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return WinRT.MarshalInspectable<SmartCardEmulatorApduReceivedEventArgs>.FromAbi(thisPtr);
        }

        internal SmartCardEmulatorApduReceivedEventArgs(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Devices.SmartCards.ISmartCardEmulatorApduReceivedEventArgsMethods.IID);
        }

        /// <summary>
        /// A null operand is treated as pointer zero, so two nulls are equal; two wrappers created
        /// separately around the same native interface pointer are equal although they are
        /// different managed objects.
        /// </summary>
        public static bool operator ==(SmartCardEmulatorApduReceivedEventArgs x, SmartCardEmulatorApduReceivedEventArgs y)
        {
            nint left = (object)x != null ? x.ThisPtr : global::System.IntPtr.Zero;
            nint right = (object)y != null ? y.ThisPtr : global::System.IntPtr.Zero;
            return left == right;
        }

        public static bool operator !=(SmartCardEmulatorApduReceivedEventArgs x, SmartCardEmulatorApduReceivedEventArgs y) => !(x == y);

        public bool Equals(SmartCardEmulatorApduReceivedEventArgs other) => this == other;

        /// <summary>
        /// Returns false for null or any other type before falling back to the pointer comparison.
        /// </summary>
        public override bool Equals(object obj)
        {
            var other = obj as SmartCardEmulatorApduReceivedEventArgs;
            return (object)other != null && this == other;
        }

        /// <summary>
        /// Hashes the same pointer that == compares, which keeps hashing consistent with equality
        /// in dictionaries and sets.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Tells the WinRT runtime that this wrapper can be unwrapped to its native object when it
        /// is marshalled back.
        /// </summary>
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the query-interface cache on first need; CompareExchange keeps only the first
        /// dictionary stored, so concurrent callers all share one instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Same lazy, publish-once creation for the per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Sends the response bytes through the base interface; the native side reports the outcome
        /// as the bool of the async operation.
        /// </summary>
        public Windows.Foundation.IAsyncOperation<bool> TryRespondAsync(Windows.Storage.Streams.IBuffer responseApdu)
        {
            return ABI.Windows.Devices.SmartCards.ISmartCardEmulatorApduReceivedEventArgsMethods.TryRespondAsync(_objRef_global__Windows_Devices_SmartCards_ISmartCardEmulatorApduReceivedEventArgs, responseApdu);
        }

        /// <summary>
        /// Both cryptogram overloads go through the lazily queried cryptogram interface, so the
        /// first call to either one triggers that interface query.
        /// </summary>
        public Windows.Foundation.IAsyncOperation<SmartCardCryptogramGeneratorOperationStatus> TryRespondWithCryptogramsAsync(Windows.Storage.Streams.IBuffer responseTemplate, global::System.Collections.Generic.IEnumerable<SmartCardCryptogramPlacementStep> cryptogramPlacementSteps)
        {
            return ABI.Windows.Devices.SmartCards.ISmartCardEmulatorApduReceivedEventArgsWithCryptogramsMethods.TryRespondWithCryptogramsAsync(_objRef_global__Windows_Devices_SmartCards_ISmartCardEmulatorApduReceivedEventArgsWithCryptograms, responseTemplate, cryptogramPlacementSteps);
        }

        public Windows.Foundation.IAsyncOperation<SmartCardCryptogramGeneratorOperationStatus> TryRespondWithCryptogramsAsync(Windows.Storage.Streams.IBuffer responseTemplate, global::System.Collections.Generic.IEnumerable<SmartCardCryptogramPlacementStep> cryptogramPlacementSteps, global::System.Nullable<uint> nextState)
        {
            return ABI.Windows.Devices.SmartCards.ISmartCardEmulatorApduReceivedEventArgsWithCryptogramsMethods.TryRespondWithCryptogramsAsync(_objRef_global__Windows_Devices_SmartCards_ISmartCardEmulatorApduReceivedEventArgsWithCryptograms, responseTemplate, cryptogramPlacementSteps, nextState);
        }

        /// <summary>
        /// Unlike the one-argument overload, this one uses the second interface, which is queried
        /// on first use.
        /// </summary>
        public Windows.Foundation.IAsyncOperation<bool> TryRespondAsync(Windows.Storage.Streams.IBuffer responseApdu, global::System.Nullable<uint> nextState)
        {
            return ABI.Windows.Devices.SmartCards.ISmartCardEmulatorApduReceivedEventArgs2Methods.TryRespondAsync(_objRef_global__Windows_Devices_SmartCards_ISmartCardEmulatorApduReceivedEventArgs2, responseApdu, nextState);
        }

        /// <summary>
        /// None of these properties is cached; each read crosses into the native object again.
        /// </summary>
        public SmartCardAutomaticResponseStatus AutomaticResponseStatus => ABI.Windows.Devices.SmartCards.ISmartCardEmulatorApduReceivedEventArgsMethods.get_AutomaticResponseStatus(_objRef_global__Windows_Devices_SmartCards_ISmartCardEmulatorApduReceivedEventArgs);

        public Windows.Storage.Streams.IBuffer CommandApdu => ABI.Windows.Devices.SmartCards.ISmartCardEmulatorApduReceivedEventArgsMethods.get_CommandApdu(_objRef_global__Windows_Devices_SmartCards_ISmartCardEmulatorApduReceivedEventArgs);

        public SmartCardEmulatorConnectionProperties ConnectionProperties => ABI.Windows.Devices.SmartCards.ISmartCardEmulatorApduReceivedEventArgsMethods.get_ConnectionProperties(_objRef_global__Windows_Devices_SmartCards_ISmartCardEmulatorApduReceivedEventArgs);

        public uint State => ABI.Windows.Devices.SmartCards.ISmartCardEmulatorApduReceivedEventArgs2Methods.get_State(_objRef_global__Windows_Devices_SmartCards_ISmartCardEmulatorApduReceivedEventArgs2);

        /// <summary>
        /// Always false, so this check never diverts an IID away from the native object.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// IInspectable is returned as NotHandled so the default handling answers it; any other IID
        /// is queried on the native object, and Handled is returned when TryAs gives a non-negative
        /// HRESULT, with ppv holding the pointer.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // An out parameter must be assigned on every path; zero is what both NotHandled
            // returns leave in ppv.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
