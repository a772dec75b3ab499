/*
 * Wraps a native Windows Runtime HTTP content object built from a buffer, and forwards every
 * content operation through one reference to its IHttpContent interface. Instances come from two
 * places. The public constructors call the class's activation factory and then register the
 * wrapper. FromAbi and the internal constructor wrap a native pointer or reference that already
 * exists. The IDisposable and IStringable references are queried lazily from the same native
 * object, the factory reference is cached statically per context, and equality and hashing follow
 * native pointer identity.
 */
using System;
using WinRT;

namespace Windows.Web.Http
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Http.HttpBufferContent))]
    [global::ABI.Windows.Web.Http.HttpBufferContentRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IHttpContent))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class HttpBufferContent : IHttpContent, global::System.IDisposable, global::Windows.Foundation.IStringable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<HttpBufferContent>
    {
        /// <summary>
        /// The IHttpContent reference to the native object, assigned once in each constructor; the
        /// content members and IWinRTObject.NativeObject all read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Filled lazily by the Make methods below; volatile so that a reference published by one
        /// thread is seen by other threads that read the field directly.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IStringable;
        /// <summary>
        /// Shared by all instances; the getter below replaces it when the cached reference belongs
        /// to another context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Http_IHttpBufferContentFactory;

        /// <summary>
        /// The native pointer used for registration, equality and hashing; once _inner is set, this
        /// is _inner's pointer.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_IHttpContent => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            // Queries the native object for IDisposable and stores the result only if the field is
            // still null, so when two threads race, the first stored reference wins and the other
            // result is dropped; returning the field rather than the local result gives both
            // callers the same reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;

        }
        /// <summary>
        /// After the first call this is a plain field read; only the first call, or racing first
        /// calls, perform the query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Foundation_IStringable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Foundation_IStringable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Foundation.IStringableMethods.IID), null);
            return ___objRef_global__Windows_Foundation_IStringable;

        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IStringable => ___objRef_global__Windows_Foundation_IStringable ?? Make___objRef_global__Windows_Foundation_IStringable();
        private static global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_IHttpBufferContentFactory
        {
            get
            {
                var objRef = ___objRef_global__Windows_Web_Http_IHttpBufferContentFactory;
                // A cached reference is reused only in the context it was fetched in; otherwise a
                // fresh factory reference is fetched and overwrites the cache with a plain
                // volatile write, so the last fetch wins.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_Web_Http_IHttpBufferContentFactory = global::WinRT.ActivationFactory.Get("Windows.Web.Http.HttpBufferContent", global::ABI.Windows.Web.Http.IHttpBufferContentFactoryMethods.IID);
            }
        }
        public unsafe HttpBufferContent(global::Windows.Storage.Streams.IBuffer content)
        {
            // The factory returns a raw pointer to the new native content, which this constructor
            // must release.
            global::System.IntPtr __retval = _IHttpBufferContentFactoryMethods.CreateFromBuffer(_objRef_global__Windows_Web_Http_IHttpBufferContentFactory, content);
            // try/finally releases the raw pointer from the factory even if wrapping it throws.
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.Web.Http.IHttpContentMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<global::System.Object>.DisposeAbi(__retval);
            }
            // Must run after _inner is assigned because ThisPtr reads it; it ties this managed
            // wrapper to the native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Same steps as the whole-buffer constructor; offset and count reach the factory as given,
        /// with no range check on this side.
        /// </summary>
        public unsafe HttpBufferContent(global::Windows.Storage.Streams.IBuffer content, uint offset, uint count)
        {
            global::System.IntPtr __retval = _IHttpBufferContentFactoryMethods.CreateFromBufferWithOffset(_objRef_global__Windows_Web_Http_IHttpBufferContentFactory, content, offset, count);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.Web.Http.IHttpContentMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<global::System.Object>.DisposeAbi(__retval);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static global::Windows.Web.Http.HttpBufferContent FromAbi(IntPtr thisPtr)
        {
            // A zero pointer returns null without calling the marshaller.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Windows.Web.Http.HttpBufferContent>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps a reference that already exists by querying it for IHttpContent; unlike the public
        /// constructors, it makes no registration calls.
        /// </summary>
        internal HttpBufferContent(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Web.Http.IHttpContentMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, with null mapped to IntPtr.Zero: two null operands are equal,
        /// and two distinct wrappers over the same native pointer are also equal.
        /// </summary>
        public static bool operator ==(HttpBufferContent x, HttpBufferContent y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(HttpBufferContent x, HttpBufferContent y) => !(x == y);
        public bool Equals(HttpBufferContent other) => this == other;
        public override bool Equals(object obj) => obj is HttpBufferContent other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Same first-writer-wins publication as the interface references: concurrent first
            // callers may each allocate a dictionary, but only one is stored and every caller
            // returns that one.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ??  MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public unsafe global::Windows.Foundation.IAsyncOperationWithProgress<ulong, ulong> BufferAllAsync()
        {
            // The content operations forward to the native IHttpContent through _inner and return
            // the native asynchronous operation unchanged.
            return global::ABI.Windows.Web.Http.IHttpContentMethods.BufferAllAsync(_objRef_global__Windows_Web_Http_IHttpContent);
        }

        public unsafe global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Storage.Streams.IBuffer, ulong> ReadAsBufferAsync()
        {
            return global::ABI.Windows.Web.Http.IHttpContentMethods.ReadAsBufferAsync(_objRef_global__Windows_Web_Http_IHttpContent);
        }

        public unsafe global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Storage.Streams.IInputStream, ulong> ReadAsInputStreamAsync()
        {
            return global::ABI.Windows.Web.Http.IHttpContentMethods.ReadAsInputStreamAsync(_objRef_global__Windows_Web_Http_IHttpContent);
        }

        public unsafe global::Windows.Foundation.IAsyncOperationWithProgress<string, ulong> ReadAsStringAsync()
        {
            return global::ABI.Windows.Web.Http.IHttpContentMethods.ReadAsStringAsync(_objRef_global__Windows_Web_Http_IHttpContent);
        }

        public unsafe bool TryComputeLength(out ulong length)
        {
            // Both the bool result and length come straight from the native call.
            return global::ABI.Windows.Web.Http.IHttpContentMethods.TryComputeLength(_objRef_global__Windows_Web_Http_IHttpContent, out length);
        }

        public unsafe global::Windows.Foundation.IAsyncOperationWithProgress<ulong, ulong> WriteToStreamAsync(global::Windows.Storage.Streams.IOutputStream outputStream)
        {
            return global::ABI.Windows.Web.Http.IHttpContentMethods.WriteToStreamAsync(_objRef_global__Windows_Web_Http_IHttpContent, outputStream);
        }

        public void Dispose()
        {
            // Goes through the lazily queried IDisposable reference, not _inner, so the first
            // Dispose call performs that query.
            global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        }

        public override string ToString()
        {
            // Uses the lazily queried IStringable reference, so the text comes from the native
            // object.
            return global::ABI.Windows.Foundation.IStringableMethods.ToString(_objRef_global__Windows_Foundation_IStringable);
        }
        public global::Windows.Web.Http.Headers.HttpContentHeaderCollection Headers
        {
            get
            {
                return global::ABI.Windows.Web.Http.IHttpContentMethods.get_Headers(_objRef_global__Windows_Web_Http_IHttpContent);
            }
        }

        private bool IsOverridableInterface(Guid iid)
        {
            // Always false, so the first half of the test in GetInterface never matches.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // ppv starts at zero so that the early NotHandled return hands back no pointer.
            ppv = global::System.IntPtr.Zero;
            // IInspectable requests are left NotHandled so the runtime answers them itself instead
            // of forwarding them.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID is forwarded to the native object; a non-negative HRESULT from TryAs
            // means success, and ppv then holds the interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
