/*
 * Wraps three Windows Runtime perception objects as managed classes: the arguments of an infrared
 * frame arrival, an infrared frame reader and an infrared frame source. Every member forwards to a
 * native interface method through an object reference. Each class keeps one reference, `_inner`,
 * which its constructor narrows to the primary interface. Secondary interfaces (IDisposable on the
 * reader, the second source interface) are fetched on first use and published with a
 * compare-exchange, so racing threads share one reference. Equality and hashing compare native
 * pointers, and custom query-interface calls go to the native object except for IInspectable. A
 * source opens readers, and a reader's FrameArrived event supplies arguments that can open a
 * frame.
 */
#pragma warning disable 0169
#nullable enable

namespace Windows.Devices.Perception
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Perception.PerceptionInfraredFrameArrivedEventArgs))]
    [global::ABI.Windows.Devices.Perception.PerceptionInfraredFrameArrivedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Perception.IPerceptionInfraredFrameArrivedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class PerceptionInfraredFrameArrivedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Devices.Perception.PerceptionInfraredFrameArrivedEventArgs>
    {
        /// <summary>
        /// Reference to the native event-args object, already narrowed to the event-args interface
        /// by the constructor. It is assigned only there, and every forwarded member and
        /// NativeObject read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw native pointer behind this wrapper, falling back to NativeObject when `_inner` is
        /// null. Equality and GetHashCode both rest on this value, so identity means "same native
        /// interface pointer", not "same managed instance".
        /// </summary>
        private global::System.IntPtr ThisPtr => ((_inner is not null) ? _inner : ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;

        /// <summary>
        /// Name used by the forwarding members for the primary interface. It is simply `_inner`,
        /// because the constructor already narrowed that reference to this interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Perception_IPerceptionInfraredFrameArrivedEventArgs => _inner;

        /// <summary>
        /// A zero pointer becomes null instead of a wrapper. Any other pointer is handed to
        /// MarshalInspectable, which yields the managed object for that native pointer.
        /// </summary>
        public static global::Windows.Devices.Perception.PerceptionInfraredFrameArrivedEventArgs? FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? default : global::WinRT.MarshalInspectable<global::Windows.Devices.Perception.PerceptionInfraredFrameArrivedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Narrows the incoming reference with the interface IID so the stored reference answers
        /// the event-args methods. Forwarded calls later use `_inner` without any further query.
        /// </summary>
        internal PerceptionInfraredFrameArrivedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.Perception.IPerceptionInfraredFrameArrivedEventArgsMethods.IID);
        }

        /// <summary>
        /// Null operands are mapped to IntPtr.Zero before comparing. Two nulls compare equal (Zero
        /// == Zero), and two separately created wrappers over the same native pointer also compare
        /// equal.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Perception.PerceptionInfraredFrameArrivedEventArgs x, global::Windows.Devices.Perception.PerceptionInfraredFrameArrivedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Devices.Perception.PerceptionInfraredFrameArrivedEventArgs x, global::Windows.Devices.Perception.PerceptionInfraredFrameArrivedEventArgs y) => !(x == y);
        /// <summary>
        /// Both Equals overloads defer to the pointer-based operator. The object overload returns
        /// false when `obj` is not this class, including when it is null.
        /// </summary>
        public bool Equals(global::Windows.Devices.Perception.PerceptionInfraredFrameArrivedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Devices.Perception.PerceptionInfraredFrameArrivedEventArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal always land in the
        /// same hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Returns `_inner`, so the query-interface path and ThisPtr's fallback all start from the
        /// primary interface reference.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the query-interface cache on demand. CompareExchange stores a new dictionary
        /// only while `_queryInterfaceCache` is still null. A thread that loses the race discards
        /// its dictionary and returns the winner's, so every caller sees one shared cache keyed by
        /// type handle.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() 
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same once-only publication as the query-interface cache, applied to
        /// `_additionalTypeData`. The field is read back after the exchange, so the returned
        /// dictionary is the published one whichever thread created it.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() 
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
    
        /// <summary>
        /// Forwards to the native TryOpenFrame and returns whatever frame object the native side
        /// produces. Nothing is retained here.
        /// </summary>
        public global::Windows.Devices.Perception.PerceptionInfraredFrame TryOpenFrame() => global::ABI.Windows.Devices.Perception.IPerceptionInfraredFrameArrivedEventArgsMethods.TryOpenFrame(_objRef_global__Windows_Devices_Perception_IPerceptionInfraredFrameArrivedEventArgs);
        /// <summary>
        /// Crosses to native on every read. The timestamp is not cached, so repeated reads each
        /// make a call.
        /// </summary>
        public global::System.TimeSpan RelativeTime => global::ABI.Windows.Devices.Perception.IPerceptionInfraredFrameArrivedEventArgsMethods.get_RelativeTime(_objRef_global__Windows_Devices_Perception_IPerceptionInfraredFrameArrivedEventArgs);
        /// <summary>
        /// Always false in this class, so GetInterface decides only on the IInspectable check and
        /// the native query.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
    
        /// <summary>
        /// Answers runtime requests for interface pointers by delegating to the native object,
        /// letting casts reach any interface the native side implements.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroes the out pointer first so it is defined on every path that returns NotHandled.
            ppv = default;
            // IInspectable is left to the runtime's own handling rather than being taken from the
            // native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
    
            // TryAs returns an HRESULT. On success ppv receives the interface pointer; otherwise
            // ppv stays unusable.
            var nativeObjectResult = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            // HRESULTs of zero or above are success codes, so S_OK (0) and S_FALSE (1) both count
            // as handled, while any negative failure code falls through to NotHandled.
            if (nativeObjectResult >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            } 
    
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    
    }
}
#nullable restore
#pragma warning restore 0169
#pragma warning disable 0169
#nullable enable

