/*
 * Wraps a native Windows Runtime automatic-response APDU object so managed code can create it,
 * read and write its settings, compare it and query it. The public constructor gets the activation
 * factory and asks it to build the native object from a command buffer and a response buffer. The
 * internal constructor and FromAbi instead wrap an object that already exists. Each property
 * forwards to one of three native interfaces: the first is _inner itself, and the second and third
 * are queried from the native object on first use and then cached. Equality, hashing and COM
 * interface queries all work from the native pointer.
 */
using System.Threading;

namespace Windows.Devices.SmartCards
{
    [global::WinRT.WindowsRuntimeType("Windows.Devices.SmartCards.SmartCardEmulatorContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.SmartCards.SmartCardAutomaticResponseApdu))]
    [global::ABI.Windows.Devices.SmartCards.SmartCardAutomaticResponseApduRcwFactoryAttribute()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.SmartCards.ISmartCardAutomaticResponseApdu))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.SmartCards.SmartCardEmulatorContract), 65536)]
    internal sealed partial class SmartCardAutomaticResponseApdu : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SmartCardAutomaticResponseApdu>
    {
        /// <summary>
        /// Primary interface reference, set once by a constructor. The second and third interface
        /// references are queried from it through IWinRTObject.NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_SmartCards_ISmartCardAutomaticResponseApdu => _inner;

        /// <summary>
        /// Lazily filled cache for the second interface. It is volatile so a thread reading it sees
        /// a reference fully published by another thread.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_SmartCards_ISmartCardAutomaticResponseApdu2;
        /// <summary>
        /// Queries the native object for the second interface and stores the result only if the
        /// field is still null. It returns the field rather than its own query result, so when two
        /// threads race, both get the reference that won the exchange.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_SmartCards_ISmartCardAutomaticResponseApdu2()
        {
            Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_SmartCards_ISmartCardAutomaticResponseApdu2,
                ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.SmartCards.ISmartCardAutomaticResponseApdu2Methods.IID),
                null);
            return ___objRef_global__Windows_Devices_SmartCards_ISmartCardAutomaticResponseApdu2;
        }

        /// <summary>
        /// Queries only while the cache is null; once a reference is published, every later access
        /// reads it directly.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_SmartCards_ISmartCardAutomaticResponseApdu2 => ___objRef_global__Windows_Devices_SmartCards_ISmartCardAutomaticResponseApdu2 ?? Make___objRef_global__Windows_Devices_SmartCards_ISmartCardAutomaticResponseApdu2();

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_SmartCards_ISmartCardAutomaticResponseApdu3;
        /// <summary>
        /// Same lazy publish as the second-interface cache, for the third interface that
        /// AllowWhenCryptogramGeneratorNotPrepared uses.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_SmartCards_ISmartCardAutomaticResponseApdu3()
        {
            Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_SmartCards_ISmartCardAutomaticResponseApdu3,
                ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.SmartCards.ISmartCardAutomaticResponseApdu3Methods.IID),
                null);
            return ___objRef_global__Windows_Devices_SmartCards_ISmartCardAutomaticResponseApdu3;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_SmartCards_ISmartCardAutomaticResponseApdu3 => ___objRef_global__Windows_Devices_SmartCards_ISmartCardAutomaticResponseApdu3 ?? Make___objRef_global__Windows_Devices_SmartCards_ISmartCardAutomaticResponseApdu3();

        // Cache for the IActivationFactory interface.
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_SmartCards_ISmartCardAutomaticResponseApduFactory;
        /// <summary>
        /// Static, so all instances share one factory reference. A cached factory is reused only
        /// when it belongs to the caller's current context. Otherwise, or when nothing is cached
        /// yet, a fresh factory is fetched by class name and IID and overwrites the shared cache.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_SmartCards_ISmartCardAutomaticResponseApduFactory
        {
            get
            {
                var factory = ___objRef_global__Windows_Devices_SmartCards_ISmartCardAutomaticResponseApduFactory;
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___objRef_global__Windows_Devices_SmartCards_ISmartCardAutomaticResponseApduFactory =
                    global::WinRT.ActivationFactory.Get("Windows.Devices.SmartCards.SmartCardAutomaticResponseApdu", global::ABI.Windows.Devices.SmartCards.ISmartCardAutomaticResponseApduFactoryMethods.IID);
            }
        }

        /// <summary>
        /// Native pointer used for equality, hashing and registration. It reads _inner when that is
        /// set and otherwise goes through IWinRTObject.NativeObject.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// The order matters here: _inner must be assigned before RegisterObjectForInterface runs,
        /// because that call reads ThisPtr, and ThisPtr comes from _inner.
        /// </summary>
        public SmartCardAutomaticResponseApdu(global::Windows.Storage.Streams.IBuffer commandApdu, global::Windows.Storage.Streams.IBuffer responseApdu)
        {
            // Create hands back a raw ABI pointer. It is only wrapped here, and the finally below
            // releases it.
            var __params = _ISmartCardAutomaticResponseApduFactoryMethods.Create((_objRef_global__Windows_Devices_SmartCards_ISmartCardAutomaticResponseApduFactory), commandApdu, responseApdu);
            try
            {
                // Wraps the raw pointer as a reference for the primary interface. The finally
                // releases the raw pointer whether or not this call throws.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__params, global::ABI.Windows.Devices.SmartCards.ISmartCardAutomaticResponseApduMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__params);
            }
            // Associates this managed instance with the native pointer, then runs Init on the
            // finished reference.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer maps to null instead of a wrapper. Any other pointer is converted by
        /// MarshalInspectable and cast to this type.
        /// </summary>
        public static SmartCardAutomaticResponseApdu FromAbi(nint thisPtr) => thisPtr != global::System.IntPtr.Zero ? (SmartCardAutomaticResponseApdu)global::WinRT.MarshalInspectable<global::Windows.Devices.SmartCards.SmartCardAutomaticResponseApdu>.FromAbi(thisPtr) : null;

        /// <summary>
        /// Asks the given reference for the primary interface by IID and keeps that result, rather
        /// than storing the reference as given.
        /// </summary>
        internal SmartCardAutomaticResponseApdu(global::WinRT.IObjectReference objRef) { _inner = objRef.As(global::ABI.Windows.Devices.SmartCards.ISmartCardAutomaticResponseApduMethods.IID); }

        /// <summary>
        /// Identity is the native pointer, with a null side read as IntPtr.Zero. Two nulls are
        /// therefore equal, and two different managed wrappers around the same native pointer are
        /// also equal. Example: a == null is true only when a.ThisPtr is zero.
        /// </summary>
        public static bool operator ==(SmartCardAutomaticResponseApdu x, SmartCardAutomaticResponseApdu y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(SmartCardAutomaticResponseApdu x, SmartCardAutomaticResponseApdu y) => !(x == y);
        public bool Equals(SmartCardAutomaticResponseApdu other) => this == other;
        public override bool Equals(object obj) => obj is SmartCardAutomaticResponseApdu ILocalObj && this == ILocalObj;
        /// <summary>
        /// Hashes the same pointer the operators compare, so equal wrappers give equal hash codes.
        /// </summary>
        public override int GetHashCode() => (ThisPtr).GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the query-interface cache on first request. CompareExchange keeps whichever
        /// dictionary is stored first, and returning the field gives every racing caller that same
        /// dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, [], null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same first-writer-wins creation as the query-interface cache, used here for per-type
        /// extra data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, [], null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Goes through the third interface, which is queried the first time this property is read
        /// or written.
        /// </summary>
        public bool AllowWhenCryptogramGeneratorNotPrepared
        {
            get => global::ABI.Windows.Devices.SmartCards.ISmartCardAutomaticResponseApdu3Methods.get_AllowWhenCryptogramGeneratorNotPrepared(_objRef_global__Windows_Devices_SmartCards_ISmartCardAutomaticResponseApdu3);
            set => global::ABI.Windows.Devices.SmartCards.ISmartCardAutomaticResponseApdu3Methods.set_AllowWhenCryptogramGeneratorNotPrepared(_objRef_global__Windows_Devices_SmartCards_ISmartCardAutomaticResponseApdu3, value);
        }

        /// <summary>
        /// The buffer properties here and below read and write the native object directly. No
        /// managed field keeps a copy.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer AppletId
        {
            get => global::ABI.Windows.Devices.SmartCards.ISmartCardAutomaticResponseApduMethods.get_AppletId(_objRef_global__Windows_Devices_SmartCards_ISmartCardAutomaticResponseApdu);
            set => global::ABI.Windows.Devices.SmartCards.ISmartCardAutomaticResponseApduMethods.set_AppletId(_objRef_global__Windows_Devices_SmartCards_ISmartCardAutomaticResponseApdu, value);
        }

        public global::Windows.Storage.Streams.IBuffer CommandApdu
        {
            get => global::ABI.Windows.Devices.SmartCards.ISmartCardAutomaticResponseApduMethods.get_CommandApdu(_objRef_global__Windows_Devices_SmartCards_ISmartCardAutomaticResponseApdu);
            set => global::ABI.Windows.Devices.SmartCards.ISmartCardAutomaticResponseApduMethods.set_CommandApdu(_objRef_global__Windows_Devices_SmartCards_ISmartCardAutomaticResponseApdu, value);
        }

        public global::Windows.Storage.Streams.IBuffer CommandApduBitMask
        {
            get => global::ABI.Windows.Devices.SmartCards.ISmartCardAutomaticResponseApduMethods.get_CommandApduBitMask(_objRef_global__Windows_Devices_SmartCards_ISmartCardAutomaticResponseApdu);
            set => global::ABI.Windows.Devices.SmartCards.ISmartCardAutomaticResponseApduMethods.set_CommandApduBitMask(_objRef_global__Windows_Devices_SmartCards_ISmartCardAutomaticResponseApdu, value);
        }

        /// <summary>
        /// Nullable value held on the second interface, which is queried on first access. The
        /// setter passes a null straight to the ABI call.
        /// </summary>
        public global::System.Nullable<uint> InputState
        {
            get => global::ABI.Windows.Devices.SmartCards.ISmartCardAutomaticResponseApdu2Methods.get_InputState(_objRef_global__Windows_Devices_SmartCards_ISmartCardAutomaticResponseApdu2);
            set => global::ABI.Windows.Devices.SmartCards.ISmartCardAutomaticResponseApdu2Methods.set_InputState(_objRef_global__Windows_Devices_SmartCards_ISmartCardAutomaticResponseApdu2, value);
        }

        public global::System.Nullable<uint> OutputState
        {
            get => global::ABI.Windows.Devices.SmartCards.ISmartCardAutomaticResponseApdu2Methods.get_OutputState(_objRef_global__Windows_Devices_SmartCards_ISmartCardAutomaticResponseApdu2);
            set => global::ABI.Windows.Devices.SmartCards.ISmartCardAutomaticResponseApdu2Methods.set_OutputState(_objRef_global__Windows_Devices_SmartCards_ISmartCardAutomaticResponseApdu2, value);
        }

        public global::Windows.Storage.Streams.IBuffer ResponseApdu
        {
            get => global::ABI.Windows.Devices.SmartCards.ISmartCardAutomaticResponseApduMethods.get_ResponseApdu(_objRef_global__Windows_Devices_SmartCards_ISmartCardAutomaticResponseApdu);
            set => global::ABI.Windows.Devices.SmartCards.ISmartCardAutomaticResponseApduMethods.set_ResponseApdu(_objRef_global__Windows_Devices_SmartCards_ISmartCardAutomaticResponseApdu, value);
        }

        public bool ShouldMatchLength
        {
            get => global::ABI.Windows.Devices.SmartCards.ISmartCardAutomaticResponseApduMethods.get_ShouldMatchLength(_objRef_global__Windows_Devices_SmartCards_ISmartCardAutomaticResponseApdu);
            set => global::ABI.Windows.Devices.SmartCards.ISmartCardAutomaticResponseApduMethods.set_ShouldMatchLength(_objRef_global__Windows_Devices_SmartCards_ISmartCardAutomaticResponseApdu, value);
        }
        /// <summary>
        /// Returns false for every IID, so in GetInterface only the IInspectable comparison can
        /// decline a query early.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers COM interface queries for this wrapper by forwarding them to the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left NotHandled so that the default QueryInterface handling answers
            // it.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT. Any non-negative value counts as success and leaves the
            // interface pointer in ppv. A negative value falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
