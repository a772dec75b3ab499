/*
 * Projects three Windows Runtime point-of-service classes into .NET as wrappers around native
 * object references: barcode symbology attributes, a cash drawer, and a cash drawer's
 * capabilities. Each wrapper holds one interface reference obtained in its constructor and
 * forwards every property, method and event to static helpers that call across the native
 * boundary, so no property value is kept on the managed side. Two wrappers compare equal when they
 * wrap the same native pointer, and the hash code follows that pointer. The per-instance
 * dictionaries used by the interop runtime are created lazily with a compare-exchange, so
 * concurrent first use yields one shared dictionary. CashDrawer also reaches its static methods
 * through activation-factory references cached per COM context, and it queries for IDisposable
 * only when Dispose first needs it.
 */
namespace Windows.Devices.PointOfService
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.BarcodeSymbologyAttributes))]
    [global::ABI.Windows.Devices.PointOfService.BarcodeSymbologyAttributesRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.PointOfService.IBarcodeSymbologyAttributes))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    internal sealed unsafe partial class BarcodeSymbologyAttributes : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<BarcodeSymbologyAttributes>
    {
        /// <summary>
        /// Reference to the attributes interface, set once by the constructor; the properties,
        /// equality and the runtime's native-object view all read from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Equality and hashing use this raw pointer, so two wrappers created separately over the
        /// same native object are treated as the same object.
        /// </summary>
        private global::System.IntPtr ThisPtr { get => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr; }

        /// <summary>
        /// Alias so the accessors below name the interface they call; it is the same reference as
        /// _inner and costs no extra query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_Devices_PointOfService_IBarcodeSymbologyAttributes => _inner;

        /// <summary>
        /// Turns a native pointer handed back by the runtime into a wrapper; a zero pointer yields
        /// null rather than a wrapper around nothing.
        /// </summary>
        public static global::Windows.Devices.PointOfService.BarcodeSymbologyAttributes FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }

            // MarshalInspectable decides whether an existing managed wrapper is reused or a new
            // one is built for this pointer.
            return global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.BarcodeSymbologyAttributes>.FromAbi(thisPtr);
        }

        internal BarcodeSymbologyAttributes(global::WinRT.IObjectReference objRef)
        {
            // Queries the incoming reference for the attributes interface by IID, so _inner points
            // at that interface rather than at whatever interface objRef held.
            _inner = objRef.As(global::ABI.Windows.Devices.PointOfService.IBarcodeSymbologyAttributesMethods.IID);
        }

        public static bool operator ==(global::Windows.Devices.PointOfService.BarcodeSymbologyAttributes x, global::Windows.Devices.PointOfService.BarcodeSymbologyAttributes y)
        {
            // A null operand counts as pointer zero, so two nulls are equal and null never equals
            // a live wrapper; for example, x null and y wrapping pointer 0x1000 compares 0 with
            // 0x1000 and yields false.
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }

        public static bool operator !=(global::Windows.Devices.PointOfService.BarcodeSymbologyAttributes x, global::Windows.Devices.PointOfService.BarcodeSymbologyAttributes y)
        {
            // Defined through == so the two operators cannot disagree.
            return !(x == y);
        }

        public bool Equals(global::Windows.Devices.PointOfService.BarcodeSymbologyAttributes other)
        {
            // For a live wrapper, Equals(null) is false, because null maps to pointer zero and a
            // live wrapper's pointer does not.
            return this == other;
        }

        public override bool Equals(object obj)
        {
            // Any object that is not this wrapper type, null included, is unequal, even if it
            // wraps the same native object under another type.
            return obj is global::Windows.Devices.PointOfService.BarcodeSymbologyAttributes that && this == that;
        }

        public override int GetHashCode()
        {
            // Hashes the same pointer that == compares, so equal wrappers always share a hash
            // code, as dictionary keys require.
            return ThisPtr.GetHashCode();
        }

        /// <summary>
        /// Tells the interop runtime that it may unwrap this managed object to the native object
        /// behind it.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// The runtime's view of the native object is the same reference the properties use.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange installs the new dictionary only while the field is still null; a
            // thread that loses the race drops the dictionary it made.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            // Returns the field rather than the dictionary just made, so every caller, winner or
            // loser, receives the single installed instance.
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Read without locking; the slow path runs only while the field is still null.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same one-winner first creation as the query-interface cache, here for per-type data
            // the runtime attaches to this wrapper.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// The getter and the setter each make a native call and nothing is stored here, so a value
        /// read back reflects what the native object holds at that moment.
        /// </summary>
        public uint DecodeLength1
        {
            get => global::ABI.Windows.Devices.PointOfService.IBarcodeSymbologyAttributesMethods.get_DecodeLength1(_objRef_Windows_Devices_PointOfService_IBarcodeSymbologyAttributes);
            set => global::ABI.Windows.Devices.PointOfService.IBarcodeSymbologyAttributesMethods.set_DecodeLength1(_objRef_Windows_Devices_PointOfService_IBarcodeSymbologyAttributes, value);
        }
        public uint DecodeLength2
        {
            get => global::ABI.Windows.Devices.PointOfService.IBarcodeSymbologyAttributesMethods.get_DecodeLength2(_objRef_Windows_Devices_PointOfService_IBarcodeSymbologyAttributes);
            set => global::ABI.Windows.Devices.PointOfService.IBarcodeSymbologyAttributesMethods.set_DecodeLength2(_objRef_Windows_Devices_PointOfService_IBarcodeSymbologyAttributes, value);
        }
        /// <summary>
        /// Forwarded like the two lengths; how the kind combines with DecodeLength1 and
        /// DecodeLength2 is decided by the native object, not by this wrapper.
        /// </summary>
        public global::Windows.Devices.PointOfService.BarcodeSymbologyDecodeLengthKind DecodeLengthKind
        {
            get => global::ABI.Windows.Devices.PointOfService.IBarcodeSymbologyAttributesMethods.get_DecodeLengthKind(_objRef_Windows_Devices_PointOfService_IBarcodeSymbologyAttributes);
            set => global::ABI.Windows.Devices.PointOfService.IBarcodeSymbologyAttributesMethods.set_DecodeLengthKind(_objRef_Windows_Devices_PointOfService_IBarcodeSymbologyAttributes, value);
        }
        /// <summary>
        /// Read-write, while the matching Supported property is read-only; this wrapper does not
        /// consult the Supported flag before forwarding a set.
        /// </summary>
        public bool IsCheckDigitTransmissionEnabled
        {
            get => global::ABI.Windows.Devices.PointOfService.IBarcodeSymbologyAttributesMethods.get_IsCheckDigitTransmissionEnabled(_objRef_Windows_Devices_PointOfService_IBarcodeSymbologyAttributes);
            set => global::ABI.Windows.Devices.PointOfService.IBarcodeSymbologyAttributesMethods.set_IsCheckDigitTransmissionEnabled(_objRef_Windows_Devices_PointOfService_IBarcodeSymbologyAttributes, value);
        }
        /// <summary>
        /// Read-only, so it has no setter to forward; each access is a fresh native call.
        /// </summary>
        public bool IsCheckDigitTransmissionSupported => global::ABI.Windows.Devices.PointOfService.IBarcodeSymbologyAttributesMethods.get_IsCheckDigitTransmissionSupported(_objRef_Windows_Devices_PointOfService_IBarcodeSymbologyAttributes);
        public bool IsCheckDigitValidationEnabled
        {
            get => global::ABI.Windows.Devices.PointOfService.IBarcodeSymbologyAttributesMethods.get_IsCheckDigitValidationEnabled(_objRef_Windows_Devices_PointOfService_IBarcodeSymbologyAttributes);
            set => global::ABI.Windows.Devices.PointOfService.IBarcodeSymbologyAttributesMethods.set_IsCheckDigitValidationEnabled(_objRef_Windows_Devices_PointOfService_IBarcodeSymbologyAttributes, value);
        }
        public bool IsCheckDigitValidationSupported => global::ABI.Windows.Devices.PointOfService.IBarcodeSymbologyAttributesMethods.get_IsCheckDigitValidationSupported(_objRef_Windows_Devices_PointOfService_IBarcodeSymbologyAttributes);
        /// <summary>
        /// Read-only like the other Supported flags and fetched from the native object on each
        /// access.
        /// </summary>
        public bool IsDecodeLengthSupported => global::ABI.Windows.Devices.PointOfService.IBarcodeSymbologyAttributesMethods.get_IsDecodeLengthSupported(_objRef_Windows_Devices_PointOfService_IBarcodeSymbologyAttributes);
        /// <summary>
        /// Returns false for every IID, so in GetInterface only IInspectable is turned away before
        /// the native query.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// The runtime's COM layer calls this when native code queries the managed wrapper for an
        /// interface.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is an out parameter, so it is cleared before the first early return can leave it
            // unassigned.
            ppv = default;
            // IInspectable requests go back as NotHandled, leaving them to the runtime's default
            // handling instead of forwarding them.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs go to the wrapped native object; a non-negative HRESULT means it supplied
            // the interface in ppv.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The native object refused the IID, so the query is reported as not handled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.CashDrawer))]
    [global::ABI.Windows.Devices.PointOfService.CashDrawerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.PointOfService.ICashDrawer))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal sealed unsafe partial class CashDrawer : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CashDrawer>
    {
        /// <summary>
        /// Reference to the cash drawer interface, fixed at construction; methods, properties, the
        /// event and equality all go through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Volatile because it is filled lazily by Make__objRef_System_IDisposable and may be read
        /// from another thread right after being set.
        /// </summary>
        private volatile global::WinRT.IObjectReference __objRef_System_IDisposable;
        /// <summary>
        /// Same pointer source as in the attributes wrapper; equality and hashing below rest on it.
        /// </summary>
        private global::System.IntPtr ThisPtr { get => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr; }

        private global::WinRT.IObjectReference _objRef_Windows_Devices_PointOfService_ICashDrawer => _inner;
        private global::WinRT.IObjectReference Make__objRef_System_IDisposable()
        {
            // Queries the native object for IDisposable; compare-exchange keeps whichever
            // reference lands first, and the next line returns the field so all racing callers
            // share that one.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_System_IDisposable, ((global::WinRT.IWinRTObject) this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
            return __objRef_System_IDisposable;
        }
        /// <summary>
        /// Only the first access pays for the query; later accesses take the stored field.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_System_IDisposable => __objRef_System_IDisposable ?? Make__objRef_System_IDisposable();

        /// <summary>
        /// Unlike the cached statics references below, this fetches the activation factory on every
        /// call and then views it as the caller's chosen interface I.
        /// </summary>
        public static I As<I>()
        {
            global::WinRT.IObjectReference objRef = global::WinRT.ActivationFactory.Get("Windows.Devices.PointOfService.CashDrawer");
            return objRef.AsInterface<I>();
        }

        /// <summary>
        /// Cached factory reference for the first statics interface; volatile because the getter
        /// below may replace it from any thread.
        /// </summary>
        private static volatile global::WinRT.IObjectReference __objRef_Windows_Devices_PointOfService_ICashDrawerStatics;
        /// <summary>
        /// Reuses the cached reference only when it exists and belongs to the calling COM context;
        /// otherwise a fresh one is fetched and written over the field. With no compare-exchange
        /// here, racing threads may each fetch one and the last write stays.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_Windows_Devices_PointOfService_ICashDrawerStatics =>
            __objRef_Windows_Devices_PointOfService_ICashDrawerStatics is var objRef && objRef is not null && objRef.IsInCurrentContext ?
            objRef :
            __objRef_Windows_Devices_PointOfService_ICashDrawerStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.PointOfService.CashDrawer", global::ABI.Windows.Devices.PointOfService.ICashDrawerStaticsMethods.IID);
        /// <summary>
        /// Returns an asynchronous operation; the drawer it completes with is resolved on the
        /// native side.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.PointOfService.CashDrawer> GetDefaultAsync()
        {
            return global::ABI.Windows.Devices.PointOfService.ICashDrawerStaticsMethods.GetDefaultAsync(_objRef_Windows_Devices_PointOfService_ICashDrawerStatics);
        }
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.PointOfService.CashDrawer> FromIdAsync(string deviceId)
        {
            // deviceId is passed through unchanged; this method does not check it for null or
            // empty.
            return global::ABI.Windows.Devices.PointOfService.ICashDrawerStaticsMethods.FromIdAsync(_objRef_Windows_Devices_PointOfService_ICashDrawerStatics, deviceId);
        }
        public static string GetDeviceSelector()
        {
            return global::ABI.Windows.Devices.PointOfService.ICashDrawerStaticsMethods.GetDeviceSelector(_objRef_Windows_Devices_PointOfService_ICashDrawerStatics);
        }
        /// <summary>
        /// Second statics interface, cached separately under the same per-context rule, because the
        /// connection-type overload is reached through it.
        /// </summary>
        private static volatile global::WinRT.IObjectReference __objRef_Windows_Devices_PointOfService_ICashDrawerStatics2;
        private static global::WinRT.IObjectReference _objRef_Windows_Devices_PointOfService_ICashDrawerStatics2 =>
            __objRef_Windows_Devices_PointOfService_ICashDrawerStatics2 is var objRef && objRef is not null && objRef.IsInCurrentContext ?
            objRef :
            __objRef_Windows_Devices_PointOfService_ICashDrawerStatics2 = global::WinRT.ActivationFactory.Get("Windows.Devices.PointOfService.CashDrawer", global::ABI.Windows.Devices.PointOfService.ICashDrawerStatics2Methods.IID);
        /// <summary>
        /// Overload taking a connection-type filter; it uses the second statics reference, so its
        /// first call fetches that factory even when the first one is already cached.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static string GetDeviceSelector(global::Windows.Devices.PointOfService.PosConnectionTypes connectionTypes)
        {
            return global::ABI.Windows.Devices.PointOfService.ICashDrawerStatics2Methods.GetDeviceSelector(_objRef_Windows_Devices_PointOfService_ICashDrawerStatics2, connectionTypes);
        }

        public static global::Windows.Devices.PointOfService.CashDrawer FromAbi(global::System.IntPtr thisPtr)
        {
            // Same null handling as the attributes wrapper: a zero pointer gives null.
            if (thisPtr == default)
            {
                return default;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.CashDrawer>.FromAbi(thisPtr);
        }

        internal CashDrawer(global::WinRT.IObjectReference objRef)
        {
            // Narrowing to the cash drawer interface up front lets every member below call through
            // _inner without a further query.
            _inner = objRef.As(global::ABI.Windows.Devices.PointOfService.ICashDrawerMethods.IID);
        }

        public static bool operator ==(global::Windows.Devices.PointOfService.CashDrawer x, global::Windows.Devices.PointOfService.CashDrawer y)
        {
            // Identity by native pointer with null counted as zero, as in the attributes wrapper.
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }

        public static bool operator !=(global::Windows.Devices.PointOfService.CashDrawer x, global::Windows.Devices.PointOfService.CashDrawer y)
        {
            return !(x == y);
        }

        public bool Equals(global::Windows.Devices.PointOfService.CashDrawer other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            // A different wrapper type over the same native object still compares unequal here,
            // because the type test fails first.
            return obj is global::Windows.Devices.PointOfService.CashDrawer that && this == that;
        }

        public override int GetHashCode()
        {
            // Hashes the pointer that == compares, keeping equal wrappers in the same hash bucket.
            return ThisPtr.GetHashCode();
        }

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // One-winner lazy creation, identical to the attributes wrapper's cache.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // The same pattern for the additional-type-data dictionary.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.PointOfService.ClaimedCashDrawer> ClaimDrawerAsync()
        {
            // The returned operation completes with a ClaimedCashDrawer; the claim result comes
            // from the native object.
            return global::ABI.Windows.Devices.PointOfService.ICashDrawerMethods.ClaimDrawerAsync(_objRef_Windows_Devices_PointOfService_ICashDrawer);
        }
        public global::Windows.Foundation.IAsyncOperation<string> CheckHealthAsync(global::Windows.Devices.PointOfService.UnifiedPosHealthCheckLevel level)
        {
            // The level is passed through, and the operation's string result is produced on the
            // native side.
            return global::ABI.Windows.Devices.PointOfService.ICashDrawerMethods.CheckHealthAsync(_objRef_Windows_Devices_PointOfService_ICashDrawer, level);
        }
        public global::Windows.Foundation.IAsyncOperation<string> GetStatisticsAsync(global::System.Collections.Generic.IEnumerable<string> statisticsCategories)
        {
            // The category sequence goes to the native call as given; this wrapper does not
            // inspect it.
            return global::ABI.Windows.Devices.PointOfService.ICashDrawerMethods.GetStatisticsAsync(_objRef_Windows_Devices_PointOfService_ICashDrawer, statisticsCategories);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.CashDrawer, global::Windows.Devices.PointOfService.CashDrawerStatusUpdatedEventArgs> StatusUpdated
        {
            // Each add or remove obtains the event source for this interface reference, passing
            // this wrapper so handlers receive it as the sender.
            add => global::ABI.Windows.Devices.PointOfService.ICashDrawerMethods.Get_StatusUpdated2(_objRef_Windows_Devices_PointOfService_ICashDrawer, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.PointOfService.ICashDrawerMethods.Get_StatusUpdated2(_objRef_Windows_Devices_PointOfService_ICashDrawer, this).Unsubscribe(value);
        }

        /// <inheritdoc />
        public void Dispose()
        {
            // Uses the lazily acquired IDisposable reference, so the first Dispose call also
            // performs that interface query.
            global::ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);
        }

        public global::Windows.Devices.PointOfService.CashDrawerCapabilities Capabilities
        {
            // Each read calls the native getter; two reads compare equal with == only if they
            // return the same native object.
            get => global::ABI.Windows.Devices.PointOfService.ICashDrawerMethods.get_Capabilities(_objRef_Windows_Devices_PointOfService_ICashDrawer);
        }
        public string DeviceId
        {
            get => global::ABI.Windows.Devices.PointOfService.ICashDrawerMethods.get_DeviceId(_objRef_Windows_Devices_PointOfService_ICashDrawer);
        }
        public global::Windows.Devices.PointOfService.CashDrawerEventSource DrawerEventSource
        {
            get => global::ABI.Windows.Devices.PointOfService.ICashDrawerMethods.get_DrawerEventSource(_objRef_Windows_Devices_PointOfService_ICashDrawer);
        }
        public bool IsDrawerOpen
        {
            // Read from the native object on every access; no value is kept between reads.
            get => global::ABI.Windows.Devices.PointOfService.ICashDrawerMethods.get_IsDrawerOpen(_objRef_Windows_Devices_PointOfService_ICashDrawer);
        }
        public global::Windows.Devices.PointOfService.CashDrawerStatus Status
        {
            // Fetched on each access, like IsDrawerOpen, so two reads may differ if the device
            // changes in between.
            get => global::ABI.Windows.Devices.PointOfService.ICashDrawerMethods.get_Status(_objRef_Windows_Devices_PointOfService_ICashDrawer);
        }
        /// <summary>
        /// Always false, as in the attributes wrapper, leaving IInspectable as the only IID turned
        /// away early.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native drawer object supplied the requested
            // interface in ppv.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The native object refused the IID.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.CashDrawerCapabilities))]
    [global::ABI.Windows.Devices.PointOfService.CashDrawerCapabilitiesRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.PointOfService.ICashDrawerCapabilities))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal sealed unsafe partial class CashDrawerCapabilities : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CashDrawerCapabilities>
    {
        /// <summary>
        /// Reference to the capabilities interface, fixed at construction and used by every
        /// capability flag and by equality.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Source of the pointer that equality and hashing compare.
        /// </summary>
        private global::System.IntPtr ThisPtr { get => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr; }

        /// <summary>
        /// Same reference as _inner under the interface's name; no extra query is made.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_Devices_PointOfService_ICashDrawerCapabilities => _inner;

        public static global::Windows.Devices.PointOfService.CashDrawerCapabilities FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer produces null instead of a wrapper.
            if (thisPtr == default)
            {
                return default;
            }

            // MarshalInspectable chooses between reusing a wrapper and building one for this
            // pointer.
            return global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.CashDrawerCapabilities>.FromAbi(thisPtr);
        }

        internal CashDrawerCapabilities(global::WinRT.IObjectReference objRef)
        {
            // Queries for the capabilities interface by IID, so the getters below can call it
            // directly.
            _inner = objRef.As(global::ABI.Windows.Devices.PointOfService.ICashDrawerCapabilitiesMethods.IID);
        }

        public static bool operator ==(global::Windows.Devices.PointOfService.CashDrawerCapabilities x, global::Windows.Devices.PointOfService.CashDrawerCapabilities y)
        {
            // Null counts as pointer zero; two nulls are equal and a null never equals a live
            // wrapper.
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }

        public static bool operator !=(global::Windows.Devices.PointOfService.CashDrawerCapabilities x, global::Windows.Devices.PointOfService.CashDrawerCapabilities y)
        {
            return !(x == y);
        }

        public bool Equals(global::Windows.Devices.PointOfService.CashDrawerCapabilities other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            // Requires the same wrapper type as well as the same native pointer.
            return obj is global::Windows.Devices.PointOfService.CashDrawerCapabilities that && this == that;
        }

        public override int GetHashCode()
        {
            // Consistent with == because both read ThisPtr.
            return ThisPtr.GetHashCode();
        }

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // First creation of the query-interface cache with one winner under concurrent access.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same one-winner creation for the additional-type-data dictionary.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// This and each flag below are read-only and fetched from the native object on every
        /// access, with no caching in the wrapper.
        /// </summary>
        public bool IsDrawerOpenSensorAvailable
        {
            get => global::ABI.Windows.Devices.PointOfService.ICashDrawerCapabilitiesMethods.get_IsDrawerOpenSensorAvailable(_objRef_Windows_Devices_PointOfService_ICashDrawerCapabilities);
        }
        public bool IsStatisticsReportingSupported
        {
            get => global::ABI.Windows.Devices.PointOfService.ICashDrawerCapabilitiesMethods.get_IsStatisticsReportingSupported(_objRef_Windows_Devices_PointOfService_ICashDrawerCapabilities);
        }
        public bool IsStatisticsUpdatingSupported
        {
            get => global::ABI.Windows.Devices.PointOfService.ICashDrawerCapabilitiesMethods.get_IsStatisticsUpdatingSupported(_objRef_Windows_Devices_PointOfService_ICashDrawerCapabilities);
        }
        public bool IsStatusMultiDrawerDetectSupported
        {
            get => global::ABI.Windows.Devices.PointOfService.ICashDrawerCapabilitiesMethods.get_IsStatusMultiDrawerDetectSupported(_objRef_Windows_Devices_PointOfService_ICashDrawerCapabilities);
        }
        public bool IsStatusReportingSupported
        {
            get => global::ABI.Windows.Devices.PointOfService.ICashDrawerCapabilitiesMethods.get_IsStatusReportingSupported(_objRef_Windows_Devices_PointOfService_ICashDrawerCapabilities);
        }
        public global::Windows.Devices.PointOfService.UnifiedPosPowerReportingType PowerReportingType
        {
            // The enum value comes straight from the native getter; this wrapper does not check
            // its range.
            get => global::ABI.Windows.Devices.PointOfService.ICashDrawerCapabilitiesMethods.get_PowerReportingType(_objRef_Windows_Devices_PointOfService_ICashDrawerCapabilities);
        }
        /// <summary>
        /// Always false, so only IInspectable is turned away before the native query.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable requests are left to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native capabilities object supplied the interface
            // in ppv.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The native object refused the IID, so the query is not handled here.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
