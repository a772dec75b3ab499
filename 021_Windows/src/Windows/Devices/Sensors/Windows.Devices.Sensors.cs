/*
 * Wraps native Windows Runtime sensor objects (an altimeter reading-change argument, a barometer,
 * its data threshold and its readings) as managed classes whose members forward each call to a
 * native interface through an object reference. Each instance holds one reference, queried at
 * construction for the class's main interface. Barometer and BarometerReading fetch references for
 * later interfaces only on first use and cache them with a compare-and-swap. Barometer's static
 * members go through activation-factory references that are cached per interface and fetched again
 * when the cached one is not valid in the current context. Identity is the native pointer:
 * equality and hashing compare it, and the query-interface hook passes most interface requests to
 * the native object.
 */
#pragma warning disable CS0169, CS0414, CS0649
#nullable enable

namespace Windows.Devices.Sensors
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.AltimeterReadingChangedEventArgs))]
    [global::ABI.Windows.Devices.Sensors.AltimeterReadingChangedEventArgsRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Sensors.IAltimeterReadingChangedEventArgs))]
    internal sealed partial class AltimeterReadingChangedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Devices.Sensors.AltimeterReadingChangedEventArgs>
    {
        /// <summary>
        /// Reference to the native object, already queried for the main interface. It is set once
        /// in the constructor and is the target of every instance member, of NativeObject and of
        /// ThisPtr.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw interface pointer of the wrapped object, used as its identity by ==, Equals and
        /// GetHashCode. When _inner is null it reads the pointer through NativeObject instead.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
    /// <summary>
    /// Name the instance members forward through; it is simply _inner, since the constructor
    /// already queried this interface.
    /// </summary>
    private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IAltimeterReadingChangedEventArgs => _inner;
        /// <summary>
        /// A zero pointer maps to null without calling the marshaller; any other pointer goes to
        /// MarshalInspectable, which yields the managed wrapper for that native object.
        /// </summary>
        public static global::Windows.Devices.Sensors.AltimeterReadingChangedEventArgs FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.AltimeterReadingChangedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Accepts a reference to any interface of the native object; the constructor below narrows
        /// it.
        /// </summary>
        internal AltimeterReadingChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Querying the main interface here means _inner's pointer is for that interface, which
            // every forwarding member and the pointer comparison assume.
            _inner = objRef.As(global::ABI.Windows.Devices.Sensors.IAltimeterReadingChangedEventArgsMethods.IID);
        }

        /// <summary>
        /// Checks whether two <see cref="AltimeterReadingChangedEventArgs"/> instances are equal.
        /// </summary>
        /// <param name="x">The first instance to compare.</param>
        /// <param name="y">The second instance to compare.</param>
        /// <returns>Whether or not <paramref name="x"/> and <paramref name="y"/> represent the same object.</returns>
        public static bool operator ==(AltimeterReadingChangedEventArgs x, AltimeterReadingChangedEventArgs y) => (((object)x != null ? x.ThisPtr : global::System.IntPtr.Zero) == ((object)y != null ? y.ThisPtr : global::System.IntPtr.Zero));
        /// <summary>
        /// Checks whether two <see cref="AltimeterReadingChangedEventArgs"/> instances are not equal.
        /// </summary>
        /// <param name="x">The first instance to compare.</param>
        /// <param name="y">The second instance to compare.</param>
        /// <returns>Whether or not <paramref name="x"/> and <paramref name="y"/> do not represent the same object.</returns>
        public static bool operator !=(AltimeterReadingChangedEventArgs x, AltimeterReadingChangedEventArgs y) => !(x == y);
        /// <inheritdoc />
        public bool Equals(AltimeterReadingChangedEventArgs? other) => this == other;
        /// <inheritdoc />
        public override bool Equals(object? obj) => obj is AltimeterReadingChangedEventArgs other && this == other;
        /// <inheritdoc />
        public override int GetHashCode() => (ThisPtr).GetHashCode();

        /// <summary>
        /// Reports that this wrapper always has a native object behind it, reachable through
        /// NativeObject.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Same reference as _inner, so casts and queries made through IWinRTObject start from the
        /// main interface.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the per-instance cache keyed by type handle on first use. CompareExchange stores
        /// the new dictionary only while the field is still null, so when two threads race, both
        /// return the one that won and the other is dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new(), null);
            return this._queryInterfaceCache;
        }
        /// <summary>
        /// Same once-only publication, for the dictionary of extra per-type data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new(), null);
            return this._additionalTypeData;
        }
        /// <summary>
        /// Fetched from the native object on every access; nothing is cached on the managed side.
        /// </summary>
        public global::Windows.Devices.Sensors.AltimeterReading Reading => global::ABI.Windows.Devices.Sensors.IAltimeterReadingChangedEventArgsMethods.get_Reading(_objRef_global__Windows_Devices_Sensors_IAltimeterReadingChangedEventArgs);
        /// <summary>
        /// No interface counts as overridable, so this never stops GetInterface from forwarding a
        /// request.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Query-interface hook that decides whether a request for an interface ID is answered by
        /// the native object or left to the runtime.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv must be assigned on every path; a zero pointer is what callers get with
            // NotHandled.
            ppv = default;
            // IInspectable requests return NotHandled, so the runtime's own handling answers them
            // rather than this forwarding path.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
        {
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
            // Any other IID is asked of the native object; a non-negative HRESULT from TryAs is
            // success, leaves the native interface pointer in ppv and reports Handled, and a
            // negative one reports NotHandled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Devices.Sensors
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.Barometer))]
    [global::ABI.Windows.Devices.Sensors.BarometerRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Sensors.IBarometer))]
    internal sealed partial class Barometer :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Devices.Sensors.Barometer>
    {
        /// <summary>
        /// Main IBarometer reference, fixed at construction; the members of the first interface and
        /// the identity checks use it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Identity pointer, as for the other wrappers here: equality and hashing compare this
        /// value.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
    /// <summary>
    /// Alias for _inner used by the members of the first interface.
    /// </summary>
    private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IBarometer => _inner;
        /// <summary>
        /// Cached reference to the second barometer interface, null until a member needs it. Being
        /// volatile, a reference written by one thread is seen by later reads on other threads
        /// without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_IBarometer2;
        /// <summary>
        /// Queries the native object for the second interface and stores the result only if the
        /// field is still null. It then returns the field, so racing threads all share whichever
        /// reference was stored first.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_Sensors_IBarometer2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Sensors_IBarometer2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Sensors.IBarometer2Methods.IID), null);
            return ___objRef_global__Windows_Devices_Sensors_IBarometer2;
        }
        /// <summary>
        /// Fast path returns the cached reference, so only the first use of MaxBatchSize or
        /// ReportLatency pays for the query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IBarometer2 => ___objRef_global__Windows_Devices_Sensors_IBarometer2 ?? Make___objRef_global__Windows_Devices_Sensors_IBarometer2();
        /// <summary>
        /// Same lazy, compare-and-swap cache for the third interface, which only ReportThreshold
        /// uses.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_IBarometer3;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_Sensors_IBarometer3()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Sensors_IBarometer3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Sensors.IBarometer3Methods.IID), null);
            return ___objRef_global__Windows_Devices_Sensors_IBarometer3;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IBarometer3 => ___objRef_global__Windows_Devices_Sensors_IBarometer3 ?? Make___objRef_global__Windows_Devices_Sensors_IBarometer3();
        /// <summary>
        /// Looks up the activation factory for the runtime class by name on every call and returns
        /// it as interface I; nothing is cached.
        /// </summary>
        public static I As<I>() =>
            global::WinRT.ActivationFactory.Get("Windows.Devices.Sensors.Barometer").AsInterface<I>();
        /// <summary>
        /// Static factory reference for the statics interface, shared by all callers and filled in
        /// on first use.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_IBarometerStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IBarometerStatics
        {
            get
            {
                // Reads the volatile field once into a local, so the null check, the context check
                // and the return all use the same reference.
                var activationFactoryObjRef = ___objRef_global__Windows_Devices_Sensors_IBarometerStatics;
                // A cached factory is reused only when it is valid in the calling context;
                // otherwise a fresh one is fetched.
                if (activationFactoryObjRef is not null && activationFactoryObjRef.IsInCurrentContext)
                    return activationFactoryObjRef;

                // Plain assignment with no compare-and-swap: concurrent callers may each fetch a
                // factory, and the last write is the one later calls find.
                return ___objRef_global__Windows_Devices_Sensors_IBarometerStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Sensors.Barometer", global::ABI.Windows.Devices.Sensors.IBarometerStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Forwards to the native statics interface through the context-checked factory reference
        /// above.
        /// </summary>
        public static global::Windows.Devices.Sensors.Barometer GetDefault() =>
            global::ABI.Windows.Devices.Sensors.IBarometerStaticsMethods.GetDefault(_objRef_global__Windows_Devices_Sensors_IBarometerStatics);
        /// <summary>
        /// Separate factory cache for the second statics interface, using the same context check
        /// and overwrite.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_IBarometerStatics2;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IBarometerStatics2
        {
            get
            {
                var activationFactoryObjRef = ___objRef_global__Windows_Devices_Sensors_IBarometerStatics2;
                if (activationFactoryObjRef is not null && activationFactoryObjRef.IsInCurrentContext)
                    return activationFactoryObjRef;

                return ___objRef_global__Windows_Devices_Sensors_IBarometerStatics2 = global::WinRT.ActivationFactory.Get("Windows.Devices.Sensors.Barometer", global::ABI.Windows.Devices.Sensors.IBarometerStatics2Methods.IID);
            }
        }
        /// <summary>
        /// Needs a later OS build than GetDefault because it goes through the second statics
        /// interface. deviceId is passed through unchanged, and the result is an async operation
        /// the caller awaits to get the barometer.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Sensors.Barometer> FromIdAsync(string deviceId) =>
            global::ABI.Windows.Devices.Sensors.IBarometerStatics2Methods.FromIdAsync(_objRef_global__Windows_Devices_Sensors_IBarometerStatics2, deviceId);
        /// <summary>
        /// Returns the selector string produced by the native factory; each call asks again.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public static string GetDeviceSelector() =>
            global::ABI.Windows.Devices.Sensors.IBarometerStatics2Methods.GetDeviceSelector(_objRef_global__Windows_Devices_Sensors_IBarometerStatics2);
        /// <summary>
        /// Creates a <see cref="Barometer"/> projected type from a native COM object.
        /// </summary>
        /// <param name="thisPtr">A pointer to a native COM object.</param>
        /// <returns>A <see cref="Barometer"/> projected type from a native COM object.</returns>
        public static global::Windows.Devices.Sensors.Barometer FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.Barometer>.FromAbi(thisPtr);

        /// <summary>
        /// Accepts any interface reference of the native barometer.
        /// </summary>
        internal Barometer(global::WinRT.IObjectReference objRef)
        {
            // Narrows to IBarometer, so _inner and ThisPtr refer to that interface.
            _inner = objRef.As(global::ABI.Windows.Devices.Sensors.IBarometerMethods.IID);
        }

        /// <summary>
        /// Checks whether two <see cref="Barometer"/> instances are equal.
        /// </summary>
        /// <param name="x">The first instance to compare.</param>
        /// <param name="y">The second instance to compare.</param>
        /// <returns>Whether or not <paramref name="x"/> and <paramref name="y"/> represent the same object.</returns>
        public static bool operator ==(Barometer x, Barometer y) => (((object)x != null ? x.ThisPtr : global::System.IntPtr.Zero) == ((object)y != null ? y.ThisPtr : global::System.IntPtr.Zero));
        /// <summary>
        /// Checks whether two <see cref="Barometer"/> instances are not equal.
        /// </summary>
        /// <param name="x">The first instance to compare.</param>
        /// <param name="y">The second instance to compare.</param>
        /// <returns>Whether or not <paramref name="x"/> and <paramref name="y"/> do not represent the same object.</returns>
        public static bool operator !=(Barometer x, Barometer y) => !(x == y);
        /// <inheritdoc />
        public bool Equals(Barometer? other) => this == other;
        /// <inheritdoc />
        public override bool Equals(object? obj) => obj is Barometer other && this == other;
        /// <inheritdoc />
        public override int GetHashCode() => (ThisPtr).GetHashCode();

        /// <summary>
        /// Always true: this wrapper always has a native object behind it.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Returns _inner; the lazy IBarometer2 and IBarometer3 queries start from this reference.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Same once-only publication of the query-interface cache as in the other wrappers.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new(), null);
            return this._queryInterfaceCache;
        }
        /// <summary>
        /// Same once-only publication of the extra type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new(), null);
            return this._additionalTypeData;
        }
        /// <summary>
        /// Each call asks the native sensor for a reading object; no reading is kept by the
        /// wrapper.
        /// </summary>
        public global::Windows.Devices.Sensors.BarometerReading GetCurrentReading() => global::ABI.Windows.Devices.Sensors.IBarometerMethods.GetCurrentReading(_objRef_global__Windows_Devices_Sensors_IBarometer);
        /// <summary>
        /// Readings arrive through this event, typed with the barometer as sender.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Sensors.Barometer, global::Windows.Devices.Sensors.BarometerReadingChangedEventArgs> ReadingChanged
        {
            // Each add gets this instance's event source from IBarometerMethods, passing this as
            // the sender, and subscribes the handler to it.
            add => global::ABI.Windows.Devices.Sensors.IBarometerMethods.Get_ReadingChanged2(_objRef_global__Windows_Devices_Sensors_IBarometer, this).Subscribe(value);
            // Remove goes through the same source lookup, so the handler must be the same delegate
            // that was added.
            remove => global::ABI.Windows.Devices.Sensors.IBarometerMethods.Get_ReadingChanged2(_objRef_global__Windows_Devices_Sensors_IBarometer, this).Unsubscribe(value);
        }
        /// <summary>
        /// Read from the main interface on each access.
        /// </summary>
        public string DeviceId => global::ABI.Windows.Devices.Sensors.IBarometerMethods.get_DeviceId(_objRef_global__Windows_Devices_Sensors_IBarometer);
        /// <summary>
        /// First access triggers the lazy query for the second interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public uint MaxBatchSize => global::ABI.Windows.Devices.Sensors.IBarometer2Methods.get_MaxBatchSize(_objRef_global__Windows_Devices_Sensors_IBarometer2);
        /// <summary>
        /// Read-only bound reported by the native sensor, read again on each access.
        /// </summary>
        public uint MinimumReportInterval => global::ABI.Windows.Devices.Sensors.IBarometerMethods.get_MinimumReportInterval(_objRef_global__Windows_Devices_Sensors_IBarometer);
        /// <summary>
        /// Both accessors go straight to the native object; the wrapper keeps no copy, so a value
        /// read back is whatever the native side holds.
        /// </summary>
        public uint ReportInterval
        {
            // Read from the native sensor on every get.
            get => global::ABI.Windows.Devices.Sensors.IBarometerMethods.get_ReportInterval(_objRef_global__Windows_Devices_Sensors_IBarometer);
            // Passed to the native sensor as given; this setter does no checking against
            // MinimumReportInterval.
            set => global::ABI.Windows.Devices.Sensors.IBarometerMethods.set_ReportInterval(_objRef_global__Windows_Devices_Sensors_IBarometer, value);
        }
        /// <summary>
        /// Lives on the second interface, so its first get or set triggers that interface's lazy
        /// query.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public uint ReportLatency
        {
            // Read from the second interface each time.
            get => global::ABI.Windows.Devices.Sensors.IBarometer2Methods.get_ReportLatency(_objRef_global__Windows_Devices_Sensors_IBarometer2);
            // Written through the second interface without local checks.
            set => global::ABI.Windows.Devices.Sensors.IBarometer2Methods.set_ReportLatency(_objRef_global__Windows_Devices_Sensors_IBarometer2, value);
        }
        /// <summary>
        /// Returns a wrapper for the native threshold object reached through the third interface;
        /// setting its Hectopascals acts on that native object.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public global::Windows.Devices.Sensors.BarometerDataThreshold ReportThreshold => global::ABI.Windows.Devices.Sensors.IBarometer3Methods.get_ReportThreshold(_objRef_global__Windows_Devices_Sensors_IBarometer3);
        /// <summary>
        /// No interface is overridable, as in the other wrappers.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Same query-interface forwarding as in AltimeterReadingChangedEventArgs.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime with NotHandled.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
        {
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
            // Other IIDs are answered by the native object when TryAs succeeds, with ppv holding
            // the interface pointer.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Devices.Sensors
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.BarometerDataThreshold))]
    [global::ABI.Windows.Devices.Sensors.BarometerDataThresholdRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360U)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Sensors.IBarometerDataThreshold))]
    internal sealed partial class BarometerDataThreshold :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Devices.Sensors.BarometerDataThreshold>
    {
        /// <summary>
        /// Main threshold interface reference, fixed at construction.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Identity pointer compared by ==, Equals and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
    /// <summary>
    /// Alias for _inner used by Hectopascals.
    /// </summary>
    private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IBarometerDataThreshold => _inner;
        /// <summary>
        /// Zero maps to null; any other pointer is marshalled into a wrapper.
        /// </summary>
        public static global::Windows.Devices.Sensors.BarometerDataThreshold FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.BarometerDataThreshold>.FromAbi(thisPtr);

        /// <summary>
        /// Accepts any interface reference of the native threshold.
        /// </summary>
        internal BarometerDataThreshold(global::WinRT.IObjectReference objRef)
        {
            // Narrows to the threshold interface before any member runs.
            _inner = objRef.As(global::ABI.Windows.Devices.Sensors.IBarometerDataThresholdMethods.IID);
        }

        /// <summary>
        /// Checks whether two <see cref="BarometerDataThreshold"/> instances are equal.
        /// </summary>
        /// <param name="x">The first instance to compare.</param>
        /// <param name="y">The second instance to compare.</param>
        /// <returns>Whether or not <paramref name="x"/> and <paramref name="y"/> represent the same object.</returns>
        public static bool operator ==(BarometerDataThreshold x, BarometerDataThreshold y) => (((object)x != null ? x.ThisPtr : global::System.IntPtr.Zero) == ((object)y != null ? y.ThisPtr : global::System.IntPtr.Zero));
        /// <summary>
        /// Checks whether two <see cref="BarometerDataThreshold"/> instances are not equal.
        /// </summary>
        /// <param name="x">The first instance to compare.</param>
        /// <param name="y">The second instance to compare.</param>
        /// <returns>Whether or not <paramref name="x"/> and <paramref name="y"/> do not represent the same object.</returns>
        public static bool operator !=(BarometerDataThreshold x, BarometerDataThreshold y) => !(x == y);
        /// <inheritdoc />
        public bool Equals(BarometerDataThreshold? other) => this == other;
        /// <inheritdoc />
        public override bool Equals(object? obj) => obj is BarometerDataThreshold other && this == other;
        /// <inheritdoc />
        public override int GetHashCode() => (ThisPtr).GetHashCode();

        /// <summary>
        /// Always true for this wrapper.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Same reference as _inner.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the query-interface cache once, the first CompareExchange winning.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new(), null);
            return this._queryInterfaceCache;
        }
        /// <summary>
        /// Creates the extra type data dictionary once, the same way.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new(), null);
            return this._additionalTypeData;
        }
        /// <summary>
        /// Get and set both go to the native threshold object; the wrapper stores nothing, so two
        /// wrappers over the same native pointer see the same value.
        /// </summary>
        public double Hectopascals
        {
            // Read from the native object each time.
            get => global::ABI.Windows.Devices.Sensors.IBarometerDataThresholdMethods.get_Hectopascals(_objRef_global__Windows_Devices_Sensors_IBarometerDataThreshold);
            // Written to the native object as given, with no range check here.
            set => global::ABI.Windows.Devices.Sensors.IBarometerDataThresholdMethods.set_Hectopascals(_objRef_global__Windows_Devices_Sensors_IBarometerDataThreshold, value);
        }
        /// <summary>
        /// Always false, so no request is skipped for being overridable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Forwards interface requests to the native object, as in the other wrappers.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable stays NotHandled.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
        {
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
            // A non-negative HRESULT from TryAs reports Handled with ppv set.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Devices.Sensors
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.BarometerReading))]
    [global::ABI.Windows.Devices.Sensors.BarometerReadingRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Sensors.IBarometerReading))]
    internal sealed partial class BarometerReading :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Devices.Sensors.BarometerReading>
    {
        /// <summary>
        /// Main reading interface reference, fixed at construction.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Identity pointer used for equality and hashing.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
    /// <summary>
    /// Alias for _inner used by StationPressureInHectopascals and Timestamp.
    /// </summary>
    private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IBarometerReading => _inner;
        /// <summary>
        /// Lazy, volatile cache for the second reading interface, which PerformanceCount and
        /// Properties need.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_IBarometerReading2;
        /// <summary>
        /// Queries the second interface and publishes it only if no other thread has already done
        /// so, then returns the stored reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_Sensors_IBarometerReading2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Sensors_IBarometerReading2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Sensors.IBarometerReading2Methods.IID), null);
            return ___objRef_global__Windows_Devices_Sensors_IBarometerReading2;
        }
        /// <summary>
        /// Uses the cached reference when present; otherwise it runs the query above once.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IBarometerReading2 => ___objRef_global__Windows_Devices_Sensors_IBarometerReading2 ?? Make___objRef_global__Windows_Devices_Sensors_IBarometerReading2();
        /// <summary>
        /// Creates a <see cref="BarometerReading"/> projected type from a native COM object.
        /// </summary>
        /// <param name="thisPtr">A pointer to a native COM object.</param>
        /// <returns>A <see cref="BarometerReading"/> projected type from a native COM object.</returns>
        public static global::Windows.Devices.Sensors.BarometerReading FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.BarometerReading>.FromAbi(thisPtr);

        /// <summary>
        /// Accepts any interface reference of the native reading.
        /// </summary>
        internal BarometerReading(global::WinRT.IObjectReference objRef)
        {
            // Narrows to the main reading interface.
            _inner = objRef.As(global::ABI.Windows.Devices.Sensors.IBarometerReadingMethods.IID);
        }

        /// <summary>
        /// Checks whether two <see cref="BarometerReading"/> instances are equal.
        /// </summary>
        /// <param name="x">The first instance to compare.</param>
        /// <param name="y">The second instance to compare.</param>
        /// <returns>Whether or not <paramref name="x"/> and <paramref name="y"/> represent the same object.</returns>
        public static bool operator ==(BarometerReading x, BarometerReading y) => (((object)x != null ? x.ThisPtr : global::System.IntPtr.Zero) == ((object)y != null ? y.ThisPtr : global::System.IntPtr.Zero));
        /// <summary>
        /// Checks whether two <see cref="BarometerReading"/> instances are not equal.
        /// </summary>
        /// <param name="x">The first instance to compare.</param>
        /// <param name="y">The second instance to compare.</param>
        /// <returns>Whether or not <paramref name="x"/> and <paramref name="y"/> do not represent the same object.</returns>
        public static bool operator !=(BarometerReading x, BarometerReading y) => !(x == y);
        /// <inheritdoc />
        public bool Equals(BarometerReading? other) => this == other;
        /// <inheritdoc />
        public override bool Equals(object? obj) => obj is BarometerReading other && this == other;
        /// <inheritdoc />
        public override int GetHashCode() => (ThisPtr).GetHashCode();

        /// <summary>
        /// Always true for this wrapper.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Same reference as _inner; the lazy second-interface query starts from it.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Publishes the query-interface cache once via CompareExchange.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new(), null);
            return this._queryInterfaceCache;
        }
        /// <summary>
        /// Publishes the extra type data dictionary once, the same way.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new(), null);
            return this._additionalTypeData;
        }
        /// <summary>
        /// Nullable, so callers must handle a reading that carries no value here; reaching it
        /// triggers the second-interface query.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::System.Nullable<global::System.TimeSpan> PerformanceCount => global::ABI.Windows.Devices.Sensors.IBarometerReading2Methods.get_PerformanceCount(_objRef_global__Windows_Devices_Sensors_IBarometerReading2);
        /// <summary>
        /// Read-only map from the second interface, fetched on each access.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::System.Collections.Generic.IReadOnlyDictionary<string, object> Properties => global::ABI.Windows.Devices.Sensors.IBarometerReading2Methods.get_Properties(_objRef_global__Windows_Devices_Sensors_IBarometerReading2);
        /// <summary>
        /// Pressure value in hectopascals, read from the main interface on each access.
        /// </summary>
        public double StationPressureInHectopascals => global::ABI.Windows.Devices.Sensors.IBarometerReadingMethods.get_StationPressureInHectopascals(_objRef_global__Windows_Devices_Sensors_IBarometerReading);
        /// <summary>
        /// Time of the reading as reported by the native object.
        /// </summary>
        public global::System.DateTimeOffset Timestamp => global::ABI.Windows.Devices.Sensors.IBarometerReadingMethods.get_Timestamp(_objRef_global__Windows_Devices_Sensors_IBarometerReading);
        /// <summary>
        /// Always false, so GetInterface never skips the forward for this reason.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Interface requests other than IInspectable are passed to the native reading.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime with NotHandled.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
        {
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
            // Handled only when TryAs returns a non-negative HRESULT, in which case ppv holds the
            // native interface pointer.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
