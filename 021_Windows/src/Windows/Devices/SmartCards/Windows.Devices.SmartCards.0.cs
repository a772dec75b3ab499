/*
 * Wraps two Windows Runtime smart-card objects, a reader and the details handed to a smart-card
 * trigger, so managed code can call them through their native interface pointers. Each wrapper
 * keeps one object reference queried for its main interface and passes that reference to static
 * helpers in the ABI namespace, which do the native call and convert the result. SmartCardReader
 * also reaches class-level statics through a cached activation factory. SmartCardTriggerDetails
 * queries two further interfaces lazily on first use. Both compare by native pointer and answer
 * COM QueryInterface requests by forwarding to the wrapped object.
 */
namespace Windows.Devices.SmartCards
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.SmartCards.SmartCardReader))]
    [global::ABI.Windows.Devices.SmartCards.SmartCardReaderRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.SmartCards.ISmartCardReader))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class SmartCardReader : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.SmartCards.SmartCardReader>
    {
        /// <summary>
        /// Reference to the native object, already queried for the main interface by the
        /// constructor; every instance member of the class calls through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw pointer of the wrapped interface; equality and hashing compare this value, so two
        /// wrappers of the same native interface are equal.
        /// </summary>
        private global::System.IntPtr ThisPtr => (_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_SmartCards_ISmartCardReader
        {
            get
            {
                return _inner;
            }
        }
        /// <summary>
        /// Looks up the activation factory on every call, with no caching here, and returns it
        /// viewed as interface I.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.Devices.SmartCards.SmartCardReader").AsInterface<I>();
        }

        /// <summary>
        /// Shared cache for the statics factory; volatile so a reference stored by one thread is
        /// seen by readers on other threads.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Devices_SmartCards_ISmartCardReaderStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_SmartCards_ISmartCardReaderStatics
        {
            get
            {
                // Read once into a local so the check and the return use the same reference even
                // if another thread replaces the field meanwhile.
                var __target = ___objRef_global__Windows_Devices_SmartCards_ISmartCardReaderStatics;
                // A cached factory is reused only while it is valid in the caller's COM context;
                // from any other context it is fetched again.
                if (__target is not null and { IsInCurrentContext: true })
                {
                    return __target;
                }

                // Refetches and overwrites the cache, so after a context switch the field holds
                // the most recently fetched factory; two racing threads may both fetch, and either
                // result may end up stored.
                return ___objRef_global__Windows_Devices_SmartCards_ISmartCardReaderStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.SmartCards.SmartCardReader", global::ABI.Windows.Devices.SmartCards.ISmartCardReaderStaticsMethods.IID);
            }
        }

        public static global::System.String GetDeviceSelector()
        {
            // Returns a selector string built by the runtime, used to enumerate reader devices;
            // the overload below narrows it to readers of one kind.
            return global::ABI.Windows.Devices.SmartCards.ISmartCardReaderStaticsMethods.GetDeviceSelector(_objRef_global__Windows_Devices_SmartCards_ISmartCardReaderStatics);
        }

        public static global::System.String GetDeviceSelector(global::Windows.Devices.SmartCards.SmartCardReaderKind kind)
        {
            return global::ABI.Windows.Devices.SmartCards.ISmartCardReaderStaticsMethods.GetDeviceSelector(_objRef_global__Windows_Devices_SmartCards_ISmartCardReaderStatics, kind);
        }

        /// <summary>
        /// Starts an asynchronous lookup of a reader by device id; the wrapper comes back through
        /// the returned operation, not directly.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.SmartCards.SmartCardReader> FromIdAsync(global::System.String deviceId)
        {
            return global::ABI.Windows.Devices.SmartCards.ISmartCardReaderStaticsMethods.FromIdAsync(_objRef_global__Windows_Devices_SmartCards_ISmartCardReaderStatics, deviceId);
        }
        /// <summary>
        /// Turns a native pointer into a managed wrapper; a zero pointer yields null rather than a
        /// wrapper around nothing.
        /// </summary>
        public static global::Windows.Devices.SmartCards.SmartCardReader FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == (nint)0)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Devices.SmartCards.SmartCardReader>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Queries the supplied reference for the reader interface, so _inner always holds that
        /// interface rather than whatever objRef pointed to.
        /// </summary>
        internal SmartCardReader(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.SmartCards.ISmartCardReaderMethods.IID);
        }

        /// <summary>
        /// A null side is treated as pointer zero: two nulls compare equal (0 == 0), while null
        /// against a live wrapper compares 0 to a non-zero pointer and is unequal.
        /// </summary>
        public static bool operator ==(SmartCardReader x, SmartCardReader y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(SmartCardReader x, SmartCardReader y) => !(x == y);
        public bool Equals(SmartCardReader other) => this == other;
        public override bool Equals(object obj) => obj is SmartCardReader other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, keeping hash codes consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Both the native object and the main-interface reference are the same _inner.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazily creates the per-instance cache of interface references keyed by type;
        /// CompareExchange stores a new dictionary only if the field is still null, so concurrent
        /// callers all get the one dictionary that won.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same lazy, race-tolerant creation as above, for the per-instance store of extra type
        /// data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }


        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.SmartCards.SmartCardReaderStatus> GetStatusAsync()
        {
            // Asynchronously reads the reader's current status through the main interface.
            return global::ABI.Windows.Devices.SmartCards.ISmartCardReaderMethods.GetStatusAsync(_objRef_global__Windows_Devices_SmartCards_ISmartCardReader);
        }

        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.SmartCards.SmartCard>> FindAllCardsAsync()
        {
            // Asynchronously lists the cards currently present in this reader.
            return global::ABI.Windows.Devices.SmartCards.ISmartCardReaderMethods.FindAllCardsAsync(_objRef_global__Windows_Devices_SmartCards_ISmartCardReader);
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.SmartCards.SmartCardReader, global::Windows.Devices.SmartCards.CardAddedEventArgs> CardAdded
        {
            // Each add or remove asks the ABI helper for the event source tied to this wrapper and
            // subscribes or unsubscribes the handler there; removing requires the same delegate
            // that was added.
            add => global::ABI.Windows.Devices.SmartCards.ISmartCardReaderMethods.Get_CardAdded2(_objRef_global__Windows_Devices_SmartCards_ISmartCardReader, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.SmartCards.ISmartCardReaderMethods.Get_CardAdded2(_objRef_global__Windows_Devices_SmartCards_ISmartCardReader, this).Unsubscribe(value);
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.SmartCards.SmartCardReader, global::Windows.Devices.SmartCards.CardRemovedEventArgs> CardRemoved
        {
            add => global::ABI.Windows.Devices.SmartCards.ISmartCardReaderMethods.Get_CardRemoved2(_objRef_global__Windows_Devices_SmartCards_ISmartCardReader, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.SmartCards.ISmartCardReaderMethods.Get_CardRemoved2(_objRef_global__Windows_Devices_SmartCards_ISmartCardReader, this).Unsubscribe(value);
        }

        public global::System.String DeviceId
        {
            // Each property read below goes to the native object; nothing is cached on the managed
            // side.
            get => global::ABI.Windows.Devices.SmartCards.ISmartCardReaderMethods.get_DeviceId(_objRef_global__Windows_Devices_SmartCards_ISmartCardReader);
        }

        public global::Windows.Devices.SmartCards.SmartCardReaderKind Kind
        {
            get => global::ABI.Windows.Devices.SmartCards.ISmartCardReaderMethods.get_Kind(_objRef_global__Windows_Devices_SmartCards_ISmartCardReader);
        }

        public global::System.String Name
        {
            get => global::ABI.Windows.Devices.SmartCards.ISmartCardReaderMethods.get_Name(_objRef_global__Windows_Devices_SmartCards_ISmartCardReader);
        }



#pragma warning disable CA1416
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
#pragma warning restore CA1416
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is cleared first so it is zero on every NotHandled path.
            ppv = default;
            // IInspectable is left NotHandled so the interop layer supplies its own implementation
            // instead of forwarding to the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Forwards the request to the wrapped object; TryAs returns an HRESULT, and any value
            // of zero or more counts as success with ppv set.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Devices.SmartCards
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Devices.SmartCards.SmartCardBackgroundTriggerContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.SmartCards.SmartCardTriggerDetails))]
    [global::ABI.Windows.Devices.SmartCards.SmartCardTriggerDetailsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.SmartCards.ISmartCardTriggerDetails))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.SmartCards.SmartCardBackgroundTriggerContract), 65536u)]
    internal sealed partial class SmartCardTriggerDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.SmartCards.SmartCardTriggerDetails>
    {
        /// <summary>
        /// Reference queried for the base trigger-details interface, used by SourceAppletId,
        /// TriggerData and TriggerType.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private global::System.IntPtr ThisPtr => (_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_SmartCards_ISmartCardTriggerDetails
        {
            get
            {
                return _inner;
            }
        }

        /// <summary>
        /// Caches for the second and third trigger-details interfaces; they start null and are
        /// filled on first use, so objects used only through the base interface are never queried
        /// for them.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Devices_SmartCards_ISmartCardTriggerDetails2;
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Devices_SmartCards_ISmartCardTriggerDetails3;
        /// <summary>
        /// Queries the native object for the second interface and stores the result only if no
        /// other thread stored one first; the stored reference is returned, so all callers share a
        /// single instance and a losing query result is simply dropped.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_SmartCards_ISmartCardTriggerDetails2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_SmartCards_ISmartCardTriggerDetails2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.SmartCards.ISmartCardTriggerDetails2Methods.IID), null);
            return ___objRef_global__Windows_Devices_SmartCards_ISmartCardTriggerDetails2;
        }

        /// <summary>
        /// Fast path reads the volatile cache and calls the Make method only while it is still
        /// null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_SmartCards_ISmartCardTriggerDetails2 => ___objRef_global__Windows_Devices_SmartCards_ISmartCardTriggerDetails2 ?? Make___objRef_global__Windows_Devices_SmartCards_ISmartCardTriggerDetails2();

        /// <summary>
        /// Same lazy, first-writer-wins pattern as above, for the third interface.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_SmartCards_ISmartCardTriggerDetails3()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_SmartCards_ISmartCardTriggerDetails3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.SmartCards.ISmartCardTriggerDetails3Methods.IID), null);
            return ___objRef_global__Windows_Devices_SmartCards_ISmartCardTriggerDetails3;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_SmartCards_ISmartCardTriggerDetails3 => ___objRef_global__Windows_Devices_SmartCards_ISmartCardTriggerDetails3 ?? Make___objRef_global__Windows_Devices_SmartCards_ISmartCardTriggerDetails3();
        /// <summary>
        /// Zero pointer maps to null; any other pointer is wrapped by the marshaler.
        /// </summary>
        public static global::Windows.Devices.SmartCards.SmartCardTriggerDetails FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == (nint)0)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Devices.SmartCards.SmartCardTriggerDetails>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Queries objRef for the base interface, so _inner never holds a different interface than
        /// that one.
        /// </summary>
        internal SmartCardTriggerDetails(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.SmartCards.ISmartCardTriggerDetailsMethods.IID);
        }

        /// <summary>
        /// Pointer equality with nulls treated as zero, as in SmartCardReader: two nulls are equal,
        /// null and a live object are not.
        /// </summary>
        public static bool operator ==(SmartCardTriggerDetails x, SmartCardTriggerDetails y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(SmartCardTriggerDetails x, SmartCardTriggerDetails y) => !(x == y);
        public bool Equals(SmartCardTriggerDetails other) => this == other;
        public override bool Equals(object obj) => obj is SmartCardTriggerDetails other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// The wrapped native object is exposed to the interop layer through _inner, the same
        /// reference used for the base-interface calls.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazy creation through CompareExchange: only the first non-null dictionary is kept and
        /// every caller receives it.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same first-writer-wins creation, for the extra type data store.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Goes through the second interface, so the first call here triggers its lazy query; the
        /// overload below adds a launch behavior.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> TryLaunchCurrentAppAsync(global::System.String arguments)
        {
            return global::ABI.Windows.Devices.SmartCards.ISmartCardTriggerDetails2Methods.TryLaunchCurrentAppAsync(_objRef_global__Windows_Devices_SmartCards_ISmartCardTriggerDetails2, arguments);
        }

        public global::Windows.Foundation.IAsyncOperation<bool> TryLaunchCurrentAppAsync(global::System.String arguments, global::Windows.Devices.SmartCards.SmartCardLaunchBehavior behavior)
        {
            return global::ABI.Windows.Devices.SmartCards.ISmartCardTriggerDetails2Methods.TryLaunchCurrentAppAsync(_objRef_global__Windows_Devices_SmartCards_ISmartCardTriggerDetails2, arguments, behavior);
        }

        /// <summary>
        /// Also served by the second interface and shares its cached reference with
        /// TryLaunchCurrentAppAsync.
        /// </summary>
        public global::Windows.Devices.SmartCards.SmartCardEmulator Emulator
        {
            get => global::ABI.Windows.Devices.SmartCards.ISmartCardTriggerDetails2Methods.get_Emulator(_objRef_global__Windows_Devices_SmartCards_ISmartCardTriggerDetails2);
        }

        /// <summary>
        /// Marked as supported only from Windows 10 build 16299; it is the only member served by
        /// the third interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::Windows.Devices.SmartCards.SmartCard SmartCard
        {
            get => global::ABI.Windows.Devices.SmartCards.ISmartCardTriggerDetails3Methods.get_SmartCard(_objRef_global__Windows_Devices_SmartCards_ISmartCardTriggerDetails3);
        }

        /// <summary>
        /// This and the next two properties use the base interface held in _inner and need no extra
        /// query.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer SourceAppletId
        {
            get => global::ABI.Windows.Devices.SmartCards.ISmartCardTriggerDetailsMethods.get_SourceAppletId(_objRef_global__Windows_Devices_SmartCards_ISmartCardTriggerDetails);
        }

        public global::Windows.Storage.Streams.IBuffer TriggerData
        {
            get => global::ABI.Windows.Devices.SmartCards.ISmartCardTriggerDetailsMethods.get_TriggerData(_objRef_global__Windows_Devices_SmartCards_ISmartCardTriggerDetails);
        }

        public global::Windows.Devices.SmartCards.SmartCardTriggerType TriggerType
        {
            get => global::ABI.Windows.Devices.SmartCards.ISmartCardTriggerDetailsMethods.get_TriggerType(_objRef_global__Windows_Devices_SmartCards_ISmartCardTriggerDetails);
        }


#pragma warning disable CA1416
        /// <summary>
        /// Always false, leaving IInspectable as the only interface GetInterface declines outright.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
#pragma warning restore CA1416
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared up front so ppv is zero whenever the result is NotHandled.
            ppv = default;
            // IInspectable is left to the interop layer; every other IID is forwarded to the
            // native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supplied the interface and
            // ppv holds it.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
