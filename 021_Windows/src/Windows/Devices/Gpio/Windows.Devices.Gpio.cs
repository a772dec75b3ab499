/*
 * Projects the Windows Runtime GPIO API into .NET: a controller opens pins, a pin reads, writes
 * and raises value-change events, and a change reader records a pin's edge changes as
 * GpioChangeRecord values. Each class holds one native interface reference in _inner and forwards
 * its GPIO methods and properties to static ABI helpers with that reference, keeping no GPIO state
 * of its own. Static members reach the runtime activation factory through per-class cached
 * references that are refetched when the cached one is not valid in the caller's context.
 * Per-instance IDisposable and query-interface data are created lazily with compare-exchange, so
 * concurrent first uses all end up sharing one stored value. A typical path is
 * GpioController.GetDefault, then OpenPin or TryOpenPin, then optionally a GpioChangeReader built
 * from that pin.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using ABI.System;

#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1734

namespace Windows.Devices.Gpio
{
    [ABI.Windows.Devices.Gpio.GpioChangeReaderRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.DevicesLowLevelContract), 196608u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Gpio.IGpioChangeReader))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Gpio.GpioChangeReader))]
    [global::WinRT.WindowsRuntimeType("Windows.Devices.DevicesLowLevelContract")]
    internal sealed partial class GpioChangeReader :
        global::System.IDisposable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<GpioChangeReader>
    {
        /// <summary>
        /// Native reference for the reader's IGpioChangeReader interface, assigned exactly once by
        /// whichever constructor runs; every forwarding member passes it to the ABI helper, and
        /// equality and hashing use its pointer.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// ThisPtr takes the raw pointer from _inner and uses the IWinRTObject NativeObject path
        /// only when _inner is null; the _objRef alias lets each forwarding call name the interface
        /// it targets while still using _inner.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr; private global::WinRT.IObjectReference _objRef_Windows_Devices_Gpio_IGpioChangeReader => _inner;

        /// <summary>
        /// Lazily filled reference to the native IDisposable interface; volatile so the property
        /// below reads a value another thread published through compare-exchange.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            // Queries the native object for IDisposable and stores the result only if the field is
            // still null; if two threads race, both query but the later result is dropped and both
            // return the stored one.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }

        /// <summary>
        /// Fast path returns the cached reference; only a first use, or racing first uses, reach
        /// the Make method.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();


        /// <summary>
        /// Shared by all instances; holds the activation factory that both public constructors
        /// call.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_Windows_Devices_Gpio_IGpioChangeReaderFactory;
        private static global::WinRT.IObjectReference _objRef_Windows_Devices_Gpio_IGpioChangeReaderFactory
        {
            get
            {
                // Read once into a local so the check and the return see the same reference even
                // if another thread overwrites the field meanwhile.
                var factoryRef = ___objRef_Windows_Devices_Gpio_IGpioChangeReaderFactory;
                // A cached factory is reused only when it is valid in the caller's current
                // context; otherwise a fresh one is fetched and overwrites the field.
                if (factoryRef != null && factoryRef.IsInCurrentContext)
                {
                    return factoryRef;
                }
                // No lock is taken, so concurrent callers may each fetch a factory; the last
                // assignment wins, which costs only a redundant lookup.
                return ___objRef_Windows_Devices_Gpio_IGpioChangeReaderFactory = global::WinRT.ActivationFactory.Get("Windows.Devices.Gpio.GpioChangeReader", global::ABI.Windows.Devices.Gpio.IGpioChangeReaderFactoryMethods.IID);
            }
        }

        /// <summary>
        /// Creates a native reader for pin through the factory's Create method, then wraps and
        /// registers it; _inner must be assigned before registration because ThisPtr reads it.
        /// </summary>
        unsafe public GpioChangeReader(global::Windows.Devices.Gpio.GpioPin pin)
        {
            nint ptr = _IGpioChangeReaderFactoryMethods.Create(_objRef_Windows_Devices_Gpio_IGpioChangeReaderFactory, pin);
            try
            {
                // Wraps the raw pointer as a reference for IGpioChangeReader; if this throws, the
                // finally still releases the pointer.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, ABI.Windows.Devices.Gpio.IGpioChangeReaderMethods.IID, false);
            }
            finally
            {
                // Releases the raw pointer returned by Create on both paths; from here on the
                // native object is reached only through _inner.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Registers this managed instance against the native pointer, then lets
            // ComWrappersHelper initialize the reference; both run only after _inner is set.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Same sequence as the pin-only constructor, but the factory's CreateWithCapacity also
        /// receives minCapacity, which is passed through without any managed-side check.
        /// </summary>
        unsafe public GpioChangeReader(global::Windows.Devices.Gpio.GpioPin pin, int minCapacity)
        {
            nint ptr = _IGpioChangeReaderFactoryMethods.CreateWithCapacity(_objRef_Windows_Devices_Gpio_IGpioChangeReaderFactory, pin, minCapacity);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, ABI.Windows.Devices.Gpio.IGpioChangeReaderMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer maps to null without touching the marshaler; any other pointer goes to
        /// MarshalInspectable to obtain a GpioChangeReader.
        /// </summary>
        public static global::Windows.Devices.Gpio.GpioChangeReader FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Gpio.GpioChangeReader>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps an existing reference by querying it for IGpioChangeReader; unlike the public
        /// constructors it does no registration or helper init.
        /// </summary>
        internal GpioChangeReader(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Devices.Gpio.IGpioChangeReaderMethods.IID);

        /// <summary>
        /// Identity is the native interface pointer, with a null side counted as zero: two nulls
        /// are equal, and two distinct wrappers over the same pointer p both report ThisPtr p, so
        /// == is true.
        /// </summary>
        public static bool operator ==(GpioChangeReader x, GpioChangeReader y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(GpioChangeReader x, GpioChangeReader y) => !(x == y);
        /// <summary>
        /// Both Equals overloads defer to ==, so they agree with it; Equals(object) is false for
        /// null and for objects that are not readers.
        /// </summary>
        public bool Equals(GpioChangeReader other) => this == other;
        public override bool Equals(object obj) => obj is GpioChangeReader that && this == that;
        /// <summary>
        /// Hashes the pointer, consistent with == because equal wrappers share ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Tells the WinRT layer this wrapper has a native object to unwrap; NativeObject exposes
        /// _inner for that and for the query paths below.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the per-instance query-interface cache on first need; compare-exchange keeps the
        /// first dictionary stored, so racing callers all get the same one and the extra
        /// dictionaries are discarded.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Same publish-once pattern for the per-type extra data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Start, Stop and Clear each forward straight to the native reader with no managed-side
        /// state, so their effects and errors come from the native object.
        /// </summary>
        public void Start()
        {
            global::ABI.Windows.Devices.Gpio.IGpioChangeReaderMethods.Start(_objRef_Windows_Devices_Gpio_IGpioChangeReader);
        }
        public void Stop()
        {
            global::ABI.Windows.Devices.Gpio.IGpioChangeReaderMethods.Stop(_objRef_Windows_Devices_Gpio_IGpioChangeReader);
        }
        public void Clear()
        {
            global::ABI.Windows.Devices.Gpio.IGpioChangeReaderMethods.Clear(_objRef_Windows_Devices_Gpio_IGpioChangeReader);
        }
        /// <summary>
        /// Returns the record marshaled back from the native GetNextItem; nothing is cached, so
        /// each call is a fresh native call, as is PeekNextItem below.
        /// </summary>
        public global::Windows.Devices.Gpio.GpioChangeRecord GetNextItem()
        {
            var __retval = global::ABI.Windows.Devices.Gpio.IGpioChangeReaderMethods.GetNextItem(_objRef_Windows_Devices_Gpio_IGpioChangeReader);
            return __retval;
        }
        public global::Windows.Devices.Gpio.GpioChangeRecord PeekNextItem()
        {
            var __retval = global::ABI.Windows.Devices.Gpio.IGpioChangeReaderMethods.PeekNextItem(_objRef_Windows_Devices_Gpio_IGpioChangeReader);
            return __retval;
        }
        /// <summary>
        /// Returns the list the ABI layer produced for this native GetAllItems call, as an IList of
        /// records.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.Devices.Gpio.GpioChangeRecord> GetAllItems()
        {
            var __retval = global::ABI.Windows.Devices.Gpio.IGpioChangeReaderMethods.GetAllItems(_objRef_Windows_Devices_Gpio_IGpioChangeReader);
            return __retval;
        }
        /// <summary>
        /// Returns the native IAsyncAction for waiting on count items; count is not checked on the
        /// managed side.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction WaitForItemsAsync(int count)
        {
            var __retval = global::ABI.Windows.Devices.Gpio.IGpioChangeReaderMethods.WaitForItemsAsync(_objRef_Windows_Devices_Gpio_IGpioChangeReader, count);
            return __retval;
        }
        /// <summary>
        /// Closes the native object through its IDisposable interface, which is queried for only on
        /// the first call.
        /// </summary>
        public void Dispose()
        {
            global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        }
        /// <summary>
        /// Capacity, IsEmpty, IsOverflowed, IsStarted and Length are read from the native reader on
        /// every access, so consecutive reads can differ if the native state changes between them.
        /// </summary>
        public int Capacity
        {
            get
            {
                var __retval = global::ABI.Windows.Devices.Gpio.IGpioChangeReaderMethods.get_Capacity(_objRef_Windows_Devices_Gpio_IGpioChangeReader);
                return __retval;
            }
        }
        public bool IsEmpty
        {
            get
            {
                var __retval = global::ABI.Windows.Devices.Gpio.IGpioChangeReaderMethods.get_IsEmpty(_objRef_Windows_Devices_Gpio_IGpioChangeReader);
                return __retval;
            }
        }
        public bool IsOverflowed
        {
            get
            {
                var __retval = global::ABI.Windows.Devices.Gpio.IGpioChangeReaderMethods.get_IsOverflowed(_objRef_Windows_Devices_Gpio_IGpioChangeReader);
                return __retval;
            }
        }
        public bool IsStarted
        {
            get
            {
                var __retval = global::ABI.Windows.Devices.Gpio.IGpioChangeReaderMethods.get_IsStarted(_objRef_Windows_Devices_Gpio_IGpioChangeReader);
                return __retval;
            }
        }
        public int Length
        {
            get
            {
                var __retval = global::ABI.Windows.Devices.Gpio.IGpioChangeReaderMethods.get_Length(_objRef_Windows_Devices_Gpio_IGpioChangeReader);
                return __retval;
            }
        }
        /// <summary>
        /// Polarity is the only writable reader property; the setter passes the value to the native
        /// set_Polarity unchanged.
        /// </summary>
        public global::Windows.Devices.Gpio.GpioChangePolarity Polarity
        {
            get
            {
                var __retval = global::ABI.Windows.Devices.Gpio.IGpioChangeReaderMethods.get_Polarity(_objRef_Windows_Devices_Gpio_IGpioChangeReader);
                return __retval;
            }
            set
            {
                global::ABI.Windows.Devices.Gpio.IGpioChangeReaderMethods.set_Polarity(_objRef_Windows_Devices_Gpio_IGpioChangeReader, value);
            }
        }

        /// <summary>
        /// Always false, so GetInterface below special-cases only IInspectable and sends every
        /// other IID to the native object.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so the IInspectable path returns no pointer.
            ppv = (nint)0;

            // IInspectable is left NotHandled so the runtime's own handling answers it instead of
            // the native query.
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT where zero or above means success, in which case ppv holds
            // the native interface pointer and the query is reported Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // A failed native query falls through to NotHandled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    /// <summary>
    /// Value record of one pin change, matching the ABI layout in the attribute: a TimeSpan carried
    /// as a 64-bit integer followed by an edge enum carried as a 32-bit integer.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Devices.DevicesLowLevelContract", "struct(Windows.Devices.Gpio.GpioChangeRecord;struct(Windows.Foundation.TimeSpan;i8);enum(Windows.Devices.Gpio.GpioPinEdge;i4))")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Gpio.GpioChangeRecord))]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<global::Windows.Devices.Gpio.GpioChangeRecord, global::ABI.Windows.Devices.Gpio.GpioChangeRecord>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.DevicesLowLevelContract), 196608u)]
    internal struct GpioChangeRecord:
        global::System.IEquatable<global::Windows.Devices.Gpio.GpioChangeRecord>
    {
        public global::System.TimeSpan RelativeTime; 
        public global::Windows.Devices.Gpio.GpioPinEdge Edge; 
        /// <summary>
        /// Positional constructor; the fields stay public and mutable, so a record can also be made
        /// with the default constructor and assigned field by field.
        /// </summary>
        public GpioChangeRecord(global::System.TimeSpan _RelativeTime, global::Windows.Devices.Gpio.GpioPinEdge _Edge)
        {
            RelativeTime = _RelativeTime;
            Edge = _Edge;
        }
        /// <summary>
        /// Records are equal only if both RelativeTime and Edge match; for example, the same
        /// RelativeTime with different Edge values compares unequal.
        /// </summary>
        public static bool operator ==(GpioChangeRecord x, GpioChangeRecord y) => x.RelativeTime == y.RelativeTime && x.Edge == y.Edge;
        public static bool operator !=(GpioChangeRecord x, GpioChangeRecord y) => !(x == y);
        public bool Equals(global::Windows.Devices.Gpio.GpioChangeRecord other) => this == other;
        public override bool Equals(object obj) => obj is GpioChangeRecord that && this == that;
        /// <summary>
        /// XOR gives equal records equal hashes; different records can still collide, since XOR
        /// ignores which field contributed which bits.
        /// </summary>
        public override int GetHashCode() => RelativeTime.GetHashCode() ^ Edge.GetHashCode();
    }
    [ABI.Windows.Devices.Gpio.GpioControllerRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.DevicesLowLevelContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Gpio.IGpioController))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Gpio.GpioController))]
    [global::WinRT.WindowsRuntimeType("Windows.Devices.DevicesLowLevelContract")]
    internal sealed partial class GpioController :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<GpioController>
    {
        /// <summary>
        /// GpioController wraps a native controller; instances come from the static lookups or
        /// FromAbi, and its one constructor wraps an existing reference. _inner is its
        /// IGpioController reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Same pointer and alias rule as the reader: ThisPtr reads _inner unless it is null.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr; private global::WinRT.IObjectReference _objRef_Windows_Devices_Gpio_IGpioController => _inner;
        /// <summary>
        /// Fetches the class activation factory on every call and casts it to the requested
        /// interface I; unlike the statics references below, it caches nothing.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Devices.Gpio.GpioController").AsInterface<I>();
        /// <summary>
        /// Cached statics reference for GetDefault, reused only when valid in the current context,
        /// with the same unlocked refetch rule as the reader's factory.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_Windows_Devices_Gpio_IGpioControllerStatics;
        private static global::WinRT.IObjectReference _objRef_Windows_Devices_Gpio_IGpioControllerStatics
        {
            get
            {
                var staticsRef = ___objRef_Windows_Devices_Gpio_IGpioControllerStatics;
                if (staticsRef != null && staticsRef.IsInCurrentContext)
                {
                    return staticsRef;
                }
                return ___objRef_Windows_Devices_Gpio_IGpioControllerStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Gpio.GpioController", global::ABI.Windows.Devices.Gpio.IGpioControllerStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Synchronous default-controller lookup through the first statics interface.
        /// </summary>
        public static global::Windows.Devices.Gpio.GpioController GetDefault()
        {
            var __retval = global::ABI.Windows.Devices.Gpio.IGpioControllerStaticsMethods.GetDefault(_objRef_Windows_Devices_Gpio_IGpioControllerStatics);
            return __retval;
        }
        /// <summary>
        /// Second statics interface, cached the same way but separately, so the async lookups do
        /// not share the first cache.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_Windows_Devices_Gpio_IGpioControllerStatics2;
        private static global::WinRT.IObjectReference _objRef_Windows_Devices_Gpio_IGpioControllerStatics2
        {
            get
            {
                var staticsRef = ___objRef_Windows_Devices_Gpio_IGpioControllerStatics2;
                if (staticsRef != null && staticsRef.IsInCurrentContext)
                {
                    return staticsRef;
                }
                return ___objRef_Windows_Devices_Gpio_IGpioControllerStatics2 = global::WinRT.ActivationFactory.Get("Windows.Devices.Gpio.GpioController", global::ABI.Windows.Devices.Gpio.IGpioControllerStatics2Methods.IID);
            }
        }

        /// <summary>
        /// Asks the runtime for the controllers exposed by provider and returns the pending list
        /// operation; provider goes to the native side unchanged.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Gpio.GpioController>> GetControllersAsync(global::Windows.Devices.Gpio.Provider.IGpioProvider provider)
        {
            var __retval = global::ABI.Windows.Devices.Gpio.IGpioControllerStatics2Methods.GetControllersAsync(_objRef_Windows_Devices_Gpio_IGpioControllerStatics2, provider);
            return __retval;
        }

        /// <summary>
        /// Async counterpart of GetDefault, reached through the second statics interface rather
        /// than the first.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Gpio.GpioController> GetDefaultAsync()
        {
            var __retval = global::ABI.Windows.Devices.Gpio.IGpioControllerStatics2Methods.GetDefaultAsync(_objRef_Windows_Devices_Gpio_IGpioControllerStatics2);
            return __retval;
        }

        /// <summary>
        /// A zero pointer gives null; any other pointer is marshaled to a GpioController.
        /// </summary>
        public static global::Windows.Devices.Gpio.GpioController FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Gpio.GpioController>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps an existing reference after querying it for IGpioController, with no registration
        /// step.
        /// </summary>
        internal GpioController(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Devices.Gpio.IGpioControllerMethods.IID);

        /// <summary>
        /// Equality, inequality and hashing use the same native-pointer identity as the reader, so
        /// two nulls are equal.
        /// </summary>
        public static bool operator ==(GpioController x, GpioController y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(GpioController x, GpioController y) => !(x == y);
        public bool Equals(GpioController other) => this == other;
        public override bool Equals(object obj) => obj is GpioController that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Exposes _inner as the unwrappable native object used by the query path below.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Query-interface cache and extra type data are created once per instance with the same
        /// compare-exchange pattern as the reader.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Both OpenPin overloads forward pinNumber, plus sharingMode when given, to the native
        /// controller; the one-argument form passes no sharing mode at all.
        /// </summary>
        public global::Windows.Devices.Gpio.GpioPin OpenPin(int pinNumber)
        {
            var __retval = global::ABI.Windows.Devices.Gpio.IGpioControllerMethods.OpenPin(_objRef_Windows_Devices_Gpio_IGpioController, pinNumber);
            return __retval;
        }
        public global::Windows.Devices.Gpio.GpioPin OpenPin(int pinNumber, global::Windows.Devices.Gpio.GpioSharingMode sharingMode)
        {
            var __retval = global::ABI.Windows.Devices.Gpio.IGpioControllerMethods.OpenPin(_objRef_Windows_Devices_Gpio_IGpioController, pinNumber, sharingMode);
            return __retval;
        }
        /// <summary>
        /// Unlike OpenPin, reports the outcome through the returned bool and openStatus, both
        /// filled in by the native call along with pin.
        /// </summary>
        public bool TryOpenPin(int pinNumber, global::Windows.Devices.Gpio.GpioSharingMode sharingMode, out global::Windows.Devices.Gpio.GpioPin pin, out global::Windows.Devices.Gpio.GpioOpenStatus openStatus)
        {
            var __retval = global::ABI.Windows.Devices.Gpio.IGpioControllerMethods.TryOpenPin(_objRef_Windows_Devices_Gpio_IGpioController, pinNumber, sharingMode, out pin, out openStatus);
            return __retval;
        }
        /// <summary>
        /// Read from the native controller on each access.
        /// </summary>
        public int PinCount
        {
            get
            {
                var __retval = global::ABI.Windows.Devices.Gpio.IGpioControllerMethods.get_PinCount(_objRef_Windows_Devices_Gpio_IGpioController);
                return __retval;
            }
        }

        /// <summary>
        /// Always false, so only IInspectable is special-cased in GetInterface.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Same rule as the reader: IInspectable stays NotHandled, and any other IID is Handled
        /// only if the native TryAs succeeds.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = (nint)0;

            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [ABI.Windows.Devices.Gpio.GpioPinRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.DevicesLowLevelContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Gpio.IGpioPin))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Gpio.GpioPin))]
    [global::WinRT.WindowsRuntimeType("Windows.Devices.DevicesLowLevelContract")]
    internal sealed partial class GpioPin :
        global::System.IDisposable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<GpioPin>
    {
        /// <summary>
        /// GpioPin wraps a native pin obtained from the controller or FromAbi, and is what the
        /// GpioChangeReader constructors take. _inner is its IGpioPin reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// ThisPtr comes from _inner unless it is null; the alias names the IGpioPin interface for
        /// forwarding calls.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr; private global::WinRT.IObjectReference _objRef_Windows_Devices_Gpio_IGpioPin => _inner;

        /// <summary>
        /// Lazy IDisposable reference for the pin, volatile like the reader's.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            // Publishes the queried IDisposable reference only if none is stored yet, so racing
            // first calls share one.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }

        /// <summary>
        /// Only the first use, or racing first uses, run the query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();


        /// <summary>
        /// A zero pointer gives null; any other pointer is marshaled to a GpioPin.
        /// </summary>
        public static global::Windows.Devices.Gpio.GpioPin FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Gpio.GpioPin>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps an existing reference after querying it for IGpioPin.
        /// </summary>
        internal GpioPin(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Devices.Gpio.IGpioPinMethods.IID);

        /// <summary>
        /// Pin identity is the native pointer, with null counted as zero, matching the other
        /// classes.
        /// </summary>
        public static bool operator ==(GpioPin x, GpioPin y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(GpioPin x, GpioPin y) => !(x == y);
        public bool Equals(GpioPin other) => this == other;
        public override bool Equals(object obj) => obj is GpioPin that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Exposes _inner as the unwrappable native object.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Per-instance query cache, published once by compare-exchange.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Per-type extra data, published once the same way.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Reports whether the native pin accepts driveMode; SetDriveMode below does no such check
        /// on the managed side.
        /// </summary>
        public bool IsDriveModeSupported(global::Windows.Devices.Gpio.GpioPinDriveMode driveMode)
        {
            var __retval = global::ABI.Windows.Devices.Gpio.IGpioPinMethods.IsDriveModeSupported(_objRef_Windows_Devices_Gpio_IGpioPin, driveMode);
            return __retval;
        }
        /// <summary>
        /// Reads the current drive mode from the native pin.
        /// </summary>
        public global::Windows.Devices.Gpio.GpioPinDriveMode GetDriveMode()
        {
            var __retval = global::ABI.Windows.Devices.Gpio.IGpioPinMethods.GetDriveMode(_objRef_Windows_Devices_Gpio_IGpioPin);
            return __retval;
        }
        /// <summary>
        /// Passes value to the native pin unchanged.
        /// </summary>
        public void SetDriveMode(global::Windows.Devices.Gpio.GpioPinDriveMode value)
        {
            global::ABI.Windows.Devices.Gpio.IGpioPinMethods.SetDriveMode(_objRef_Windows_Devices_Gpio_IGpioPin, value);
        }
        /// <summary>
        /// Writes value to the native pin with no managed buffering; Read likewise returns the
        /// native value directly.
        /// </summary>
        public void Write(global::Windows.Devices.Gpio.GpioPinValue value)
        {
            global::ABI.Windows.Devices.Gpio.IGpioPinMethods.Write(_objRef_Windows_Devices_Gpio_IGpioPin, value);
        }
        public global::Windows.Devices.Gpio.GpioPinValue Read()
        {
            var __retval = global::ABI.Windows.Devices.Gpio.IGpioPinMethods.Read(_objRef_Windows_Devices_Gpio_IGpioPin);
            return __retval;
        }
        /// <summary>
        /// Each add and remove fetches the event source from the ABI helper, passing this as the
        /// sender, and subscribes or unsubscribes the handler on it.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Gpio.GpioPin, global::Windows.Devices.Gpio.GpioPinValueChangedEventArgs> ValueChanged
        {
            add
            {
                global::ABI.Windows.Devices.Gpio.IGpioPinMethods.Get_ValueChanged2(_objRef_Windows_Devices_Gpio_IGpioPin,this).Subscribe(value);
            }
            remove
            {
                global::ABI.Windows.Devices.Gpio.IGpioPinMethods.Get_ValueChanged2(_objRef_Windows_Devices_Gpio_IGpioPin,this).Unsubscribe(value);
            }
        }
        /// <summary>
        /// Closes the native pin through IDisposable, querying for that interface only on first
        /// use.
        /// </summary>
        public void Dispose()
        {
            global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        }
        /// <summary>
        /// Read and written natively as a TimeSpan; the setter passes value unchanged.
        /// </summary>
        public global::System.TimeSpan DebounceTimeout
        {
            get
            {
                var __retval = global::ABI.Windows.Devices.Gpio.IGpioPinMethods.get_DebounceTimeout(_objRef_Windows_Devices_Gpio_IGpioPin);
                return __retval;
            }

            set
            {
                global::ABI.Windows.Devices.Gpio.IGpioPinMethods.set_DebounceTimeout(_objRef_Windows_Devices_Gpio_IGpioPin, value);
            }
        }
        /// <summary>
        /// Read from the native pin on each access.
        /// </summary>
        public int PinNumber
        {
            get
            {
                var __retval = global::ABI.Windows.Devices.Gpio.IGpioPinMethods.get_PinNumber(_objRef_Windows_Devices_Gpio_IGpioPin);
                return __retval;
            }
        }
        /// <summary>
        /// Read-only here; the mode comes from the native pin on each access.
        /// </summary>
        public global::Windows.Devices.Gpio.GpioSharingMode SharingMode
        {
            get
            {
                var __retval = global::ABI.Windows.Devices.Gpio.IGpioPinMethods.get_SharingMode(_objRef_Windows_Devices_Gpio_IGpioPin);
                return __retval;
            }
        }

        /// <summary>
        /// Always false, so GetInterface treats only IInspectable specially.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Same query rule as the other classes: IInspectable stays NotHandled, and other IIDs
        /// succeed only through the native TryAs.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = (nint)0;

            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
