/*
 * Wraps native Windows Runtime stream objects in managed classes that forward every call across
 * the ABI. RandomAccessStreamOverStream keeps one reference to the native object's
 * IRandomAccessStream interface in _inner. It obtains its IInputStream, IOutputStream and
 * IDisposable references lazily by querying that same object. RandomAccessStreamReference forwards
 * OpenReadAsync to its native object, and its static Create methods use a factory interface
 * fetched by runtime class name and cached per context. In both classes equality and hashing use
 * the native default-interface pointer, and COM queries made on the wrapper are passed to the
 * native object, except IInspectable.
 */
using ABI.Windows.Storage.Streams;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Foundation.Metadata;
using WinRT.Interop;
#pragma warning disable CS0169

namespace Windows.Storage.Streams
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Storage.Streams.RandomAccessStreamOverStream))]
    [ABI.Windows.Storage.Streams.RandomAccessStreamOverStreamRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IRandomAccessStream))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class RandomAccessStreamOverStream : global::Windows.Storage.Streams.IRandomAccessStream, global::System.IDisposable, global::Windows.Storage.Streams.IInputStream, global::Windows.Storage.Streams.IOutputStream, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<RandomAccessStreamOverStream>
    {
        /// <summary>
        /// Set once in the constructor to the IRandomAccessStream interface of the wrapped object.
        /// It serves both as the default-interface reference and as NativeObject, from which every
        /// other interface reference is queried.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Starts null and is filled by Make___objRef_global__Windows_Storage_Streams_IOutputStream
        /// on first use. It is volatile so a reference published by the compare-exchange on one
        /// thread is seen by readers on other threads; the two fields below follow the same
        /// pattern.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Streams_IOutputStream;
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Streams_IInputStream;
        /// <summary>
        /// A zero pointer gives null instead of a wrapper around nothing. Any other pointer is
        /// handed to MarshalInspectable, which produces the managed object for that native pointer.
        /// </summary>
        public static RandomAccessStreamOverStream FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            else
            {
                return global::WinRT.MarshalInspectable<RandomAccessStreamOverStream>.FromAbi(thisPtr);
            }
        }
        ///  <exclude/>
        internal RandomAccessStreamOverStream(global::WinRT.IObjectReference obj) => _inner = obj.As(global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.IID);
        /// <summary>
        /// Compares native default-interface pointers, so two separate wrappers around one native
        /// object are equal. A null operand counts as pointer zero, so null == null is true and
        /// null against a live wrapper is false.
        /// </summary>
        public static bool operator ==(global::Windows.Storage.Streams.RandomAccessStreamOverStream x, global::Windows.Storage.Streams.RandomAccessStreamOverStream y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Storage.Streams.RandomAccessStreamOverStream x, global::Windows.Storage.Streams.RandomAccessStreamOverStream y) => !(x == y);
        public bool Equals(global::Windows.Storage.Streams.RandomAccessStreamOverStream other) => this == other;
        public override bool Equals(object obj) => obj is RandomAccessStreamOverStream other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so objects that are equal always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Always true, so the WinRT layer may unwrap NativeObject to reach the native object when
        /// marshaling this wrapper.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only while the field is still null. If two
            // threads race, one dictionary is kept and the other is dropped, and both return the
            // stored field, so every caller shares one cache.
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return this._queryInterfaceCache;
        }
        /// <summary>
        /// The field read is the fast path; MakeQueryInterfaceCache runs only while the field is
        /// still null.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => this._queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publish-once pattern as the query interface cache: the first dictionary stored
            // wins and later ones are discarded.
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return this._additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => this._additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Needs no extra query, because the constructor already cast _inner to
        /// IRandomAccessStream.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Streams_IRandomAccessStream => _inner;
        /// <summary>Gets a pointer to the default interface <see cref="Windows.Storage.Streams.IRandomAccessStream"/>.</summary>
        private global::System.IntPtr ThisPtr => this._inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Storage_Streams_IOutputStream()
        {
            // Asks the native object for IOutputStream by its IID. If a concurrent call stored a
            // reference first, the reference created here is not kept, and both callers return the
            // stored one.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Storage_Streams_IOutputStream, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Storage.Streams.IOutputStreamMethods.IID), null);
            return ___objRef_global__Windows_Storage_Streams_IOutputStream;
        }
        /// <summary>
        /// The first use by WriteAsync or FlushAsync performs the query; later uses read the stored
        /// reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Streams_IOutputStream => ___objRef_global__Windows_Storage_Streams_IOutputStream ?? Make___objRef_global__Windows_Storage_Streams_IOutputStream();
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            // Same publish-once query as above, for IDisposable, whose reference serves only
            // Dispose.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Storage_Streams_IInputStream()
        {
            // Same publish-once query, for IInputStream, whose reference serves only ReadAsync.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Storage_Streams_IInputStream, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Storage.Streams.IInputStreamMethods.IID), null);
            return ___objRef_global__Windows_Storage_Streams_IInputStream;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Streams_IInputStream => ___objRef_global__Windows_Storage_Streams_IInputStream ?? Make___objRef_global__Windows_Storage_Streams_IInputStream();
        /// <summary>
        /// Returns an input stream that reads sequentially from the given position.
        /// </summary>
        /// <returns>
        /// When the method returns, contains an In stream.
        /// </returns>
        /// <remarks>
        /// For info about the lifetime of an input/output stream's backing buffer, see [Create an input or output stream](/windows/uwp/files/create-input-output-stream#input-and-output-stream-buffer-lifetime).
        /// </remarks>
        public global::Windows.Storage.Streams.IInputStream GetInputStreamAt(ulong position) => global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.GetInputStreamAt(_objRef_global__Windows_Storage_Streams_IRandomAccessStream, position);
        /// <summary>
        /// Returns an output stream that writes sequentially from the given position.
        /// </summary>
        /// <returns>
        /// When the method returns, contains an output stream.
        /// </returns>
        /// <remarks>
        /// For info about the lifetime of an input/output stream's backing buffer, see [Create an input or output stream](/windows/uwp/files/create-input-output-stream#input-and-output-stream-buffer-lifetime).
        /// </remarks>
        public global::Windows.Storage.Streams.IOutputStream GetOutputStreamAt(ulong position) => global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.GetOutputStreamAt(_objRef_global__Windows_Storage_Streams_IRandomAccessStream, position);
        /// <summary>
        /// Like GetInputStreamAt, GetOutputStreamAt, CloneStream and the properties below, this
        /// forwards through the default interface with no extra query. The position is passed to
        /// the native stream unchanged.
        /// </summary>
        public void Seek(ulong position) => global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.Seek(_objRef_global__Windows_Storage_Streams_IRandomAccessStream, position);
        /// <summary>
        /// The clone is produced by the native stream and returned as the interface type, not as
        /// this wrapper class.
        /// </summary>
        public global::Windows.Storage.Streams.IRandomAccessStream CloneStream() => global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.CloneStream(_objRef_global__Windows_Storage_Streams_IRandomAccessStream);
        /// <summary>
        /// Uses the lazily queried IOutputStream reference, so the first call of WriteAsync or
        /// FlushAsync pays for that query. The returned operation reports progress and a result as
        /// uint values.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperationWithProgress<uint, uint> WriteAsync(global::Windows.Storage.Streams.IBuffer buffer) => global::ABI.Windows.Storage.Streams.IOutputStreamMethods.WriteAsync(_objRef_global__Windows_Storage_Streams_IOutputStream, buffer);
        public global::Windows.Foundation.IAsyncOperation<bool> FlushAsync() => global::ABI.Windows.Storage.Streams.IOutputStreamMethods.FlushAsync(_objRef_global__Windows_Storage_Streams_IOutputStream);
        /// <summary>
        /// Forwards to the native IDisposable through its own lazily queried reference. The
        /// references this wrapper holds are not cleared here.
        /// </summary>
        public void Dispose() => global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        /// <summary>
        /// Buffer, count and options go to the native input stream unchanged. The returned
        /// operation yields an IBuffer, which the native side supplies.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Storage.Streams.IBuffer, uint> ReadAsync(global::Windows.Storage.Streams.IBuffer buffer, uint count, global::Windows.Storage.Streams.InputStreamOptions options) => global::ABI.Windows.Storage.Streams.IInputStreamMethods.ReadAsync(_objRef_global__Windows_Storage_Streams_IInputStream, buffer, count, options);
        /// <summary>
        /// Gets a value that indicates whether the stream can be read from.
        /// </summary>
        /// <remarks>
        /// For info about the lifetime of an input/output stream's backing buffer, see [Create an input or output stream](/windows/uwp/files/create-input-output-stream#input-and-output-stream-buffer-lifetime).
        /// </remarks>
        public bool CanRead => global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.get_CanRead(_objRef_global__Windows_Storage_Streams_IRandomAccessStream);
        /// <summary>
        /// Gets a value that indicates whether the stream can be written to.
        /// </summary>
        /// <remarks>
        /// For info about the lifetime of an input/output stream's backing buffer, see [Create an input or output stream](/windows/uwp/files/create-input-output-stream#input-and-output-stream-buffer-lifetime).
        /// </remarks>
        public bool CanWrite => global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.get_CanWrite(_objRef_global__Windows_Storage_Streams_IRandomAccessStream);
        /// <summary>
        /// Gets the byte offset of the stream.
        /// </summary>
        /// <remarks>
        /// For info about the lifetime of an input/output stream's backing buffer, see [Create an input or output stream](/windows/uwp/files/create-input-output-stream#input-and-output-stream-buffer-lifetime).
        /// </remarks>
        public ulong Position => global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.get_Position(_objRef_global__Windows_Storage_Streams_IRandomAccessStream);
        /// <summary>
        /// Gets the size of the stream.
        /// </summary>
        /// <remarks>
        /// For info about the lifetime of an input/output stream's backing buffer, see [Create an input or output stream](/windows/uwp/files/create-input-output-stream#input-and-output-stream-buffer-lifetime).
        /// </remarks>
        public ulong Size { get => global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.get_Size(_objRef_global__Windows_Storage_Streams_IRandomAccessStream); set => global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.set_Size(_objRef_global__Windows_Storage_Streams_IRandomAccessStream, value); }
        /// <summary>
        /// Always returns false, so in GetInterface only the IInspectable check can leave a request
        /// unhandled before the native object is asked.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Called when COM code queries this managed wrapper for an interface. ppv is zeroed first
        /// so the early NotHandled return hands back a zero pointer.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Requests for IInspectable return NotHandled, which leaves them to the runtime's
            // default handling instead of the native object.
            if (IsOverridableInterface(in iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID goes to the native object, where a non-negative HRESULT means success
            // and ppv then holds the interface pointer. A failure falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Storage.Streams
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Storage.Streams.RandomAccessStreamReference))]
    [ABI.Windows.Storage.Streams.RandomAccessStreamReferenceRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IRandomAccessStreamReference))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class RandomAccessStreamReference : global::Windows.Storage.Streams.IRandomAccessStreamReference, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<RandomAccessStreamReference>
    {
        /// <summary>
        /// Set once in the constructor to the IRandomAccessStreamReference interface of the wrapped
        /// object; OpenReadAsync, equality and COM queries go through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Static, so one factory reference is shared by every call to CreateFromFile,
        /// CreateFromUri and CreateFromStream. It is volatile so a stored value is visible across
        /// threads, and it is replaced when used from another context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Streams_IRandomAccessStreamReferenceStatics;
        /// <summary>
        /// Looks up the activation factory by runtime class name and returns it as interface I.
        /// Nothing is cached, so each call performs the lookup again.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.Storage.Streams.RandomAccessStreamReference").AsInterface<I>();
        }
        /// <summary>
        /// A zero pointer maps to null; any other pointer goes to MarshalInspectable to produce the
        /// managed wrapper.
        /// </summary>
        public static RandomAccessStreamReference FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            else
            {
                return global::WinRT.MarshalInspectable<RandomAccessStreamReference>.FromAbi(thisPtr);
            }
        }
        ///  <exclude/>
        internal RandomAccessStreamReference(global::WinRT.IObjectReference obj) => _inner = obj.As(global::ABI.Windows.Storage.Streams.IRandomAccessStreamReferenceMethods.IID);
        /// <summary>
        /// Equal when both wrap the same native default-interface pointer. A null operand counts as
        /// zero, so null == null is true.
        /// </summary>
        public static bool operator ==(global::Windows.Storage.Streams.RandomAccessStreamReference x, global::Windows.Storage.Streams.RandomAccessStreamReference y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Storage.Streams.RandomAccessStreamReference x, global::Windows.Storage.Streams.RandomAccessStreamReference y) => !(x == y);
        public bool Equals(global::Windows.Storage.Streams.RandomAccessStreamReference other) => this == other;
        public override bool Equals(object obj) => obj is RandomAccessStreamReference other && this == other;
        /// <summary>
        /// Uses the same pointer as ==, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The first dictionary stored wins, and concurrent callers all return that stored
            // instance.
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return this._queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => this._queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publish-once pattern for the additional type data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return this._additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => this._additionalTypeData ?? MakeAdditionalTypeData();
        private static global::WinRT.IObjectReference _objRef_global__Windows_Storage_Streams_IRandomAccessStreamReferenceStatics
        {
            get
            {
                // The field is read once into a local, so the null check, the context check and
                // the returned value all refer to the same reference.
                var cached = ___objRef_global__Windows_Storage_Streams_IRandomAccessStreamReferenceStatics;
                // A cached reference is reused only if it belongs to the current context. One
                // created in another context is not returned here but fetched again.
                if (cached != null && cached.IsInCurrentContext)
                {
                    return cached;
                }
                // Fetches the statics interface by class name and IID and overwrites the cache.
                // The store is a plain assignment, so concurrent callers may each fetch one; the
                // last write stays, and each caller returns the reference it fetched.
                return ___objRef_global__Windows_Storage_Streams_IRandomAccessStreamReferenceStatics = global::WinRT.ActivationFactory.Get("Windows.Storage.Streams.RandomAccessStreamReference", global::ABI.Windows.Storage.Streams.IRandomAccessStreamReferenceStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Needs no query, since the constructor already cast _inner to this interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Streams_IRandomAccessStreamReference => _inner;
        /// <summary>Gets a pointer to the default interface <see cref="Windows.Storage.Streams.IRandomAccessStreamReference"/>.</summary>
        private global::System.IntPtr ThisPtr => this._inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Each static Create method passes its argument through the statics factory reference. The
        /// first call in a context fetches that reference, and the native factory creates the
        /// returned object.
        /// </summary>
        public static global::Windows.Storage.Streams.RandomAccessStreamReference CreateFromFile(global::Windows.Storage.IStorageFile file) => global::ABI.Windows.Storage.Streams.IRandomAccessStreamReferenceStaticsMethods.CreateFromFile(_objRef_global__Windows_Storage_Streams_IRandomAccessStreamReferenceStatics, file);
        public static global::Windows.Storage.Streams.RandomAccessStreamReference CreateFromUri(global::System.Uri uri) => global::ABI.Windows.Storage.Streams.IRandomAccessStreamReferenceStaticsMethods.CreateFromUri(_objRef_global__Windows_Storage_Streams_IRandomAccessStreamReferenceStatics, uri);
        public static global::Windows.Storage.Streams.RandomAccessStreamReference CreateFromStream(global::Windows.Storage.Streams.IRandomAccessStream stream) => global::ABI.Windows.Storage.Streams.IRandomAccessStreamReferenceStaticsMethods.CreateFromStream(_objRef_global__Windows_Storage_Streams_IRandomAccessStreamReferenceStatics, stream);
        /// <summary>
        /// Opens the stream.
        /// </summary>
        /// <returns>
        /// An asynchronous operation that completes and returns an IRandomAccessStreamWithContentType.
        /// </returns>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStreamWithContentType> OpenReadAsync() => global::ABI.Windows.Storage.Streams.IRandomAccessStreamReferenceMethods.OpenReadAsync(_objRef_global__Windows_Storage_Streams_IRandomAccessStreamReference);
        /// <summary>
        /// Always returns false, so GetInterface excludes only IInspectable before asking the
        /// native object.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out global::System.IntPtr ppv)
        {
            // ppv starts at zero so the early NotHandled return yields a zero pointer.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left NotHandled so the runtime handles it rather than the native
            // object.
            if (IsOverridableInterface(in iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs are queried on the native object. A non-negative HRESULT means ppv holds
            // the interface and the request is Handled; otherwise the result is NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
