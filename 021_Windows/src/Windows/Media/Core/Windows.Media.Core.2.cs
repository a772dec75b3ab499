/*
 * Wraps native Windows Runtime media-source-extension objects in C# classes and adds a plain
 * time-range struct. Each of the three classes holds one native object reference and passes every
 * method, property and event to static helpers in the ABI namespace. A wrapper either wraps an
 * existing reference, through the internal constructor that narrows it to the class's main
 * interface, or, for MseStreamSource only, activates a new native instance through a cached
 * activation factory. Equality and hashing use the native interface pointer, so two wrappers over
 * the same native object compare equal. Extra interfaces are queried on first use and cached by
 * compare-and-swap, and custom QueryInterface calls go to the native object except for
 * IInspectable.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'
#pragma warning disable CA1416 // This call site is reachable on all platforms. 'xxx' is unsupported on: 'ios', 'maccatalyst', 'tvos'
#nullable enable
namespace Windows.Media.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Core.MseSourceBuffer))]
    [ABI.Windows.Media.Core.MseSourceBufferRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IMseSourceBuffer))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal sealed unsafe partial class MseSourceBuffer :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<MseSourceBuffer>
    {
        /// <summary>
        /// Native reference, already narrowed to IMseSourceBuffer by the constructor; every
        /// forwarding member below goes through it, and it is also what NativeObject returns.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Alias for the main interface; because _inner already is that interface, no further query
        /// is made when a member uses it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Core_IMseSourceBuffer => _inner;
        /// <summary>
        /// A zero pointer gives null rather than a wrapper; any other pointer is handed to
        /// MarshalInspectable, which returns the managed wrapper for that native object.
        /// </summary>
        public static global::Windows.Media.Core.MseSourceBuffer FromAbi(nint thisPtr) => thisPtr == (nint)0 ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Core.MseSourceBuffer>.FromAbi(thisPtr);
        /// <summary>
        /// Interface pointer that equality and hashing treat as this wrapper's identity; it is read
        /// from _inner, or from NativeObject when _inner is null.
        /// </summary>
        nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        internal MseSourceBuffer(global::WinRT.IObjectReference objRef)
        {
            // As queries the given reference for the IMseSourceBuffer IID, so the stored reference
            // points at that interface and not at whatever interface the caller passed in.
            _inner = objRef.As(global::ABI.Windows.Media.Core.IMseSourceBufferMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, with a null operand counting as pointer 0; two nulls are
        /// equal, and two distinct wrappers built over the same native pointer are also equal, even
        /// though they are different managed objects.
        /// </summary>
        public static bool operator ==(MseSourceBuffer x, MseSourceBuffer y) => (x?.ThisPtr ?? (nint)0) == (y?.ThisPtr ?? (nint)0);
        public static bool operator !=(MseSourceBuffer x, MseSourceBuffer y) => !(x == y);
        /// <summary>
        /// Both Equals overloads go through the pointer comparison above, so they agree with == in
        /// every case, including a null argument.
        /// </summary>
        public bool Equals(MseSourceBuffer other) => this == other;
        public override bool Equals(object obj) => obj is MseSourceBuffer that && this == that;
        /// <summary>
        /// Hash is taken from the same pointer that equality compares, so wrappers that compare
        /// equal always share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Tells the WinRT runtime that this wrapper has a native object behind it, which is
        /// reachable through NativeObject.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the query-interface cache on first call; CompareExchange stores the new
        /// dictionary only while the field is still null, so threads racing here all return the
        /// same instance and any dictionary that loses the race is dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same compare-and-swap pattern as the cache above, applied to the per-type data
        /// dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Forwards the buffer to the native object through the main interface reference; the
        /// methods and properties below follow the same path, and the ABI helpers do the argument
        /// marshalling.
        /// </summary>
        public void AppendBuffer(global::Windows.Storage.Streams.IBuffer buffer) => global::ABI.Windows.Media.Core.IMseSourceBufferMethods.AppendBuffer(_objRef_global__Windows_Media_Core_IMseSourceBuffer, buffer);
        public void AppendStream(global::Windows.Storage.Streams.IInputStream stream) => global::ABI.Windows.Media.Core.IMseSourceBufferMethods.AppendStream(_objRef_global__Windows_Media_Core_IMseSourceBuffer, stream);
        /// <summary>
        /// Same call as the overload above, with maxSize passed on to the native method as an extra
        /// argument.
        /// </summary>
        public void AppendStream(global::Windows.Storage.Streams.IInputStream stream, ulong maxSize) => global::ABI.Windows.Media.Core.IMseSourceBufferMethods.AppendStream(_objRef_global__Windows_Media_Core_IMseSourceBuffer, stream, maxSize);
        public void Abort() => global::ABI.Windows.Media.Core.IMseSourceBufferMethods.Abort(_objRef_global__Windows_Media_Core_IMseSourceBuffer);
        /// <summary>
        /// end is nullable, and a null value is passed through to the helper unchanged.
        /// </summary>
        public void Remove(global::System.TimeSpan start, global::System.TimeSpan? end) => global::ABI.Windows.Media.Core.IMseSourceBufferMethods.Remove(_objRef_global__Windows_Media_Core_IMseSourceBuffer, start, end);
        /// <summary>
        /// Each add or remove first fetches the event source for the main reference and this
        /// wrapper, then adds or removes the handler on it; every event in the file follows this
        /// pattern.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.MseSourceBuffer, object> Aborted
        {
            add => global::ABI.Windows.Media.Core.IMseSourceBufferMethods.Get_Aborted2(_objRef_global__Windows_Media_Core_IMseSourceBuffer, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Core.IMseSourceBufferMethods.Get_Aborted2(_objRef_global__Windows_Media_Core_IMseSourceBuffer, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.MseSourceBuffer, object> ErrorOccurred
        {
            add => global::ABI.Windows.Media.Core.IMseSourceBufferMethods.Get_ErrorOccurred2(_objRef_global__Windows_Media_Core_IMseSourceBuffer, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Core.IMseSourceBufferMethods.Get_ErrorOccurred2(_objRef_global__Windows_Media_Core_IMseSourceBuffer, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.MseSourceBuffer, object> UpdateEnded
        {
            add => global::ABI.Windows.Media.Core.IMseSourceBufferMethods.Get_UpdateEnded2(_objRef_global__Windows_Media_Core_IMseSourceBuffer, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Core.IMseSourceBufferMethods.Get_UpdateEnded2(_objRef_global__Windows_Media_Core_IMseSourceBuffer, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.MseSourceBuffer, object> UpdateStarting
        {
            add => global::ABI.Windows.Media.Core.IMseSourceBufferMethods.Get_UpdateStarting2(_objRef_global__Windows_Media_Core_IMseSourceBuffer, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Core.IMseSourceBufferMethods.Get_UpdateStarting2(_objRef_global__Windows_Media_Core_IMseSourceBuffer, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.MseSourceBuffer, object> Updated
        {
            add => global::ABI.Windows.Media.Core.IMseSourceBufferMethods.Get_Updated2(_objRef_global__Windows_Media_Core_IMseSourceBuffer, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Core.IMseSourceBufferMethods.Get_Updated2(_objRef_global__Windows_Media_Core_IMseSourceBuffer, this).Unsubscribe(value);
        }
        /// <summary>
        /// Nullable, and null is passed both ways unchanged; AppendWindowStart below is not
        /// nullable.
        /// </summary>
        public global::System.TimeSpan? AppendWindowEnd
        {
            get => global::ABI.Windows.Media.Core.IMseSourceBufferMethods.get_AppendWindowEnd(_objRef_global__Windows_Media_Core_IMseSourceBuffer);
            set => global::ABI.Windows.Media.Core.IMseSourceBufferMethods.set_AppendWindowEnd(_objRef_global__Windows_Media_Core_IMseSourceBuffer, value);
        }
        public global::System.TimeSpan AppendWindowStart
        {
            get => global::ABI.Windows.Media.Core.IMseSourceBufferMethods.get_AppendWindowStart(_objRef_global__Windows_Media_Core_IMseSourceBuffer);
            set => global::ABI.Windows.Media.Core.IMseSourceBufferMethods.set_AppendWindowStart(_objRef_global__Windows_Media_Core_IMseSourceBuffer, value);
        }
        /// <summary>
        /// Each get calls the native object again; this class keeps no copy of the list.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Core.MseTimeRange> Buffered => global::ABI.Windows.Media.Core.IMseSourceBufferMethods.get_Buffered(_objRef_global__Windows_Media_Core_IMseSourceBuffer);
        /// <summary>
        /// Read live from the native object on every access, so two reads in a row can differ.
        /// </summary>
        public bool IsUpdating => global::ABI.Windows.Media.Core.IMseSourceBufferMethods.get_IsUpdating(_objRef_global__Windows_Media_Core_IMseSourceBuffer);
        public global::Windows.Media.Core.MseAppendMode Mode
        {
            get => global::ABI.Windows.Media.Core.IMseSourceBufferMethods.get_Mode(_objRef_global__Windows_Media_Core_IMseSourceBuffer);
            set => global::ABI.Windows.Media.Core.IMseSourceBufferMethods.set_Mode(_objRef_global__Windows_Media_Core_IMseSourceBuffer, value);
        }
        public global::System.TimeSpan TimestampOffset
        {
            get => global::ABI.Windows.Media.Core.IMseSourceBufferMethods.get_TimestampOffset(_objRef_global__Windows_Media_Core_IMseSourceBuffer);
            set => global::ABI.Windows.Media.Core.IMseSourceBufferMethods.set_TimestampOffset(_objRef_global__Windows_Media_Core_IMseSourceBuffer, value);
        }
        /// <summary>
        /// Always false, so IInspectable is the only interface GetInterface declines before asking
        /// the native object.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// ppv is zeroed first so every NotHandled path returns no pointer; IInspectable is left to
        /// the runtime's default handling; any other IID is queried on the native object, where an
        /// HRESULT of zero or above counts as success and returns Handled with ppv set, and a
        /// failing HRESULT returns NotHandled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = (nint)0;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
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
namespace Windows.Media.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Core.MseSourceBufferList))]
    [ABI.Windows.Media.Core.MseSourceBufferListRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IMseSourceBufferList))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal sealed unsafe partial class MseSourceBufferList :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<MseSourceBufferList>
    {
        /// <summary>
        /// Native reference narrowed to IMseSourceBufferList by the constructor; all members
        /// forward through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Core_IMseSourceBufferList => _inner;
        /// <summary>
        /// A zero pointer gives null; any other pointer is resolved to a managed wrapper by
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.Media.Core.MseSourceBufferList FromAbi(nint thisPtr) => thisPtr == (nint)0 ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Core.MseSourceBufferList>.FromAbi(thisPtr);
        /// <summary>
        /// Pointer used as the wrapper's identity for equality and hashing.
        /// </summary>
        nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        internal MseSourceBufferList(global::WinRT.IObjectReference objRef)
        {
            // Queries the given reference for the IMseSourceBufferList IID, so the stored
            // reference is that interface.
            _inner = objRef.As(global::ABI.Windows.Media.Core.IMseSourceBufferListMethods.IID);
        }
        /// <summary>
        /// Pointer comparison with null counted as 0: two nulls are equal, and wrappers sharing a
        /// native pointer are equal.
        /// </summary>
        public static bool operator ==(MseSourceBufferList x, MseSourceBufferList y) => (x?.ThisPtr ?? (nint)0) == (y?.ThisPtr ?? (nint)0);
        public static bool operator !=(MseSourceBufferList x, MseSourceBufferList y) => !(x == y);
        public bool Equals(MseSourceBufferList other) => this == other;
        public override bool Equals(object obj) => obj is MseSourceBufferList that && this == that;
        /// <summary>
        /// Uses the same pointer as equality, so equal lists always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Compare-and-swap makes all racing callers return the one dictionary that was stored
        /// first.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same lazy compare-and-swap creation, for the per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// The event source is fetched per add or remove using the list reference and this wrapper,
        /// and the handler is registered on it or removed from it.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.MseSourceBufferList, object> SourceBufferAdded
        {
            add => global::ABI.Windows.Media.Core.IMseSourceBufferListMethods.Get_SourceBufferAdded2(_objRef_global__Windows_Media_Core_IMseSourceBufferList, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Core.IMseSourceBufferListMethods.Get_SourceBufferAdded2(_objRef_global__Windows_Media_Core_IMseSourceBufferList, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.MseSourceBufferList, object> SourceBufferRemoved
        {
            add => global::ABI.Windows.Media.Core.IMseSourceBufferListMethods.Get_SourceBufferRemoved2(_objRef_global__Windows_Media_Core_IMseSourceBufferList, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Core.IMseSourceBufferListMethods.Get_SourceBufferRemoved2(_objRef_global__Windows_Media_Core_IMseSourceBufferList, this).Unsubscribe(value);
        }
        /// <summary>
        /// Fetched from the native object on each access; the items come back as MseSourceBuffer
        /// wrappers.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Core.MseSourceBuffer> Buffers => global::ABI.Windows.Media.Core.IMseSourceBufferListMethods.get_Buffers(_objRef_global__Windows_Media_Core_IMseSourceBufferList);
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Zeroes ppv, leaves IInspectable to the runtime, and otherwise returns Handled only when
        /// the native query succeeds, with a non-negative HRESULT.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = (nint)0;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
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
namespace Windows.Media.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Core.MseStreamSource))]
    [ABI.Windows.Media.Core.MseStreamSourceRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IMseStreamSource))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal sealed unsafe partial class MseStreamSource :
        global::Windows.Media.Core.IMediaSource,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<MseStreamSource>
    {
        /// <summary>
        /// Main IMseStreamSource reference, set either by activation in the public constructor or
        /// by narrowing in the internal one.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Core_IMseStreamSource => _inner;
        /// <summary>
        /// Lazily queried IMediaSource reference; null until first use, and volatile so a reader
        /// sees either null or a fully stored reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Core_IMediaSource;
        /// <summary>
        /// Returns the stored reference when present and otherwise performs the query through the
        /// method below.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Core_IMediaSource => ___objRef_global__Windows_Media_Core_IMediaSource ?? Make___objRef_global__Windows_Media_Core_IMediaSource();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Core_IMediaSource()
        {
            // Queries the native object for IMediaSource; CompareExchange keeps the first stored
            // result, so if two threads race, both return the same reference and the later query
            // result is dropped.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Core_IMediaSource, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Core.IMediaSourceMethods.IID), null);
            return ___objRef_global__Windows_Media_Core_IMediaSource;
        }
        /// <summary>
        /// Lazily queried IMseStreamSource2 reference; in this class only LiveSeekableRange reads
        /// it, so the query happens on that property's first access.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Core_IMseStreamSource2;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Core_IMseStreamSource2 => ___objRef_global__Windows_Media_Core_IMseStreamSource2 ?? Make___objRef_global__Windows_Media_Core_IMseStreamSource2();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Core_IMseStreamSource2()
        {
            // Same compare-and-swap as for IMediaSource, using the IMseStreamSource2 IID.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Core_IMseStreamSource2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Core.IMseStreamSource2Methods.IID), null);
            return ___objRef_global__Windows_Media_Core_IMseStreamSource2;
        }
        /// <summary>
        /// Static cache of the activation factory for this runtime class, shared by all instances.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Core_MseStreamSource;
        /// <summary>
        /// The cached factory is reused only if it is non-null and belongs to the current context;
        /// otherwise a new one is fetched and stored by plain assignment, replacing the entry from
        /// the other context.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Core_MseStreamSource => (___objRef_global__Windows_Media_Core_MseStreamSource is var cachedFactory && cachedFactory is not null && cachedFactory.IsInCurrentContext) ?
            cachedFactory :
            (___objRef_global__Windows_Media_Core_MseStreamSource = global::WinRT.ActivationFactory.Get("Windows.Media.Core.MseStreamSource"));
        /// <summary>
        /// Creates a new native instance, unlike the internal constructor, which wraps one that
        /// already exists.
        /// </summary>
        public MseStreamSource()
        {
            // Activates through the cached factory and asks for the IMseStreamSource IID, so
            // _inner is set before ThisPtr is read on the next line.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Media_Core_MseStreamSource, global::ABI.Windows.Media.Core.IMseStreamSourceMethods.IID);
            // Registers this wrapper against its native pointer; this has to follow activation
            // because ThisPtr reads _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs the runtime's initialisation on the freshly activated reference.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Fetches the activation factory anew on each call, bypassing the cache above, and casts
        /// it to the requested interface I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Media.Core.MseStreamSource").AsInterface<I>();
        /// <summary>
        /// Static cache of the statics-interface factory, kept apart from the plain factory cache
        /// above.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Core_IMseStreamSourceStatics;
        /// <summary>
        /// Same current-context check as the factory cache above, but the factory is requested for
        /// the IMseStreamSourceStatics IID.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Core_IMseStreamSourceStatics => (___objRef_global__Windows_Media_Core_IMseStreamSourceStatics is var cachedFactory && cachedFactory is not null && cachedFactory.IsInCurrentContext) ?
            cachedFactory :
            (___objRef_global__Windows_Media_Core_IMseStreamSourceStatics = global::WinRT.ActivationFactory.Get("Windows.Media.Core.MseStreamSource", global::ABI.Windows.Media.Core.IMseStreamSourceStaticsMethods.IID));
        /// <summary>
        /// Static call that needs no instance; it goes through the statics factory reference.
        /// </summary>
        public static bool IsContentTypeSupported(string contentType) => global::ABI.Windows.Media.Core.IMseStreamSourceStaticsMethods.IsContentTypeSupported(_objRef_global__Windows_Media_Core_IMseStreamSourceStatics, contentType);
        /// <summary>
        /// A zero pointer gives null; any other pointer is resolved to a wrapper by
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.Media.Core.MseStreamSource FromAbi(nint thisPtr) => thisPtr == (nint)0 ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Core.MseStreamSource>.FromAbi(thisPtr);
        /// <summary>
        /// Interface pointer used as identity by equality, hashing and the registration in the
        /// public constructor.
        /// </summary>
        nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Wraps an existing reference and performs neither activation nor registration; As narrows
        /// it to IMseStreamSource.
        /// </summary>
        internal MseStreamSource(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Media.Core.IMseStreamSourceMethods.IID);
        }
        /// <summary>
        /// Pointer comparison with null counted as 0, so wrappers sharing a native pointer are
        /// equal.
        /// </summary>
        public static bool operator ==(MseStreamSource x, MseStreamSource y) => (x?.ThisPtr ?? (nint)0) == (y?.ThisPtr ?? (nint)0);
        public static bool operator !=(MseStreamSource x, MseStreamSource y) => !(x == y);
        public bool Equals(MseStreamSource other) => this == other;
        public override bool Equals(object obj) => obj is MseStreamSource that && this == that;
        /// <summary>
        /// Hash comes from the same pointer that equality compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Compare-and-swap keeps the first stored dictionary for every caller.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same lazy compare-and-swap creation, for the per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// The helper returns an MseSourceBuffer wrapper for the buffer the native side creates for
        /// mimeType.
        /// </summary>
        public global::Windows.Media.Core.MseSourceBuffer AddSourceBuffer(string mimeType) => global::ABI.Windows.Media.Core.IMseStreamSourceMethods.AddSourceBuffer(_objRef_global__Windows_Media_Core_IMseStreamSource, mimeType);
        /// <summary>
        /// Passes the buffer wrapper to the native side, where the helper marshals it.
        /// </summary>
        public void RemoveSourceBuffer(global::Windows.Media.Core.MseSourceBuffer buffer) => global::ABI.Windows.Media.Core.IMseStreamSourceMethods.RemoveSourceBuffer(_objRef_global__Windows_Media_Core_IMseStreamSource, buffer);
        public void EndOfStream(global::Windows.Media.Core.MseEndOfStreamStatus status) => global::ABI.Windows.Media.Core.IMseStreamSourceMethods.EndOfStream(_objRef_global__Windows_Media_Core_IMseStreamSource, status);
        /// <summary>
        /// Events use the same fetch-then-subscribe pattern, through the main interface reference
        /// and this wrapper.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.MseStreamSource, object> Closed
        {
            add => global::ABI.Windows.Media.Core.IMseStreamSourceMethods.Get_Closed2(_objRef_global__Windows_Media_Core_IMseStreamSource, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Core.IMseStreamSourceMethods.Get_Closed2(_objRef_global__Windows_Media_Core_IMseStreamSource, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.MseStreamSource, object> Ended
        {
            add => global::ABI.Windows.Media.Core.IMseStreamSourceMethods.Get_Ended2(_objRef_global__Windows_Media_Core_IMseStreamSource, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Core.IMseStreamSourceMethods.Get_Ended2(_objRef_global__Windows_Media_Core_IMseStreamSource, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.MseStreamSource, object> Opened
        {
            add => global::ABI.Windows.Media.Core.IMseStreamSourceMethods.Get_Opened2(_objRef_global__Windows_Media_Core_IMseStreamSource, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Core.IMseStreamSourceMethods.Get_Opened2(_objRef_global__Windows_Media_Core_IMseStreamSource, this).Unsubscribe(value);
        }
        /// <summary>
        /// Read through the main interface on every access; each call returns what the helper
        /// yields for that call.
        /// </summary>
        public global::Windows.Media.Core.MseSourceBufferList ActiveSourceBuffers => global::ABI.Windows.Media.Core.IMseStreamSourceMethods.get_ActiveSourceBuffers(_objRef_global__Windows_Media_Core_IMseStreamSource);
        /// <summary>
        /// Nullable, and null is passed both ways unchanged.
        /// </summary>
        public global::System.TimeSpan? Duration
        {
            get => global::ABI.Windows.Media.Core.IMseStreamSourceMethods.get_Duration(_objRef_global__Windows_Media_Core_IMseStreamSource);
            set => global::ABI.Windows.Media.Core.IMseStreamSourceMethods.set_Duration(_objRef_global__Windows_Media_Core_IMseStreamSource, value);
        }
        /// <summary>
        /// Carries a later OS version attribute than the class, and goes through the lazily queried
        /// IMseStreamSource2 reference rather than the main one.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::Windows.Media.Core.MseTimeRange? LiveSeekableRange
        {
            get => global::ABI.Windows.Media.Core.IMseStreamSource2Methods.get_LiveSeekableRange(_objRef_global__Windows_Media_Core_IMseStreamSource2);
            set => global::ABI.Windows.Media.Core.IMseStreamSource2Methods.set_LiveSeekableRange(_objRef_global__Windows_Media_Core_IMseStreamSource2, value);
        }
        /// <summary>
        /// Read live through the main interface each time.
        /// </summary>
        public global::Windows.Media.Core.MseReadyState ReadyState => global::ABI.Windows.Media.Core.IMseStreamSourceMethods.get_ReadyState(_objRef_global__Windows_Media_Core_IMseStreamSource);
        /// <summary>
        /// Separate native getter from ActiveSourceBuffers, though both return MseSourceBufferList
        /// wrappers.
        /// </summary>
        public global::Windows.Media.Core.MseSourceBufferList SourceBuffers => global::ABI.Windows.Media.Core.IMseStreamSourceMethods.get_SourceBuffers(_objRef_global__Windows_Media_Core_IMseStreamSource);
        /// <summary>
        /// Always false, so only IInspectable is held back from the native query.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Zeroes ppv, returns NotHandled for IInspectable, and otherwise reports Handled only when
        /// the native query returns a non-negative HRESULT.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = (nint)0;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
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
    /// <summary>
    /// Value type with two TimeSpan fields; the signature string in the attribute names the struct
    /// and its two TimeSpan members for the runtime.
    /// </summary>
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract", "struct(Windows.Media.Core.MseTimeRange;struct(Windows.Foundation.TimeSpan;i8);struct(Windows.Foundation.TimeSpan;i8))")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Core.MseTimeRange))]
    [WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<global::Windows.Media.Core.MseTimeRange, global::ABI.Windows.Media.Core.MseTimeRange>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal struct MseTimeRange : global::System.IEquatable<MseTimeRange>
    {
        /// <summary>
        /// Start and End are stored exactly as given; nothing in this struct checks that Start
        /// comes before End.
        /// </summary>
        public global::System.TimeSpan Start;
        public global::System.TimeSpan End;
        /// <summary>
        /// The call to this() zeroes both fields before they are assigned.
        /// </summary>
        public MseTimeRange(global::System.TimeSpan _Start, global::System.TimeSpan _End) : this()
        {
            Start = _Start;
            End = _End;
        }
        /// <summary>
        /// Field-wise equality: two ranges are equal only when both Start and End match.
        /// </summary>
        public static bool operator ==(MseTimeRange x, MseTimeRange y) => x.Start == y.Start && x.End == y.End;
        public static bool operator !=(MseTimeRange x, MseTimeRange y) => !(x == y);
        public bool Equals(MseTimeRange other) => this == other;
        public override bool Equals(object obj) => obj is MseTimeRange that && this == that;
        /// <summary>
        /// XOR of the two hashes, so swapped ranges such as (1s, 2s) and (2s, 1s) share a hash
        /// while staying unequal; equal ranges always hash alike.
        /// </summary>
        public override int GetHashCode() => Start.GetHashCode() ^ End.GetHashCode();
    }
}
#pragma warning restore 0169
#pragma warning restore 0649
#pragma warning restore CA1416
#nullable restore