namespace Windows.Devices.Perception
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Perception.PerceptionInfraredFrameReader))]
    [global::ABI.Windows.Devices.Perception.PerceptionInfraredFrameReaderRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Perception.IPerceptionInfraredFrameReader))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class PerceptionInfraredFrameReader :
        global::System.IDisposable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Devices.Perception.PerceptionInfraredFrameReader>
    {
        /// <summary>
        /// Reference to the native reader, narrowed to the reader interface. It backs every reader
        /// member except Dispose, which uses a separately fetched IDisposable reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer used for reader equality and hashing, taken from `_inner` or from
        /// NativeObject when `_inner` is null.
        /// </summary>
        private global::System.IntPtr ThisPtr => ((_inner is not null) ? _inner : ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;

        /// <summary>
        /// Holds the IDisposable view of the native reader. It stays null until Dispose first needs
        /// it. It is volatile so a reference published by one thread is seen by readers on other
        /// threads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;

        /// <summary>
        /// Primary-interface name for the forwarding members. It reads `_inner` directly with no
        /// lazy step.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Perception_IPerceptionInfraredFrameReader => _inner;
        /// <summary>
        /// Queries NativeObject for IDisposable, then stores the result only if the field is still
        /// null. The query runs even when another thread has already published one; that thread's
        /// value wins and is what gets returned.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), default);
            return ___objRef_global__System_IDisposable;
        }
        /// <summary>
        /// Fast path reads the published field. Only while it is null does it fall into the make
        /// method, so after the first Dispose call no further interface query occurs.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();

        /// <summary>
        /// A zero pointer yields null; anything else is marshaled to the managed reader for that
        /// pointer.
        /// </summary>
        public static global::Windows.Devices.Perception.PerceptionInfraredFrameReader? FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? default : global::WinRT.MarshalInspectable<global::Windows.Devices.Perception.PerceptionInfraredFrameReader>.FromAbi(thisPtr);

        /// <summary>
        /// Narrows the given reference to the reader interface, so later reader calls can use
        /// `_inner` without querying again.
        /// </summary>
        internal PerceptionInfraredFrameReader(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.Perception.IPerceptionInfraredFrameReaderMethods.IID);
        }

        /// <summary>
        /// Compares native pointers with nulls treated as Zero. A reader from OpenReader and one
        /// rebuilt through FromAbi over the same pointer are equal.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Perception.PerceptionInfraredFrameReader x, global::Windows.Devices.Perception.PerceptionInfraredFrameReader y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Devices.Perception.PerceptionInfraredFrameReader x, global::Windows.Devices.Perception.PerceptionInfraredFrameReader y) => !(x == y);
        public bool Equals(global::Windows.Devices.Perception.PerceptionInfraredFrameReader other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Devices.Perception.PerceptionInfraredFrameReader that && this == that;
        /// <summary>
        /// Hash follows the same native pointer as ==, keeping equal readers in one bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes the reader-interface reference as the native object. The lazy IDisposable lookup
        /// and GetInterface both query from it.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily creates the shared query-interface cache. Only the first successful
        /// compare-exchange installs a dictionary; every caller returns that one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() 
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Lazily creates the additional-type-data dictionary with the same once-only
        /// compare-exchange publication.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() 
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
    
        /// <summary>
        /// Asks the native reader for its newest frame and returns what the native side gives back,
        /// without buffering anything here.
        /// </summary>
        public global::Windows.Devices.Perception.PerceptionInfraredFrame TryReadLatestFrame() => global::ABI.Windows.Devices.Perception.IPerceptionInfraredFrameReaderMethods.TryReadLatestFrame(_objRef_global__Windows_Devices_Perception_IPerceptionInfraredFrameReader);
        /// <summary>
        /// Each add or remove first obtains the native event source for FrameArrived from the
        /// reader reference, passing this wrapper as the sender, and then subscribes or
        /// unsubscribes the handler on it. Handlers receive this reader and event args whose
        /// TryOpenFrame reaches the frame.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionInfraredFrameReader, global::Windows.Devices.Perception.PerceptionInfraredFrameArrivedEventArgs> FrameArrived
        {
            add => global::ABI.Windows.Devices.Perception.IPerceptionInfraredFrameReaderMethods.Get_FrameArrived2(_objRef_global__Windows_Devices_Perception_IPerceptionInfraredFrameReader, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.Perception.IPerceptionInfraredFrameReaderMethods.Get_FrameArrived2(_objRef_global__Windows_Devices_Perception_IPerceptionInfraredFrameReader, this).Unsubscribe(value);
        }
        /// <summary>
        /// Disposes through the IDisposable reference, not `_inner`, so the first call triggers the
        /// lazy IDisposable query before the native Dispose runs.
        /// </summary>
        public void Dispose() => global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        /// <summary>
        /// Both accessors cross to native with no local copy, so a read after a set reports the
        /// native state rather than a remembered value.
        /// </summary>
        public bool IsPaused
        {
            get => global::ABI.Windows.Devices.Perception.IPerceptionInfraredFrameReaderMethods.get_IsPaused(_objRef_global__Windows_Devices_Perception_IPerceptionInfraredFrameReader);
            set => global::ABI.Windows.Devices.Perception.IPerceptionInfraredFrameReaderMethods.set_IsPaused(_objRef_global__Windows_Devices_Perception_IPerceptionInfraredFrameReader, value);
        }
        /// <summary>
        /// Returns the source reported by the native reader; each read makes a fresh native call.
        /// </summary>
        public global::Windows.Devices.Perception.PerceptionInfraredFrameSource Source => global::ABI.Windows.Devices.Perception.IPerceptionInfraredFrameReaderMethods.get_Source(_objRef_global__Windows_Devices_Perception_IPerceptionInfraredFrameReader);
        /// <summary>
        /// Always false for the reader, so only the IInspectable test can decline a request before
        /// the native query.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
    
        /// <summary>
        /// Forwards interface requests to the native reader. IInspectable is declined, and ppv is
        /// zeroed before any early return.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
    
            // HRESULT from the native query; zero or above means ppv now holds the requested
            // interface.
            var nativeObjectResult = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            if (nativeObjectResult >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            } 
    
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    
    }
}
#nullable restore
#pragma warning restore 0169
#pragma warning disable 0169
#nullable enable

