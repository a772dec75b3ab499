/*
 * Wraps three Windows Runtime point-of-service line display classes as managed classes whose
 * public methods and properties forward each call to an ABI helper, passing a reference to the
 * matching native interface. Each instance gets its default-interface reference in its constructor
 * by querying the supplied object reference. LineDisplay also queries a second interface and
 * IDisposable on first use and caches them with a compare-exchange. Its static members go through
 * activation factory references kept in static volatile fields, which are fetched again when empty
 * or bound to another context. Equality and hashing compare native pointers, and
 * ICustomQueryInterface passes every request except IInspectable to the native object.
 */
#nullable enable

namespace Windows.Devices.PointOfService
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.LineDisplay))]
    [global::ABI.Windows.Devices.PointOfService.LineDisplayRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.PointOfService.ILineDisplay))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed unsafe partial class LineDisplay :
        global::System.IDisposable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Devices.PointOfService.LineDisplay>
    {
        /// <summary>
        /// Native pointer that equality and hashing compare; it is read from _inner whenever _inner
        /// is set.
        /// </summary>
        private nint ThisPtr =>
            _inner is null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Default-interface reference, assigned once in the constructor; NativeObject returns it,
        /// and the lazily queried references below are derived from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Lazily filled cache for the second interface. It is volatile so another thread that
        /// reads it as non-null sees the fully published reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_PointOfService_ILineDisplay2;
        /// <summary>
        /// Queries the native object for the second interface and publishes the result into the
        /// cache field, returning whatever that field then holds.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_PointOfService_ILineDisplay2()
        {
            // CompareExchange stores the new reference only if the field is still null. When two
            // threads race, both may run As, but only the first result is kept and both return
            // that stored value.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_PointOfService_ILineDisplay2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.PointOfService.ILineDisplay2Methods.IID), null);
            return ___objRef_global__Windows_Devices_PointOfService_ILineDisplay2;
        }
        /// <summary>
        /// Needs no lazy query because the constructor already obtained this interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_ILineDisplay
        {
            get => _inner;
        }

        /// <summary>
        /// Reads the cached field first; only a null field triggers the query, for example on the
        /// first CheckPowerStatusAsync call.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_ILineDisplay2 => ___objRef_global__Windows_Devices_PointOfService_ILineDisplay2 ?? Make___objRef_global__Windows_Devices_PointOfService_ILineDisplay2();
        /// <summary>
        /// Cache for the IDisposable reference, filled by the same compare-exchange pattern on the
        /// first Dispose call.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            // Same first-writer-wins rule as the second-interface cache: a losing thread's queried
            // reference is discarded, and the stored one is returned.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject) this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        /// <summary>Returns the activation factory.</summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Devices.PointOfService.LineDisplay").AsInterface<I>();
        /// <summary>
        /// Every static member goes through the factory property, so the first call of any of them
        /// fetches the activation factory.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.PointOfService.LineDisplay> FromIdAsync(string deviceId) => global::ABI.Windows.Devices.PointOfService.ILineDisplayStaticsMethods.FromIdAsync(_objRef_global__Windows_Devices_PointOfService_ILineDisplayStatics, deviceId);
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.PointOfService.LineDisplay> GetDefaultAsync() => global::ABI.Windows.Devices.PointOfService.ILineDisplayStaticsMethods.GetDefaultAsync(_objRef_global__Windows_Devices_PointOfService_ILineDisplayStatics);
        /// <summary>
        /// The parameterless overload passes no connection filter; the overload below forwards the
        /// given PosConnectionTypes value unchanged.
        /// </summary>
        public static string GetDeviceSelector() => global::ABI.Windows.Devices.PointOfService.ILineDisplayStaticsMethods.GetDeviceSelector(_objRef_global__Windows_Devices_PointOfService_ILineDisplayStatics);
        public static string GetDeviceSelector(global::Windows.Devices.PointOfService.PosConnectionTypes connectionTypes) => global::ABI.Windows.Devices.PointOfService.ILineDisplayStaticsMethods.GetDeviceSelector(_objRef_global__Windows_Devices_PointOfService_ILineDisplayStatics, connectionTypes);
        /// <summary>
        /// Returns the statics factory reference, fetching it when the cache is empty or when the
        /// cached reference belongs to a different context than the caller.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_ILineDisplayStatics
        {
            get
            {
                // Reads the volatile field once, so the null check, the context check and the
                // return all see the same reference even if another thread replaces it meanwhile.
                var __localInboxIObjRef = ___objRef_global__Windows_Devices_PointOfService_ILineDisplayStatics;
                // A cached factory is reused only while it is valid in the calling context. A null
                // field, or a reference taken on another context, leads to a new fetch.
                if (__localInboxIObjRef is null || !__localInboxIObjRef.IsInCurrentContext)
                {
                    // Plain assignment rather than compare-exchange, so the last fetch wins; a
                    // caller on a different context replaces the shared reference for later
                    // callers too.
                    return ___objRef_global__Windows_Devices_PointOfService_ILineDisplayStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.PointOfService.LineDisplay", global::ABI.Windows.Devices.PointOfService.ILineDisplayStaticsMethods.IID);
                }

                return __localInboxIObjRef;
            }
        }

        /// <summary>
        /// Shared across all instances and threads; volatile so the read above sees a complete
        /// reference.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_PointOfService_ILineDisplayStatics;
        /// <summary>
        /// Separate factory reference for the second statics interface, cached and refreshed by the
        /// same context rule, so reading StatisticsCategorySelector does not touch the first
        /// factory cache.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_ILineDisplayStatics2
        {
            get
            {
                var __localInboxIObjRef = ___objRef_global__Windows_Devices_PointOfService_ILineDisplayStatics2;
                if (__localInboxIObjRef is null || !__localInboxIObjRef.IsInCurrentContext)
                {
                    return ___objRef_global__Windows_Devices_PointOfService_ILineDisplayStatics2 = global::WinRT.ActivationFactory.Get("Windows.Devices.PointOfService.LineDisplay", global::ABI.Windows.Devices.PointOfService.ILineDisplayStatics2Methods.IID);
                }

                return __localInboxIObjRef;
            }
        }

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_PointOfService_ILineDisplayStatics2;
        /// <summary>
        /// Marked for a newer OS build than the class itself, which matches its reading through the
        /// separate second statics factory.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public static global::Windows.Devices.PointOfService.LineDisplayStatisticsCategorySelector StatisticsCategorySelector => global::ABI.Windows.Devices.PointOfService.ILineDisplayStatics2Methods.get_StatisticsCategorySelector(_objRef_global__Windows_Devices_PointOfService_ILineDisplayStatics2);
        /// <summary>Creates a <see cref="global::Windows.Devices.PointOfService.LineDisplay" /> from a native COM object.</summary>
        /// <param name="thisPtr">The native COM object.</param>
        /// <returns>A <see cref="global::Windows.Devices.PointOfService.LineDisplay" /> instance representing the native COM object.</returns>
        public static global::Windows.Devices.PointOfService.LineDisplay FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.LineDisplay>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing native object, typically the path FromAbi takes once it has a non-zero
        /// pointer.
        /// </summary>
        internal LineDisplay(global::WinRT.IObjectReference objRef)
        {
            // Querying for the default interface here means every later instance call on it can
            // use _inner directly without another query.
            _inner = objRef.As(global::ABI.Windows.Devices.PointOfService.ILineDisplayMethods.IID);
        }
        /// <summary>
        /// Null operands map to IntPtr.Zero, so two nulls are equal, while null against a live
        /// wrapper compares zero with a real pointer and is unequal. Two separate wrappers over the
        /// same native pointer are equal.
        /// </summary>
        public static bool operator ==(LineDisplay x, LineDisplay y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(LineDisplay x, LineDisplay y) => !(x == y);
        public bool Equals(LineDisplay other) => this == other;
        /// <summary>
        /// Any object that is not a LineDisplay, including null, gives false before the pointer
        /// comparison is reached.
        /// </summary>
        public override bool Equals(object obj) => obj is LineDisplay other && this == other;
        /// <summary>
        /// Hash is taken from the same pointer that equality compares, so equal wrappers always
        /// hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Same reference as _inner, so GetInterface and the lazily queried interfaces all start
        /// from the default-interface reference.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the per-instance interface cache on first access.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a new dictionary only if none is stored. A racing thread's extra dictionary
            // is dropped, and every caller gets the single stored instance.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Interface-reference cache keyed by managed type handle, handed to the interop layer and
        /// created lazily on first read.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Creates the per-instance type-data dictionary on first access.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same compare-exchange guard as the interface cache, so exactly one dictionary
            // survives concurrent first access.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Keyed by type handle like the interface cache, but its values are arbitrary objects
        /// rather than interface references.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Returns the native asynchronous operation as is; the ClaimedLineDisplay result becomes
        /// available only when that operation completes.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.PointOfService.ClaimedLineDisplay> ClaimAsync() => global::ABI.Windows.Devices.PointOfService.ILineDisplayMethods.ClaimAsync(_objRef_global__Windows_Devices_PointOfService_ILineDisplay);
        /// <summary>
        /// Uses the second interface, so the first call is the point where that interface is
        /// queried and cached.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.PointOfService.LineDisplayPowerStatus> CheckPowerStatusAsync() => global::ABI.Windows.Devices.PointOfService.ILineDisplay2Methods.CheckPowerStatusAsync(_objRef_global__Windows_Devices_PointOfService_ILineDisplay2);
        /// <summary>
        /// Reaches the native IDisposable through its lazily cached reference, so the first Dispose
        /// call also pays for that query.
        /// </summary>
        public void Dispose() => global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        /// <summary>
        /// Each read calls the native getter again; nothing is cached on the managed side, so
        /// repeated reads cost one native call each.
        /// </summary>
        public global::Windows.Devices.PointOfService.LineDisplayCapabilities Capabilities => global::ABI.Windows.Devices.PointOfService.ILineDisplayMethods.get_Capabilities(_objRef_global__Windows_Devices_PointOfService_ILineDisplay);
        public string DeviceControlDescription => global::ABI.Windows.Devices.PointOfService.ILineDisplayMethods.get_DeviceControlDescription(_objRef_global__Windows_Devices_PointOfService_ILineDisplay);
        public string DeviceControlVersion => global::ABI.Windows.Devices.PointOfService.ILineDisplayMethods.get_DeviceControlVersion(_objRef_global__Windows_Devices_PointOfService_ILineDisplay);
        /// <summary>
        /// Like the other string getters here, the value comes straight from the native object on
        /// every read.
        /// </summary>
        public string DeviceId => global::ABI.Windows.Devices.PointOfService.ILineDisplayMethods.get_DeviceId(_objRef_global__Windows_Devices_PointOfService_ILineDisplay);
        public string DeviceServiceVersion => global::ABI.Windows.Devices.PointOfService.ILineDisplayMethods.get_DeviceServiceVersion(_objRef_global__Windows_Devices_PointOfService_ILineDisplay);
        public string PhysicalDeviceDescription => global::ABI.Windows.Devices.PointOfService.ILineDisplayMethods.get_PhysicalDeviceDescription(_objRef_global__Windows_Devices_PointOfService_ILineDisplay);
        public string PhysicalDeviceName => global::ABI.Windows.Devices.PointOfService.ILineDisplayMethods.get_PhysicalDeviceName(_objRef_global__Windows_Devices_PointOfService_ILineDisplay);
        /// <summary>
        /// Returns false for every IID, so in GetInterface only the IInspectable check can decline
        /// a request before the native query.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Lets the runtime ask this wrapper for a native interface pointer. IInspectable is left
        /// to the runtime, and any other IID is answered by querying the wrapped native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so the IInspectable branch reports a zero pointer; on the query branch
            // TryAs sets ppv.
            ppv = default;
            // IInspectable requests get NotHandled, leaving them to the runtime's default
            // handling.
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT from TryAs means the native object did not supply the interface,
            // for example an IID it does not implement, and that is reported as NotHandled.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative result means ppv now holds the pointer from the native object's
            // query.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}

namespace Windows.Devices.PointOfService
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.LineDisplayAttributes))]
    [global::ABI.Windows.Devices.PointOfService.LineDisplayAttributesRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.PointOfService.ILineDisplayAttributes))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal sealed unsafe partial class LineDisplayAttributes :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Devices.PointOfService.LineDisplayAttributes>
    {
        /// <summary>
        /// Native pointer that equality and hashing compare, read from _inner when it is set.
        /// </summary>
        private nint ThisPtr =>
            _inner is null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// The only interface reference this class holds; unlike LineDisplay it has no lazily
        /// queried interfaces, no static factories and no Dispose.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Every property getter and setter below passes this reference to the ABI helpers.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_ILineDisplayAttributes
        {
            get => _inner;
        }

        /// <summary>Creates a <see cref="global::Windows.Devices.PointOfService.LineDisplayAttributes" /> from a native COM object.</summary>
        /// <param name="thisPtr">The native COM object.</param>
        /// <returns>A <see cref="global::Windows.Devices.PointOfService.LineDisplayAttributes" /> instance representing the native COM object.</returns>
        public static global::Windows.Devices.PointOfService.LineDisplayAttributes FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.LineDisplayAttributes>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing native attributes object by querying it for the default interface
        /// once.
        /// </summary>
        internal LineDisplayAttributes(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.PointOfService.ILineDisplayAttributesMethods.IID);
        }
        /// <summary>
        /// Null maps to IntPtr.Zero, so null equals null, and two wrappers are equal exactly when
        /// they wrap the same native pointer.
        /// </summary>
        public static bool operator ==(LineDisplayAttributes x, LineDisplayAttributes y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(LineDisplayAttributes x, LineDisplayAttributes y) => !(x == y);
        public bool Equals(LineDisplayAttributes other) => this == other;
        /// <summary>
        /// Objects of any other type, and null, give false without comparing pointers.
        /// </summary>
        public override bool Equals(object obj) => obj is LineDisplayAttributes other && this == other;
        /// <summary>
        /// Hash comes from the native pointer, consistent with operator ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Same reference as _inner, which GetInterface queries for other IIDs.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // First writer wins: if another thread already stored a dictionary, the one created
            // here is discarded.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Created on first access and shared by all later lookups on this instance.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same compare-exchange guard as the interface cache, so concurrent first reads end
            // with one shared dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Getter and setter each make a native call on every use; a set writes straight to the
        /// native object, and a later get reads it back from there rather than from a managed copy.
        /// </summary>
        public global::System.TimeSpan BlinkRate { get => global::ABI.Windows.Devices.PointOfService.ILineDisplayAttributesMethods.get_BlinkRate(_objRef_global__Windows_Devices_PointOfService_ILineDisplayAttributes); set => global::ABI.Windows.Devices.PointOfService.ILineDisplayAttributesMethods.set_BlinkRate(_objRef_global__Windows_Devices_PointOfService_ILineDisplayAttributes, value); }
        /// <summary>
        /// Brightness and CharacterSet are forwarded as plain ints with no range check in this
        /// class; any limits come from the native side.
        /// </summary>
        public int Brightness { get => global::ABI.Windows.Devices.PointOfService.ILineDisplayAttributesMethods.get_Brightness(_objRef_global__Windows_Devices_PointOfService_ILineDisplayAttributes); set => global::ABI.Windows.Devices.PointOfService.ILineDisplayAttributesMethods.set_Brightness(_objRef_global__Windows_Devices_PointOfService_ILineDisplayAttributes, value); }
        public int CharacterSet { get => global::ABI.Windows.Devices.PointOfService.ILineDisplayAttributesMethods.get_CharacterSet(_objRef_global__Windows_Devices_PointOfService_ILineDisplayAttributes); set => global::ABI.Windows.Devices.PointOfService.ILineDisplayAttributesMethods.set_CharacterSet(_objRef_global__Windows_Devices_PointOfService_ILineDisplayAttributes, value); }
        /// <summary>
        /// Setting CurrentWindow hands the given window wrapper to the native setter.
        /// </summary>
        public global::Windows.Devices.PointOfService.LineDisplayWindow CurrentWindow { get => global::ABI.Windows.Devices.PointOfService.ILineDisplayAttributesMethods.get_CurrentWindow(_objRef_global__Windows_Devices_PointOfService_ILineDisplayAttributes); set => global::ABI.Windows.Devices.PointOfService.ILineDisplayAttributesMethods.set_CurrentWindow(_objRef_global__Windows_Devices_PointOfService_ILineDisplayAttributes, value); }
        public bool IsCharacterSetMappingEnabled { get => global::ABI.Windows.Devices.PointOfService.ILineDisplayAttributesMethods.get_IsCharacterSetMappingEnabled(_objRef_global__Windows_Devices_PointOfService_ILineDisplayAttributes); set => global::ABI.Windows.Devices.PointOfService.ILineDisplayAttributesMethods.set_IsCharacterSetMappingEnabled(_objRef_global__Windows_Devices_PointOfService_ILineDisplayAttributes, value); }
        public bool IsPowerNotifyEnabled { get => global::ABI.Windows.Devices.PointOfService.ILineDisplayAttributesMethods.get_IsPowerNotifyEnabled(_objRef_global__Windows_Devices_PointOfService_ILineDisplayAttributes); set => global::ABI.Windows.Devices.PointOfService.ILineDisplayAttributesMethods.set_IsPowerNotifyEnabled(_objRef_global__Windows_Devices_PointOfService_ILineDisplayAttributes, value); }
        /// <summary>
        /// Size is a Windows.Foundation struct, passed by value in both directions.
        /// </summary>
        public global::Windows.Foundation.Size ScreenSizeInCharacters { get => global::ABI.Windows.Devices.PointOfService.ILineDisplayAttributesMethods.get_ScreenSizeInCharacters(_objRef_global__Windows_Devices_PointOfService_ILineDisplayAttributes); set => global::ABI.Windows.Devices.PointOfService.ILineDisplayAttributesMethods.set_ScreenSizeInCharacters(_objRef_global__Windows_Devices_PointOfService_ILineDisplayAttributes, value); }
        /// <summary>
        /// Returns false for every IID, so only IInspectable is excluded before the native query.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Same policy as LineDisplay: IInspectable is left to the runtime, and every other IID is
        /// answered by the wrapped native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable requests return NotHandled with ppv still zero.
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT from the native query becomes NotHandled; otherwise Handled is
            // returned with ppv filled by TryAs.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}

namespace Windows.Devices.PointOfService
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.LineDisplayCapabilities))]
    [global::ABI.Windows.Devices.PointOfService.LineDisplayCapabilitiesRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.PointOfService.ILineDisplayCapabilities))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed unsafe partial class LineDisplayCapabilities :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Devices.PointOfService.LineDisplayCapabilities>
    {
        /// <summary>
        /// Native pointer used for identity in equality and hashing, taken from _inner when
        /// present.
        /// </summary>
        private nint ThisPtr =>
            _inner is null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Only interface reference the class holds; its properties are all read-only, so this
        /// reference is only read through.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_ILineDisplayCapabilities
        {
            get => _inner;
        }

        /// <summary>Creates a <see cref="global::Windows.Devices.PointOfService.LineDisplayCapabilities" /> from a native COM object.</summary>
        /// <param name="thisPtr">The native COM object.</param>
        /// <returns>A <see cref="global::Windows.Devices.PointOfService.LineDisplayCapabilities" /> instance representing the native COM object.</returns>
        public static global::Windows.Devices.PointOfService.LineDisplayCapabilities FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.LineDisplayCapabilities>.FromAbi(thisPtr);
        /// <summary>
        /// Queries the supplied object for the capabilities interface once; each getter then reuses
        /// that reference.
        /// </summary>
        internal LineDisplayCapabilities(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.PointOfService.ILineDisplayCapabilitiesMethods.IID);
        }
        /// <summary>
        /// Two nulls are equal because both map to IntPtr.Zero; otherwise wrappers are equal only
        /// over the same native pointer.
        /// </summary>
        public static bool operator ==(LineDisplayCapabilities x, LineDisplayCapabilities y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(LineDisplayCapabilities x, LineDisplayCapabilities y) => !(x == y);
        public bool Equals(LineDisplayCapabilities other) => this == other;
        public override bool Equals(object obj) => obj is LineDisplayCapabilities other && this == other;
        /// <summary>
        /// Hash uses the same pointer as equality, so wrappers that are equal always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores the new dictionary only when the field is still null, so one instance
            // survives a race.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Lazily created per-instance cache that the interop layer reads through IWinRTObject.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same first-writer-wins guard as the interface cache above.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Returns a granularity enum value rather than a bool, so callers compare it against that
        /// enum's members instead of testing true or false.
        /// </summary>
        public global::Windows.Devices.PointOfService.LineDisplayTextAttributeGranularity CanBlink => global::ABI.Windows.Devices.PointOfService.ILineDisplayCapabilitiesMethods.get_CanBlink(_objRef_global__Windows_Devices_PointOfService_ILineDisplayCapabilities);
        /// <summary>
        /// Every capability read is a separate native call; none of the values are cached on the
        /// managed side.
        /// </summary>
        public bool CanChangeBlinkRate => global::ABI.Windows.Devices.PointOfService.ILineDisplayCapabilitiesMethods.get_CanChangeBlinkRate(_objRef_global__Windows_Devices_PointOfService_ILineDisplayCapabilities);
        public bool CanChangeScreenSize => global::ABI.Windows.Devices.PointOfService.ILineDisplayCapabilitiesMethods.get_CanChangeScreenSize(_objRef_global__Windows_Devices_PointOfService_ILineDisplayCapabilities);
        public bool CanDisplayBitmaps => global::ABI.Windows.Devices.PointOfService.ILineDisplayCapabilitiesMethods.get_CanDisplayBitmaps(_objRef_global__Windows_Devices_PointOfService_ILineDisplayCapabilities);
        public bool CanDisplayCustomGlyphs => global::ABI.Windows.Devices.PointOfService.ILineDisplayCapabilitiesMethods.get_CanDisplayCustomGlyphs(_objRef_global__Windows_Devices_PointOfService_ILineDisplayCapabilities);
        public bool CanMapCharacterSets => global::ABI.Windows.Devices.PointOfService.ILineDisplayCapabilitiesMethods.get_CanMapCharacterSets(_objRef_global__Windows_Devices_PointOfService_ILineDisplayCapabilities);
        public bool CanReadCharacterAtCursor => global::ABI.Windows.Devices.PointOfService.ILineDisplayCapabilitiesMethods.get_CanReadCharacterAtCursor(_objRef_global__Windows_Devices_PointOfService_ILineDisplayCapabilities);
        /// <summary>
        /// Like CanBlink, reports a LineDisplayTextAttributeGranularity value rather than a flag.
        /// </summary>
        public global::Windows.Devices.PointOfService.LineDisplayTextAttributeGranularity CanReverse => global::ABI.Windows.Devices.PointOfService.ILineDisplayCapabilitiesMethods.get_CanReverse(_objRef_global__Windows_Devices_PointOfService_ILineDisplayCapabilities);
        public bool IsBrightnessSupported => global::ABI.Windows.Devices.PointOfService.ILineDisplayCapabilitiesMethods.get_IsBrightnessSupported(_objRef_global__Windows_Devices_PointOfService_ILineDisplayCapabilities);
        public bool IsCursorSupported => global::ABI.Windows.Devices.PointOfService.ILineDisplayCapabilitiesMethods.get_IsCursorSupported(_objRef_global__Windows_Devices_PointOfService_ILineDisplayCapabilities);
        public bool IsHorizontalMarqueeSupported => global::ABI.Windows.Devices.PointOfService.ILineDisplayCapabilitiesMethods.get_IsHorizontalMarqueeSupported(_objRef_global__Windows_Devices_PointOfService_ILineDisplayCapabilities);
        public bool IsInterCharacterWaitSupported => global::ABI.Windows.Devices.PointOfService.ILineDisplayCapabilitiesMethods.get_IsInterCharacterWaitSupported(_objRef_global__Windows_Devices_PointOfService_ILineDisplayCapabilities);
        public bool IsStatisticsReportingSupported => global::ABI.Windows.Devices.PointOfService.ILineDisplayCapabilitiesMethods.get_IsStatisticsReportingSupported(_objRef_global__Windows_Devices_PointOfService_ILineDisplayCapabilities);
        public bool IsStatisticsUpdatingSupported => global::ABI.Windows.Devices.PointOfService.ILineDisplayCapabilitiesMethods.get_IsStatisticsUpdatingSupported(_objRef_global__Windows_Devices_PointOfService_ILineDisplayCapabilities);
        public bool IsVerticalMarqueeSupported => global::ABI.Windows.Devices.PointOfService.ILineDisplayCapabilitiesMethods.get_IsVerticalMarqueeSupported(_objRef_global__Windows_Devices_PointOfService_ILineDisplayCapabilities);
        /// <summary>
        /// Returns the native power-reporting enum value unchanged.
        /// </summary>
        public global::Windows.Devices.PointOfService.UnifiedPosPowerReportingType PowerReportingType => global::ABI.Windows.Devices.PointOfService.ILineDisplayCapabilitiesMethods.get_PowerReportingType(_objRef_global__Windows_Devices_PointOfService_ILineDisplayCapabilities);
        /// <summary>
        /// Forwarded as a uint exactly as the native getter returns it; this class applies no
        /// interpretation or bounds.
        /// </summary>
        public uint SupportedDescriptors => global::ABI.Windows.Devices.PointOfService.ILineDisplayCapabilitiesMethods.get_SupportedDescriptors(_objRef_global__Windows_Devices_PointOfService_ILineDisplayCapabilities);
        /// <summary>
        /// Also passed through unchanged as an unsigned count from the native object.
        /// </summary>
        public uint SupportedWindows => global::ABI.Windows.Devices.PointOfService.ILineDisplayCapabilitiesMethods.get_SupportedWindows(_objRef_global__Windows_Devices_PointOfService_ILineDisplayCapabilities);
        /// <summary>
        /// Returns false for every IID, leaving IInspectable as the only request declined before
        /// the native query.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Hands interface requests other than IInspectable to the wrapped native capabilities
        /// object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable requests get NotHandled with ppv left at zero.
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT from TryAs becomes NotHandled, while success returns Handled with
            // the pointer TryAs produced.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
