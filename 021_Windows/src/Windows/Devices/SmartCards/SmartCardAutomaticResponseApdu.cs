/*
 * Wraps a native Windows Runtime automatic-response object so managed code can create one and read
 * or set its properties. The public constructor gets a static activation factory, asks it to build
 * the native object from a command buffer and a response buffer, and keeps the resulting interface
 * reference in _inner. The internal constructor adopts an existing reference instead.
 * Base-interface properties go straight through _inner. Properties of the second and third
 * interfaces use references that are queried from the native object on first use and cached in
 * volatile fields. Equality, hashing and COM interface queries all work from the same native
 * object.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'
#nullable enable
namespace Windows.Devices.SmartCards
{
    [global::WinRT.WindowsRuntimeType("Windows.Devices.SmartCards.SmartCardEmulatorContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.SmartCards.SmartCardAutomaticResponseApdu))]
    [global::ABI.Windows.Devices.SmartCards.SmartCardAutomaticResponseApduRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ISmartCardAutomaticResponseApdu))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.SmartCards.SmartCardEmulatorContract), 65536u)]
    internal sealed partial class SmartCardAutomaticResponseApdu : global::System.IEquatable<SmartCardAutomaticResponseApdu>, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Base interface reference for this wrapper. The per-instance interface views below are
        /// queried from it, and ThisPtr reads its native pointer for equality, hashing and
        /// registration.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Null until a property of the second interface is first used. Make...2 fills it once, and
        /// later reads reuse it.
        /// </summary>
        private volatile global::WinRT.IObjectReference? ___objRef_global__Windows_Devices_SmartCards_ISmartCardAutomaticResponseApdu2;
        private volatile global::WinRT.IObjectReference? ___objRef_global__Windows_Devices_SmartCards_ISmartCardAutomaticResponseApdu3;
        /// <summary>
        /// Static, so one cached factory is shared by every instance of this class. The getter
        /// below may replace it.
        /// </summary>
        private static volatile global::WinRT.IObjectReference? ___objRef_global__Windows_Devices_SmartCards_ISmartCardAutomaticResponseApduFactory;
        /// <summary>
        /// Native pointer used to identify the object. It comes from _inner once _inner is set,
        /// which is the case after either constructor has assigned it.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// The base interface needs no extra query, because _inner was already obtained for that
        /// interface IID.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_SmartCards_ISmartCardAutomaticResponseApdu => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_SmartCards_ISmartCardAutomaticResponseApdu2()
        {
            // CompareExchange stores the queried reference only if the field is still null. Two
            // threads racing here therefore both return whichever reference landed first, and the
            // losing query result is not kept. The method returns the field, not its own local
            // result, for that reason.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_SmartCards_ISmartCardAutomaticResponseApdu2, (global::WinRT.IObjectReference)((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.SmartCards.ISmartCardAutomaticResponseApdu2Methods.IID), null);
            return ___objRef_global__Windows_Devices_SmartCards_ISmartCardAutomaticResponseApdu2;
        }
        /// <summary>
        /// Fast path: once the field is non-null, no further interface query is made.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_SmartCards_ISmartCardAutomaticResponseApdu2 => ___objRef_global__Windows_Devices_SmartCards_ISmartCardAutomaticResponseApdu2 ?? Make___objRef_global__Windows_Devices_SmartCards_ISmartCardAutomaticResponseApdu2();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_SmartCards_ISmartCardAutomaticResponseApdu3()
        {
            // Same publish-once pattern as for the second interface, keyed by the third interface
            // IID.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_SmartCards_ISmartCardAutomaticResponseApdu3, (global::WinRT.IObjectReference)((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.SmartCards.ISmartCardAutomaticResponseApdu3Methods.IID), null);
            return ___objRef_global__Windows_Devices_SmartCards_ISmartCardAutomaticResponseApdu3;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_SmartCards_ISmartCardAutomaticResponseApdu3 => ___objRef_global__Windows_Devices_SmartCards_ISmartCardAutomaticResponseApdu3 ?? Make___objRef_global__Windows_Devices_SmartCards_ISmartCardAutomaticResponseApdu3();

        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_SmartCards_ISmartCardAutomaticResponseApduFactory { get {
            // Reads the volatile field once into a local, so the check and the return see the same
            // reference even if another thread replaces the field meanwhile.
            var cachedFactory = ___objRef_global__Windows_Devices_SmartCards_ISmartCardAutomaticResponseApduFactory;
            // A cached factory is reused only when it belongs to the calling context. A factory
            // obtained in a different context is fetched again.
            if (cachedFactory is not null && cachedFactory.IsInCurrentContext)
            {
                return cachedFactory;
            }
            else
            {
                // Plain assignment with no CompareExchange. Concurrent callers may each fetch a
                // factory, and the last write is the one that stays cached.
                return ___objRef_global__Windows_Devices_SmartCards_ISmartCardAutomaticResponseApduFactory = global::WinRT.ActivationFactory.Get("Windows.Devices.SmartCards.SmartCardAutomaticResponseApdu", global::ABI.Windows.Devices.SmartCards.ISmartCardAutomaticResponseApduFactoryMethods.IID);
            }
        }}

        /// <summary>Creates a new <see cref="SmartCardAutomaticResponseApdu"/> instance.</summary>
        public SmartCardAutomaticResponseApdu(global::Windows.Storage.Streams.IBuffer commandApdu, global::Windows.Storage.Streams.IBuffer responseApdu)
        {
            // Create returns a raw native pointer to the new object built from the two buffers.
            // Both buffers are passed on unchanged.
            nint thisPtr = _ISmartCardAutomaticResponseApduFactoryMethods.Create(_objRef_global__Windows_Devices_SmartCards_ISmartCardAutomaticResponseApduFactory, commandApdu, responseApdu);
            // The try/finally releases the raw pointer whether or not wrapping it succeeds. This
            // way the only reference this object keeps is the one held by _inner.
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(thisPtr, global::ABI.Windows.Devices.SmartCards.ISmartCardAutomaticResponseApduMethods.IID, false);
            }
            finally
            {
                // Runs after the object reference has been taken, so releasing the raw pointer
                // does not leave _inner dangling.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(thisPtr);
            }

            // Must come after _inner is assigned, because ThisPtr reads it. This ties this managed
            // wrapper to that native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer yields null rather than a wrapper. Any other pointer is handed to the
        /// inspectable marshaler.
        /// </summary>
        public static global::Windows.Devices.SmartCards.SmartCardAutomaticResponseApdu? FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.SmartCards.SmartCardAutomaticResponseApdu>.FromAbi(thisPtr);

        internal SmartCardAutomaticResponseApdu(global::WinRT.IObjectReference objRef)
        {
            // Adopts an existing reference by querying it for the base interface IID. The second
            // and third interface views are still created lazily on first use.
            _inner = objRef.As(global::ABI.Windows.Devices.SmartCards.ISmartCardAutomaticResponseApduMethods.IID);
        }
        /// <summary>
        /// Identity is the native pointer, not the managed object. Two wrappers over the same
        /// native object are equal. A null side counts as pointer zero, so null == null is true and
        /// null == wrapper is false.
        /// </summary>
        public static bool operator ==(SmartCardAutomaticResponseApdu x, SmartCardAutomaticResponseApdu y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(SmartCardAutomaticResponseApdu x, SmartCardAutomaticResponseApdu y) => !(x == y);
        public bool Equals(SmartCardAutomaticResponseApdu other) => this == other;
        public override bool Equals(object obj) => obj is SmartCardAutomaticResponseApdu that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers give equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the cache dictionary lazily. CompareExchange keeps only the first dictionary
            // stored when threads race, and every caller returns that one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publish-once pattern as the query-interface cache, for extra per-type data.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        // Instance Properties
        public bool AllowWhenCryptogramGeneratorNotPrepared { get => global::ABI.Windows.Devices.SmartCards.ISmartCardAutomaticResponseApdu3Methods.get_AllowWhenCryptogramGeneratorNotPrepared(_objRef_global__Windows_Devices_SmartCards_ISmartCardAutomaticResponseApdu3); set => global::ABI.Windows.Devices.SmartCards.ISmartCardAutomaticResponseApdu3Methods.set_AllowWhenCryptogramGeneratorNotPrepared(_objRef_global__Windows_Devices_SmartCards_ISmartCardAutomaticResponseApdu3, value); }
        /// <summary>
        /// AppletId, CommandApdu, CommandApduBitMask, ResponseApdu and ShouldMatchLength read and
        /// write through _inner. AllowWhenCryptogramGeneratorNotPrepared goes through the
        /// third-interface reference, so its first use triggers that interface query.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer AppletId { get => global::ABI.Windows.Devices.SmartCards.ISmartCardAutomaticResponseApduMethods.get_AppletId(_objRef_global__Windows_Devices_SmartCards_ISmartCardAutomaticResponseApdu); set => global::ABI.Windows.Devices.SmartCards.ISmartCardAutomaticResponseApduMethods.set_AppletId(_objRef_global__Windows_Devices_SmartCards_ISmartCardAutomaticResponseApdu, value); }
        public global::Windows.Storage.Streams.IBuffer CommandApdu { get => global::ABI.Windows.Devices.SmartCards.ISmartCardAutomaticResponseApduMethods.get_CommandApdu(_objRef_global__Windows_Devices_SmartCards_ISmartCardAutomaticResponseApdu); set => global::ABI.Windows.Devices.SmartCards.ISmartCardAutomaticResponseApduMethods.set_CommandApdu(_objRef_global__Windows_Devices_SmartCards_ISmartCardAutomaticResponseApdu, value); }
        public global::Windows.Storage.Streams.IBuffer CommandApduBitMask { get => global::ABI.Windows.Devices.SmartCards.ISmartCardAutomaticResponseApduMethods.get_CommandApduBitMask(_objRef_global__Windows_Devices_SmartCards_ISmartCardAutomaticResponseApdu); set => global::ABI.Windows.Devices.SmartCards.ISmartCardAutomaticResponseApduMethods.set_CommandApduBitMask(_objRef_global__Windows_Devices_SmartCards_ISmartCardAutomaticResponseApdu, value); }
        /// <summary>
        /// InputState and OutputState are nullable and go through the second-interface reference,
        /// which is queried on their first use.
        /// </summary>
        public uint? InputState { get => global::ABI.Windows.Devices.SmartCards.ISmartCardAutomaticResponseApdu2Methods.get_InputState(_objRef_global__Windows_Devices_SmartCards_ISmartCardAutomaticResponseApdu2); set => global::ABI.Windows.Devices.SmartCards.ISmartCardAutomaticResponseApdu2Methods.set_InputState(_objRef_global__Windows_Devices_SmartCards_ISmartCardAutomaticResponseApdu2, value); }
        public uint? OutputState { get => global::ABI.Windows.Devices.SmartCards.ISmartCardAutomaticResponseApdu2Methods.get_OutputState(_objRef_global__Windows_Devices_SmartCards_ISmartCardAutomaticResponseApdu2); set => global::ABI.Windows.Devices.SmartCards.ISmartCardAutomaticResponseApdu2Methods.set_OutputState(_objRef_global__Windows_Devices_SmartCards_ISmartCardAutomaticResponseApdu2, value); }
        public global::Windows.Storage.Streams.IBuffer ResponseApdu { get => global::ABI.Windows.Devices.SmartCards.ISmartCardAutomaticResponseApduMethods.get_ResponseApdu(_objRef_global__Windows_Devices_SmartCards_ISmartCardAutomaticResponseApdu); set => global::ABI.Windows.Devices.SmartCards.ISmartCardAutomaticResponseApduMethods.set_ResponseApdu(_objRef_global__Windows_Devices_SmartCards_ISmartCardAutomaticResponseApdu, value); }
        public bool ShouldMatchLength { get => global::ABI.Windows.Devices.SmartCards.ISmartCardAutomaticResponseApduMethods.get_ShouldMatchLength(_objRef_global__Windows_Devices_SmartCards_ISmartCardAutomaticResponseApdu); set => global::ABI.Windows.Devices.SmartCards.ISmartCardAutomaticResponseApduMethods.set_ShouldMatchLength(_objRef_global__Windows_Devices_SmartCards_ISmartCardAutomaticResponseApdu, value); }
        /// <summary>
        /// Returns false for every IID, so no interface is held back for overriding.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Sets ppv to zero before any return, so the NotHandled paths hand back no pointer.
            ppv = default;

            // IInspectable is left to default handling instead of being forwarded to the native
            // object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID is asked of the native object. A non-negative HRESULT means success,
            // and ppv then holds the native interface pointer.
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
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
