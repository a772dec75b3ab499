/*
 * Wraps four native Windows Runtime result objects, returned when creating an audio file input
 * node, an audio file output node, an audio graph and a media source input node, and forwards each
 * property read to a static ABI helper. Each class takes its primary interface once in the
 * constructor and keeps it in _inner. It obtains a second interface only on the first read of
 * ExtendedError and publishes it with Interlocked.CompareExchange, so threads that race on that
 * first read all end up using one reference. Equality and hashing go by the native interface
 * pointer, not by the managed wrapper instance. QueryInterface requests from the runtime are
 * passed to the native object, except IInspectable, which is left to default handling.
 */
#pragma warning disable 0169, 0649, 1591, 8907, CA1416, CA1418, CA1420, CA1422
#nullable enable

namespace Windows.Media.Audio
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Audio.CreateAudioFileInputNodeResult))]
    [ABI.Windows.Media.Audio.CreateAudioFileInputNodeResultRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Audio.ICreateAudioFileInputNodeResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class CreateAudioFileInputNodeResult : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CreateAudioFileInputNodeResult>
    {
        /// <summary>
        /// Set once by the constructor to the primary result interface. Status, FileInputNode and
        /// NativeObject all read through this same reference, so nothing here ever reassigns it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Cache for the second interface, which carries ExtendedError. It stays null until the
        /// first read of that property. It is volatile so that a reference published by one thread
        /// is seen by readers on other threads without a lock.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Media_Audio_ICreateAudioFileInputNodeResult2;
        /// <summary>
        /// Raw pointer of the primary interface. Both == and GetHashCode use it, so it decides
        /// identity for the wrapper.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_Media_Audio_ICreateAudioFileInputNodeResult => _inner;
        /// <summary>
        /// Slow path for the second interface. It queries the native object, then stores the result
        /// only if the field is still null. It returns the field, not its own query result, so
        /// every caller gets whichever reference was stored first.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__Windows_Media_Audio_ICreateAudioFileInputNodeResult2()
        {
            // If two threads get here together, both run the query, but CompareExchange keeps only
            // the first reference stored and the other is simply not kept.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Audio_ICreateAudioFileInputNodeResult2, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.Media.Audio.ICreateAudioFileInputNodeResult2Methods.IID), null);
            return ___objRef_global__Windows_Media_Audio_ICreateAudioFileInputNodeResult2;
        }
        /// <summary>
        /// Fast path. Once the field is set, the null-coalescing read skips the query and the
        /// CompareExchange entirely.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Media_Audio_ICreateAudioFileInputNodeResult2 => ___objRef_global__Windows_Media_Audio_ICreateAudioFileInputNodeResult2 ?? Make___objRef_global__Windows_Media_Audio_ICreateAudioFileInputNodeResult2();
        /// <summary>
        /// A zero pointer gives null right away, without a call into the marshaller. Any other
        /// pointer is turned into a wrapper by MarshalInspectable.
        /// </summary>
        public static CreateAudioFileInputNodeResult FromAbi(nint thisPtr) => thisPtr == default ? null : WinRT.MarshalInspectable<CreateAudioFileInputNodeResult>.FromAbi(thisPtr);
        /// <summary>
        /// Narrows the incoming reference to the primary result interface IID, so _inner always
        /// refers to that interface whatever interface objRef held.
        /// </summary>
        internal CreateAudioFileInputNodeResult(WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Media.Audio.ICreateAudioFileInputNodeResultMethods.IID);
        /// <summary>
        /// A null operand counts as a zero pointer, so two nulls compare equal. Two separate
        /// wrapper instances around the same native object also compare equal, because only ThisPtr
        /// is compared.
        /// </summary>
        public static bool operator ==(CreateAudioFileInputNodeResult x, CreateAudioFileInputNodeResult y) => ((object)x is not null ? x.ThisPtr : default) == ((object)y is not null ? y.ThisPtr : default);
        public static bool operator !=(CreateAudioFileInputNodeResult x, CreateAudioFileInputNodeResult y) => !(x == y);
        /// <summary>
        /// Equals and GetHashCode both go through ThisPtr, so wrappers that are equal also hash
        /// alike and can share a dictionary key.
        /// </summary>
        public bool Equals(CreateAudioFileInputNodeResult other) => this == other;
        public override bool Equals(object obj) => obj is CreateAudioFileInputNodeResult that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the query-interface cache on first use. CompareExchange keeps the first
        /// dictionary stored, so a dictionary built by a thread that lost the race is thrown away
        /// rather than replacing filled entries.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same first-wins lazy creation, for the per-type extra data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// This property is marked for a later OS build than the class itself. Its first read is
        /// also what triggers the query for the second interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::System.Exception ExtendedError
        {
            get {
                return ABI.Windows.Media.Audio.ICreateAudioFileInputNodeResult2Methods.get_ExtendedError(_objRef_global__Windows_Media_Audio_ICreateAudioFileInputNodeResult2);
            }
        }
        public global::Windows.Media.Audio.AudioFileInputNode FileInputNode
        {
            get {
                // Read through the primary interface in _inner, so there is no lazy step and no
                // extra query here.
                return ABI.Windows.Media.Audio.ICreateAudioFileInputNodeResultMethods.get_FileInputNode(_objRef_global__Windows_Media_Audio_ICreateAudioFileInputNodeResult);
            }
        }
        public global::Windows.Media.Audio.AudioFileNodeCreationStatus Status
        {
            get {
                // Reads the creation status through the primary interface. Check it before using
                // FileInputNode.
                return ABI.Windows.Media.Audio.ICreateAudioFileInputNodeResultMethods.get_Status(_objRef_global__Windows_Media_Audio_ICreateAudioFileInputNodeResult);
            }
        }
        /// <summary>
        /// Returns false for every IID, so in GetInterface only the IInspectable comparison can
        /// cause the early NotHandled return.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so that the early IInspectable return hands back no pointer.
            ppv = default;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs gives back an HRESULT. Under COM convention a value of zero or more means
            // success, so S_OK and S_FALSE both count as handled and negative failure codes fall
            // through.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Any interface the native object rejects is returned as NotHandled, which leaves the
            // default runtime lookup to answer it.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Audio.CreateAudioFileOutputNodeResult))]
    [ABI.Windows.Media.Audio.CreateAudioFileOutputNodeResultRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Audio.ICreateAudioFileOutputNodeResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class CreateAudioFileOutputNodeResult : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CreateAudioFileOutputNodeResult>
    {
        /// <summary>
        /// Primary file-output result interface, fixed by the constructor and shared by
        /// FileOutputNode, Status and NativeObject.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Lazily filled slot for the second interface. It is null until ExtendedError is first
        /// read, and volatile for the same cross-thread publication as in the input-node result.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Media_Audio_ICreateAudioFileOutputNodeResult2;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_Media_Audio_ICreateAudioFileOutputNodeResult => _inner;
        /// <summary>
        /// Queries the native object for the second interface and keeps the first reference stored,
        /// so callers racing here all receive the same reference.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__Windows_Media_Audio_ICreateAudioFileOutputNodeResult2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Audio_ICreateAudioFileOutputNodeResult2, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.Media.Audio.ICreateAudioFileOutputNodeResult2Methods.IID), null);
            return ___objRef_global__Windows_Media_Audio_ICreateAudioFileOutputNodeResult2;
        }
        private WinRT.IObjectReference _objRef_global__Windows_Media_Audio_ICreateAudioFileOutputNodeResult2 => ___objRef_global__Windows_Media_Audio_ICreateAudioFileOutputNodeResult2 ?? Make___objRef_global__Windows_Media_Audio_ICreateAudioFileOutputNodeResult2();
        /// <summary>
        /// Maps a zero native pointer to a null wrapper. Non-zero pointers go through
        /// MarshalInspectable.
        /// </summary>
        public static CreateAudioFileOutputNodeResult FromAbi(nint thisPtr) => thisPtr == default ? null : WinRT.MarshalInspectable<CreateAudioFileOutputNodeResult>.FromAbi(thisPtr);
        internal CreateAudioFileOutputNodeResult(WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Media.Audio.ICreateAudioFileOutputNodeResultMethods.IID);
        /// <summary>
        /// Compares native pointers with nulls mapped to zero. For example, a null wrapper and a
        /// live wrapper differ unless the live pointer is also zero.
        /// </summary>
        public static bool operator ==(CreateAudioFileOutputNodeResult x, CreateAudioFileOutputNodeResult y) => ((object)x is not null ? x.ThisPtr : default) == ((object)y is not null ? y.ThisPtr : default);
        public static bool operator !=(CreateAudioFileOutputNodeResult x, CreateAudioFileOutputNodeResult y) => !(x == y);
        public bool Equals(CreateAudioFileOutputNodeResult other) => this == other;
        public override bool Equals(object obj) => obj is CreateAudioFileOutputNodeResult that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, keeping hashing in step with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first dictionary stored by any thread survives. Later callers get that
            // stored instance.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Needs a later OS build than the class. Reading it makes the lazy second-interface query
        /// run, as in the input-node result.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::System.Exception ExtendedError
        {
            get {
                return ABI.Windows.Media.Audio.ICreateAudioFileOutputNodeResult2Methods.get_ExtendedError(_objRef_global__Windows_Media_Audio_ICreateAudioFileOutputNodeResult2);
            }
        }
        public global::Windows.Media.Audio.AudioFileOutputNode FileOutputNode
        {
            get {
                // Forwarded through the primary interface held in _inner.
                return ABI.Windows.Media.Audio.ICreateAudioFileOutputNodeResultMethods.get_FileOutputNode(_objRef_global__Windows_Media_Audio_ICreateAudioFileOutputNodeResult);
            }
        }
        public global::Windows.Media.Audio.AudioFileNodeCreationStatus Status
        {
            get {
                return ABI.Windows.Media.Audio.ICreateAudioFileOutputNodeResultMethods.get_Status(_objRef_global__Windows_Media_Audio_ICreateAudioFileOutputNodeResult);
            }
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Same routing as the input-node result. IInspectable is declined, and every other IID is
        /// tried on the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT counts as success and sets ppv. Negative results fall through
            // to NotHandled.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Audio.CreateAudioGraphResult))]
    [ABI.Windows.Media.Audio.CreateAudioGraphResultRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Audio.ICreateAudioGraphResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class CreateAudioGraphResult : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CreateAudioGraphResult>
    {
        /// <summary>
        /// Primary audio-graph result interface, taken in the constructor. Graph and Status read
        /// through it directly.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Media_Audio_ICreateAudioGraphResult2;
        /// <summary>
        /// Identity pointer used by equality and hashing for the graph result.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_Media_Audio_ICreateAudioGraphResult => _inner;
        private WinRT.IObjectReference Make___objRef_global__Windows_Media_Audio_ICreateAudioGraphResult2()
        {
            // Stores the second interface only if none is stored yet, then returns the stored one.
            // A reference from a losing thread is not kept.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Audio_ICreateAudioGraphResult2, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.Media.Audio.ICreateAudioGraphResult2Methods.IID), null);
            return ___objRef_global__Windows_Media_Audio_ICreateAudioGraphResult2;
        }
        /// <summary>
        /// Reads the cached second interface first and calls the slow path only while the cache is
        /// still null.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Media_Audio_ICreateAudioGraphResult2 => ___objRef_global__Windows_Media_Audio_ICreateAudioGraphResult2 ?? Make___objRef_global__Windows_Media_Audio_ICreateAudioGraphResult2();
        public static CreateAudioGraphResult FromAbi(nint thisPtr) => thisPtr == default ? null : WinRT.MarshalInspectable<CreateAudioGraphResult>.FromAbi(thisPtr);
        /// <summary>
        /// Converts objRef to the graph result's primary interface before storing it.
        /// </summary>
        internal CreateAudioGraphResult(WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Media.Audio.ICreateAudioGraphResultMethods.IID);
        public static bool operator ==(CreateAudioGraphResult x, CreateAudioGraphResult y) => ((object)x is not null ? x.ThisPtr : default) == ((object)y is not null ? y.ThisPtr : default);
        public static bool operator !=(CreateAudioGraphResult x, CreateAudioGraphResult y) => !(x == y);
        public bool Equals(CreateAudioGraphResult other) => this == other;
        public override bool Equals(object obj) => obj is CreateAudioGraphResult that && this == that;
        /// <summary>
        /// Uses the native pointer, so two wrappers of one native graph result share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Lazy, first-wins creation of the query-interface cache for this wrapper.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::System.Exception ExtendedError
        {
            get {
                // ExtendedError goes through the second interface, unlike Graph and Status.
                return ABI.Windows.Media.Audio.ICreateAudioGraphResult2Methods.get_ExtendedError(_objRef_global__Windows_Media_Audio_ICreateAudioGraphResult2);
            }
        }
        public global::Windows.Media.Audio.AudioGraph Graph
        {
            get {
                // Returns the graph from the native result. Check Status to learn whether creation
                // succeeded.
                return ABI.Windows.Media.Audio.ICreateAudioGraphResultMethods.get_Graph(_objRef_global__Windows_Media_Audio_ICreateAudioGraphResult);
            }
        }
        public global::Windows.Media.Audio.AudioGraphCreationStatus Status
        {
            get {
                // Creation status for the graph. It is read through the primary interface and does
                // not touch the second interface.
                return ABI.Windows.Media.Audio.ICreateAudioGraphResultMethods.get_Status(_objRef_global__Windows_Media_Audio_ICreateAudioGraphResult);
            }
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Always false, so no IID other than IInspectable is declined early.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable returns NotHandled before the native object is asked.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Forwards the request to the native object. A non-negative HRESULT means it supplied
            // the interface in ppv.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Audio.CreateMediaSourceAudioInputNodeResult))]
    [ABI.Windows.Media.Audio.CreateMediaSourceAudioInputNodeResultRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Audio.ICreateMediaSourceAudioInputNodeResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed partial class CreateMediaSourceAudioInputNodeResult : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CreateMediaSourceAudioInputNodeResult>
    {
        /// <summary>
        /// Primary media-source result interface. This class is marked for a later OS build and
        /// contract version than the other three.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Volatile cache for the second interface. It is null until the first read of
        /// ExtendedError.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Media_Audio_ICreateMediaSourceAudioInputNodeResult2;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_Media_Audio_ICreateMediaSourceAudioInputNodeResult => _inner;
        private WinRT.IObjectReference Make___objRef_global__Windows_Media_Audio_ICreateMediaSourceAudioInputNodeResult2()
        {
            // Queries the second interface and keeps only the first reference stored, so all
            // callers see one instance.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Audio_ICreateMediaSourceAudioInputNodeResult2, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.Media.Audio.ICreateMediaSourceAudioInputNodeResult2Methods.IID), null);
            return ___objRef_global__Windows_Media_Audio_ICreateMediaSourceAudioInputNodeResult2;
        }
        /// <summary>
        /// Once the cache is set, reads return it directly with no interlocked operation.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Media_Audio_ICreateMediaSourceAudioInputNodeResult2 => ___objRef_global__Windows_Media_Audio_ICreateMediaSourceAudioInputNodeResult2 ?? Make___objRef_global__Windows_Media_Audio_ICreateMediaSourceAudioInputNodeResult2();
        public static CreateMediaSourceAudioInputNodeResult FromAbi(nint thisPtr) => thisPtr == default ? null : WinRT.MarshalInspectable<CreateMediaSourceAudioInputNodeResult>.FromAbi(thisPtr);
        /// <summary>
        /// Narrows objRef to the media-source result's primary interface and stores it in _inner.
        /// </summary>
        internal CreateMediaSourceAudioInputNodeResult(WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Media.Audio.ICreateMediaSourceAudioInputNodeResultMethods.IID);
        /// <summary>
        /// Null operands become a zero pointer before the compare, so comparing against null never
        /// dereferences a missing wrapper.
        /// </summary>
        public static bool operator ==(CreateMediaSourceAudioInputNodeResult x, CreateMediaSourceAudioInputNodeResult y) => ((object)x is not null ? x.ThisPtr : default) == ((object)y is not null ? y.ThisPtr : default);
        public static bool operator !=(CreateMediaSourceAudioInputNodeResult x, CreateMediaSourceAudioInputNodeResult y) => !(x == y);
        public bool Equals(CreateMediaSourceAudioInputNodeResult other) => this == other;
        public override bool Equals(object obj) => obj is CreateMediaSourceAudioInputNodeResult that && this == that;
        /// <summary>
        /// The hash comes from the native pointer, matching the pointer-based equality above.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Lazily creates the query-interface cache with first-wins publication.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Lazily creates the additional type data dictionary in the same way.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::System.Exception ExtendedError
        {
            get {
                // Read through the lazily acquired second interface.
                return ABI.Windows.Media.Audio.ICreateMediaSourceAudioInputNodeResult2Methods.get_ExtendedError(_objRef_global__Windows_Media_Audio_ICreateMediaSourceAudioInputNodeResult2);
            }
        }
        public global::Windows.Media.Audio.MediaSourceAudioInputNode Node
        {
            get {
                // Returns the created media source input node through the primary interface. Check
                // Status before using it.
                return ABI.Windows.Media.Audio.ICreateMediaSourceAudioInputNodeResultMethods.get_Node(_objRef_global__Windows_Media_Audio_ICreateMediaSourceAudioInputNodeResult);
            }
        }
        public global::Windows.Media.Audio.MediaSourceAudioInputNodeCreationStatus Status
        {
            get {
                // Status uses a type of its own, MediaSourceAudioInputNodeCreationStatus, not the
                // file-node status type the first two classes share.
                return ABI.Windows.Media.Audio.ICreateMediaSourceAudioInputNodeResultMethods.get_Status(_objRef_global__Windows_Media_Audio_ICreateMediaSourceAudioInputNodeResult);
            }
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // No interface is treated as overridable, so only IInspectable is short-circuited.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to default handling. Any other IID goes on to the native query
            // below.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success is judged by the sign of the HRESULT. Zero or positive means the native
            // object supplied the interface.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Interfaces the native object rejects fall back to NotHandled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