namespace Windows.Devices.Perception
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Perception.PerceptionInfraredFrameSource))]
    [global::ABI.Windows.Devices.Perception.PerceptionInfraredFrameSourceRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Perception.IPerceptionInfraredFrameSource))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class PerceptionInfraredFrameSource :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Devices.Perception.PerceptionInfraredFrameSource>
    {
        /// <summary>
        /// Reference to the native source, narrowed to the primary source interface. It backs
        /// almost every instance member; DeviceId is the exception.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer compared by == and hashed by GetHashCode for sources; it falls back to
        /// NativeObject when `_inner` is null.
        /// </summary>
        private global::System.IntPtr ThisPtr => ((_inner is not null) ? _inner : ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;

        /// <summary>
        /// Cached reference to the second source interface. It stays null until DeviceId is first
        /// read. It is volatile so a value published by one thread is visible to others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Perception_IPerceptionInfraredFrameSource2;
        /// <summary>
        /// Static cache of the activation factory's statics interface, shared by all static
        /// members. It is volatile because any thread may read or replace it.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Perception_IPerceptionInfraredFrameSourceStatics;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Perception_IPerceptionInfraredFrameSource => _inner;
        /// <summary>
        /// Queries NativeObject for the second source interface and publishes it only if the field
        /// is still empty. Racing callers all return the first published reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_Perception_IPerceptionInfraredFrameSource2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Perception_IPerceptionInfraredFrameSource2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Perception.IPerceptionInfraredFrameSource2Methods.IID), default);
            return ___objRef_global__Windows_Devices_Perception_IPerceptionInfraredFrameSource2;
        }
        /// <summary>
        /// Reads the cached second-interface reference and falls back to the make method only while
        /// it is null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Perception_IPerceptionInfraredFrameSource2 => ___objRef_global__Windows_Devices_Perception_IPerceptionInfraredFrameSource2 ?? Make___objRef_global__Windows_Devices_Perception_IPerceptionInfraredFrameSource2();

        /// <summary>
        /// Looks up the activation factory by runtime class name on every call and views it as the
        /// requested interface type `I`. Unlike the statics property, nothing is cached here.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Devices.Perception.PerceptionInfraredFrameSource").AsInterface<I>();
        /// <summary>
        /// Reuses the cached factory reference only when it is non-null and belongs to the calling
        /// context. Otherwise it fetches the factory again with the statics IID and overwrites the
        /// field. A call from another context therefore replaces the cache, and concurrent
        /// refreshes simply leave the last write in place.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Perception_IPerceptionInfraredFrameSourceStatics => ___objRef_global__Windows_Devices_Perception_IPerceptionInfraredFrameSourceStatics is var value && value is not null && value.IsInCurrentContext ? value : ___objRef_global__Windows_Devices_Perception_IPerceptionInfraredFrameSourceStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Perception.PerceptionInfraredFrameSource", global::ABI.Windows.Devices.Perception.IPerceptionInfraredFrameSourceStaticsMethods.IID);
        /// <summary>
        /// Static members all route through the context-checked statics reference, so each may
        /// refresh the factory cache before the native call.
        /// </summary>
        public static global::Windows.Devices.Perception.PerceptionInfraredFrameSourceWatcher CreateWatcher() => global::ABI.Windows.Devices.Perception.IPerceptionInfraredFrameSourceStaticsMethods.CreateWatcher(_objRef_global__Windows_Devices_Perception_IPerceptionInfraredFrameSourceStatics);
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Perception.PerceptionInfraredFrameSource>> FindAllAsync() => global::ABI.Windows.Devices.Perception.IPerceptionInfraredFrameSourceStaticsMethods.FindAllAsync(_objRef_global__Windows_Devices_Perception_IPerceptionInfraredFrameSourceStatics);
        /// <summary>
        /// The id string is passed to native unchanged; the returned operation completes with the
        /// matching source as the native side resolves it.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Perception.PerceptionInfraredFrameSource> FromIdAsync(string id) => global::ABI.Windows.Devices.Perception.IPerceptionInfraredFrameSourceStaticsMethods.FromIdAsync(_objRef_global__Windows_Devices_Perception_IPerceptionInfraredFrameSourceStatics, id);
        /// <summary>
        /// Returns the native asynchronous access request; its result is an access-status value.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Perception.PerceptionFrameSourceAccessStatus> RequestAccessAsync() => global::ABI.Windows.Devices.Perception.IPerceptionInfraredFrameSourceStaticsMethods.RequestAccessAsync(_objRef_global__Windows_Devices_Perception_IPerceptionInfraredFrameSourceStatics);
        /// <summary>
        /// Zero pointer gives null; otherwise MarshalInspectable supplies the managed source for
        /// that pointer.
        /// </summary>
        public static global::Windows.Devices.Perception.PerceptionInfraredFrameSource? FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? default : global::WinRT.MarshalInspectable<global::Windows.Devices.Perception.PerceptionInfraredFrameSource>.FromAbi(thisPtr);

        /// <summary>
        /// Narrows the incoming reference to the source interface so forwarded instance members can
        /// call through `_inner`.
        /// </summary>
        internal PerceptionInfraredFrameSource(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.Perception.IPerceptionInfraredFrameSourceMethods.IID);
        }

        /// <summary>
        /// Equality by native pointer with nulls mapped to Zero, so a source from FindAllAsync and
        /// one from a reader's Source property compare equal when they share a pointer.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Perception.PerceptionInfraredFrameSource x, global::Windows.Devices.Perception.PerceptionInfraredFrameSource y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Devices.Perception.PerceptionInfraredFrameSource x, global::Windows.Devices.Perception.PerceptionInfraredFrameSource y) => !(x == y);
        public bool Equals(global::Windows.Devices.Perception.PerceptionInfraredFrameSource other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Devices.Perception.PerceptionInfraredFrameSource that && this == that;
        /// <summary>
        /// Hash of the same pointer == compares, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Returns the primary source reference, so the lazy second-interface query and
        /// GetInterface start from it.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily creates the shared query-interface cache; the compare-exchange keeps the first
        /// dictionary installed and all callers return it.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() 
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Lazily creates the additional-type-data dictionary using the same first-writer-wins
        /// publication.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() 
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
    
        /// <summary>
        /// Returns a control session from the native source. TrySetVideoProfileAsync takes such a
        /// session as its first argument.
        /// </summary>
        public global::Windows.Devices.Perception.PerceptionControlSession AcquireControlSession() => global::ABI.Windows.Devices.Perception.IPerceptionInfraredFrameSourceMethods.AcquireControlSession(_objRef_global__Windows_Devices_Perception_IPerceptionInfraredFrameSource);
        public bool CanControlIndependentlyFrom(string targetId) => global::ABI.Windows.Devices.Perception.IPerceptionInfraredFrameSourceMethods.CanControlIndependentlyFrom(_objRef_global__Windows_Devices_Perception_IPerceptionInfraredFrameSource, targetId);
        public bool IsCorrelatedWith(string targetId) => global::ABI.Windows.Devices.Perception.IPerceptionInfraredFrameSourceMethods.IsCorrelatedWith(_objRef_global__Windows_Devices_Perception_IPerceptionInfraredFrameSource, targetId);
        /// <summary>
        /// Forwards the target id and receives the transform through the out parameter. The bool
        /// result comes straight from native, and callers should check it before trusting the
        /// matrix.
        /// </summary>
        public bool TryGetTransformTo(string targetId, out global::System.Numerics.Matrix4x4 result) => global::ABI.Windows.Devices.Perception.IPerceptionInfraredFrameSourceMethods.TryGetTransformTo(_objRef_global__Windows_Devices_Perception_IPerceptionInfraredFrameSource, targetId, out result);
        /// <summary>
        /// Starts a native asynchronous lookup of intrinsics relative to the given depth source and
        /// returns the operation without awaiting it.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Perception.PerceptionDepthCorrelatedCameraIntrinsics> TryGetDepthCorrelatedCameraIntrinsicsAsync(global::Windows.Devices.Perception.PerceptionDepthFrameSource target) => global::ABI.Windows.Devices.Perception.IPerceptionInfraredFrameSourceMethods.TryGetDepthCorrelatedCameraIntrinsicsAsync(_objRef_global__Windows_Devices_Perception_IPerceptionInfraredFrameSource, target);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Perception.PerceptionDepthCorrelatedCoordinateMapper> TryGetDepthCorrelatedCoordinateMapperAsync(string targetId, global::Windows.Devices.Perception.PerceptionDepthFrameSource depthFrameSourceToMapWith) => global::ABI.Windows.Devices.Perception.IPerceptionInfraredFrameSourceMethods.TryGetDepthCorrelatedCoordinateMapperAsync(_objRef_global__Windows_Devices_Perception_IPerceptionInfraredFrameSource, targetId, depthFrameSourceToMapWith);
        /// <summary>
        /// Passes the control session and profile to native and returns the operation that reports
        /// the property-change result.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Perception.PerceptionFrameSourcePropertyChangeResult> TrySetVideoProfileAsync(global::Windows.Devices.Perception.PerceptionControlSession controlSession, global::Windows.Devices.Perception.PerceptionVideoProfile profile) => global::ABI.Windows.Devices.Perception.IPerceptionInfraredFrameSourceMethods.TrySetVideoProfileAsync(_objRef_global__Windows_Devices_Perception_IPerceptionInfraredFrameSource, controlSession, profile);
        /// <summary>
        /// Opens a reader on this source; the returned reader supplies frames through
        /// TryReadLatestFrame or its FrameArrived event.
        /// </summary>
        public global::Windows.Devices.Perception.PerceptionInfraredFrameReader OpenReader() => global::ABI.Windows.Devices.Perception.IPerceptionInfraredFrameSourceMethods.OpenReader(_objRef_global__Windows_Devices_Perception_IPerceptionInfraredFrameSource);
        /// <summary>
        /// Like every event on this class, each add or remove fetches the native event source with
        /// this wrapper as sender, then subscribes or unsubscribes the given handler.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionInfraredFrameSource, object> ActiveChanged
        {
            add => global::ABI.Windows.Devices.Perception.IPerceptionInfraredFrameSourceMethods.Get_ActiveChanged2(_objRef_global__Windows_Devices_Perception_IPerceptionInfraredFrameSource, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.Perception.IPerceptionInfraredFrameSourceMethods.Get_ActiveChanged2(_objRef_global__Windows_Devices_Perception_IPerceptionInfraredFrameSource, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionInfraredFrameSource, object> AvailableChanged
        {
            add => global::ABI.Windows.Devices.Perception.IPerceptionInfraredFrameSourceMethods.Get_AvailableChanged2(_objRef_global__Windows_Devices_Perception_IPerceptionInfraredFrameSource, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.Perception.IPerceptionInfraredFrameSourceMethods.Get_AvailableChanged2(_objRef_global__Windows_Devices_Perception_IPerceptionInfraredFrameSource, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionInfraredFrameSource, object> CameraIntrinsicsChanged
        {
            add => global::ABI.Windows.Devices.Perception.IPerceptionInfraredFrameSourceMethods.Get_CameraIntrinsicsChanged2(_objRef_global__Windows_Devices_Perception_IPerceptionInfraredFrameSource, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.Perception.IPerceptionInfraredFrameSourceMethods.Get_CameraIntrinsicsChanged2(_objRef_global__Windows_Devices_Perception_IPerceptionInfraredFrameSource, this).Unsubscribe(value);
        }
        /// <summary>
        /// Unlike the other source events, handlers here receive typed property-change arguments
        /// instead of a plain object.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionInfraredFrameSource, global::Windows.Devices.Perception.PerceptionFrameSourcePropertiesChangedEventArgs> PropertiesChanged
        {
            add => global::ABI.Windows.Devices.Perception.IPerceptionInfraredFrameSourceMethods.Get_PropertiesChanged2(_objRef_global__Windows_Devices_Perception_IPerceptionInfraredFrameSource, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.Perception.IPerceptionInfraredFrameSourceMethods.Get_PropertiesChanged2(_objRef_global__Windows_Devices_Perception_IPerceptionInfraredFrameSource, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionInfraredFrameSource, object> VideoProfileChanged
        {
            add => global::ABI.Windows.Devices.Perception.IPerceptionInfraredFrameSourceMethods.Get_VideoProfileChanged2(_objRef_global__Windows_Devices_Perception_IPerceptionInfraredFrameSource, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.Perception.IPerceptionInfraredFrameSourceMethods.Get_VideoProfileChanged2(_objRef_global__Windows_Devices_Perception_IPerceptionInfraredFrameSource, this).Unsubscribe(value);
        }
        /// <summary>
        /// Each property read below crosses to native on every access; no value is cached in the
        /// wrapper.
        /// </summary>
        public bool Active => global::ABI.Windows.Devices.Perception.IPerceptionInfraredFrameSourceMethods.get_Active(_objRef_global__Windows_Devices_Perception_IPerceptionInfraredFrameSource);
        public bool Available => global::ABI.Windows.Devices.Perception.IPerceptionInfraredFrameSourceMethods.get_Available(_objRef_global__Windows_Devices_Perception_IPerceptionInfraredFrameSource);
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Perception.PerceptionVideoProfile> AvailableVideoProfiles => global::ABI.Windows.Devices.Perception.IPerceptionInfraredFrameSourceMethods.get_AvailableVideoProfiles(_objRef_global__Windows_Devices_Perception_IPerceptionInfraredFrameSource);
        public global::Windows.Media.Devices.Core.CameraIntrinsics CameraIntrinsics => global::ABI.Windows.Devices.Perception.IPerceptionInfraredFrameSourceMethods.get_CameraIntrinsics(_objRef_global__Windows_Devices_Perception_IPerceptionInfraredFrameSource);
        /// <summary>
        /// Needs a later platform version than the class itself and is the only member routed
        /// through the second interface reference. The first read therefore triggers that
        /// interface's lazy query.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public string DeviceId => global::ABI.Windows.Devices.Perception.IPerceptionInfraredFrameSource2Methods.get_DeviceId(_objRef_global__Windows_Devices_Perception_IPerceptionInfraredFrameSource2);
        public string DeviceKind => global::ABI.Windows.Devices.Perception.IPerceptionInfraredFrameSourceMethods.get_DeviceKind(_objRef_global__Windows_Devices_Perception_IPerceptionInfraredFrameSource);
        public string DisplayName => global::ABI.Windows.Devices.Perception.IPerceptionInfraredFrameSourceMethods.get_DisplayName(_objRef_global__Windows_Devices_Perception_IPerceptionInfraredFrameSource);
        public string Id => global::ABI.Windows.Devices.Perception.IPerceptionInfraredFrameSourceMethods.get_Id(_objRef_global__Windows_Devices_Perception_IPerceptionInfraredFrameSource);
        public bool IsControlled => global::ABI.Windows.Devices.Perception.IPerceptionInfraredFrameSourceMethods.get_IsControlled(_objRef_global__Windows_Devices_Perception_IPerceptionInfraredFrameSource);
        public global::System.Collections.Generic.IReadOnlyDictionary<string, object> Properties => global::ABI.Windows.Devices.Perception.IPerceptionInfraredFrameSourceMethods.get_Properties(_objRef_global__Windows_Devices_Perception_IPerceptionInfraredFrameSource);
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Perception.PerceptionVideoProfile> SupportedVideoProfiles => global::ABI.Windows.Devices.Perception.IPerceptionInfraredFrameSourceMethods.get_SupportedVideoProfiles(_objRef_global__Windows_Devices_Perception_IPerceptionInfraredFrameSource);
        public global::Windows.Devices.Perception.PerceptionVideoProfile VideoProfile => global::ABI.Windows.Devices.Perception.IPerceptionInfraredFrameSourceMethods.get_VideoProfile(_objRef_global__Windows_Devices_Perception_IPerceptionInfraredFrameSource);
        /// <summary>
        /// Always false for sources, leaving only the IInspectable test ahead of the native query.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
    
        /// <summary>
        /// Hands interface requests to the native source. IInspectable is declined; other IIDs
        /// succeed when TryAs returns a non-negative HRESULT.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
    
            // The HRESULT decides the outcome: non-negative means ppv holds the interface and the
            // request is handled.
            var nativeObjectResult = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            if (nativeObjectResult >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            } 
    
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    
    }
}
#nullable restore
#pragma warning restore 0169
