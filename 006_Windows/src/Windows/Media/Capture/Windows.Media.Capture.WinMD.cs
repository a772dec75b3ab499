/*
 * Wraps a native captured-frame object that is also a random-access stream with a content type. A
 * frame can be read, written, sought and cloned like a stream, and it also gives its pixel size, a
 * SoftwareBitmap, bitmap properties and its capture control values. The frame interface is queried
 * once in the constructor. Each other interface is queried on first use and cached in its own
 * volatile field through a compare-exchange. Each public member forwards to a static ABI helper
 * with the reference for its declaring interface. The constructor registers GC memory pressure,
 * and the finalizer removes the same amount.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using global::Windows.Storage.Streams;
using WinRT;
using Windows.Media.Capture;

namespace Windows.Media.Capture
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Capture.CapturedFrame))]
    [global::ABI.Windows.Media.Capture.CapturedFrameRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Capture.ICapturedFrame))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class CapturedFrame : global::Windows.Storage.Streams.IRandomAccessStreamWithContentType, global::Windows.Storage.Streams.IRandomAccessStream, global::System.IDisposable, global::Windows.Storage.Streams.IInputStream, global::Windows.Storage.Streams.IOutputStream, global::Windows.Storage.Streams.IContentTypeProvider, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.IEquatable<CapturedFrame>
    {
        /// <summary>
        /// Frame interface reference, set once in the constructor; Width, Height and ThisPtr read
        /// through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// One volatile cache field per extra interface, each null until its maker runs; volatile
        /// lets a thread see a reference stored by another.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Streams_IRandomAccessStreamWithContentType;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Streams_IContentTypeProvider;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Streams_IRandomAccessStream;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Streams_IOutputStream;
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Streams_IInputStream;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Capture_ICapturedFrameWithSoftwareBitmap;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Capture_ICapturedFrame2;
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_ICapturedFrame => _inner;
        /// <summary>
        /// Each of these getters returns its cached reference or, while that is still null, calls
        /// the matching maker.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Streams_IRandomAccessStreamWithContentType => ___objRef_global__Windows_Storage_Streams_IRandomAccessStreamWithContentType ?? Make___objRef_global__Windows_Storage_Streams_IRandomAccessStreamWithContentType();
        [MethodImpl(MethodImplOptions.NoInlining)]
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Storage_Streams_IRandomAccessStreamWithContentType()
        {
            // Every maker follows one pattern: query the native object by IID, store the result
            // only if the field is still null, then return the field. A racing thread's result is
            // dropped, and both callers get the same reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Storage_Streams_IRandomAccessStreamWithContentType, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Storage.Streams.IRandomAccessStreamWithContentTypeMethods.IID), null);
            return ___objRef_global__Windows_Storage_Streams_IRandomAccessStreamWithContentType;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Streams_IContentTypeProvider => ___objRef_global__Windows_Storage_Streams_IContentTypeProvider ?? Make___objRef_global__Windows_Storage_Streams_IContentTypeProvider();
        [MethodImpl(MethodImplOptions.NoInlining)]
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Storage_Streams_IContentTypeProvider()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Storage_Streams_IContentTypeProvider, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Storage.Streams.IContentTypeProviderMethods.IID), null);
            return ___objRef_global__Windows_Storage_Streams_IContentTypeProvider;
        }
        /// <summary>
        /// Backs GetInputStreamAt, GetOutputStreamAt, Seek, CloneStream, CanRead, CanWrite,
        /// Position and Size, so most stream members share this one cached reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Streams_IRandomAccessStream => ___objRef_global__Windows_Storage_Streams_IRandomAccessStream ?? Make___objRef_global__Windows_Storage_Streams_IRandomAccessStream();
        [MethodImpl(MethodImplOptions.NoInlining)]
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Storage_Streams_IRandomAccessStream()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Storage_Streams_IRandomAccessStream, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.IID), null);
            return ___objRef_global__Windows_Storage_Streams_IRandomAccessStream;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Streams_IOutputStream => ___objRef_global__Windows_Storage_Streams_IOutputStream ?? Make___objRef_global__Windows_Storage_Streams_IOutputStream();
        [MethodImpl(MethodImplOptions.NoInlining)]
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Storage_Streams_IOutputStream()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Storage_Streams_IOutputStream, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Storage.Streams.IOutputStreamMethods.IID), null);
            return ___objRef_global__Windows_Storage_Streams_IOutputStream;
        }
        /// <summary>
        /// Dispose goes through this reference, so the first Dispose call may itself trigger an
        /// interface query on the native object.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        [MethodImpl(MethodImplOptions.NoInlining)]
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Streams_IInputStream => ___objRef_global__Windows_Storage_Streams_IInputStream ?? Make___objRef_global__Windows_Storage_Streams_IInputStream();
        [MethodImpl(MethodImplOptions.NoInlining)]
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Storage_Streams_IInputStream()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Storage_Streams_IInputStream, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Storage.Streams.IInputStreamMethods.IID), null);
            return ___objRef_global__Windows_Storage_Streams_IInputStream;
        }
        /// <summary>
        /// Queried only when SoftwareBitmap is first read.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_ICapturedFrameWithSoftwareBitmap => ___objRef_global__Windows_Media_Capture_ICapturedFrameWithSoftwareBitmap ?? Make___objRef_global__Windows_Media_Capture_ICapturedFrameWithSoftwareBitmap();
        [MethodImpl(MethodImplOptions.NoInlining)]
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Capture_ICapturedFrameWithSoftwareBitmap()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Capture_ICapturedFrameWithSoftwareBitmap, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Capture.ICapturedFrameWithSoftwareBitmapMethods.IID), null);
            return ___objRef_global__Windows_Media_Capture_ICapturedFrameWithSoftwareBitmap;
        }
        /// <summary>
        /// Backs BitmapProperties and ControlValues, which are marked for a later OS build than the
        /// class; the query happens when either is first read.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_ICapturedFrame2 => ___objRef_global__Windows_Media_Capture_ICapturedFrame2 ?? Make___objRef_global__Windows_Media_Capture_ICapturedFrame2();
        [MethodImpl(MethodImplOptions.NoInlining)]
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Capture_ICapturedFrame2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Capture_ICapturedFrame2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Capture.ICapturedFrame2Methods.IID), null);
            return ___objRef_global__Windows_Media_Capture_ICapturedFrame2;
        }
        /// <summary>
        /// A zero pointer gives null; other pointers go to MarshalInspectable to obtain the managed
        /// wrapper.
        /// </summary>
        public static unsafe global::Windows.Media.Capture.CapturedFrame FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.Media.Capture.CapturedFrame>.FromAbi(thisPtr);
        internal CapturedFrame(global::WinRT.IObjectReference objRef)
        {
            // Keeps the frame interface queried from objRef, not objRef itself, as the base
            // reference.
            _inner = objRef.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Capture.ICapturedFrameMethods.IID);
            // Tells the GC this wrapper holds 1,200,000 bytes of unmanaged memory, so collections
            // run sooner while many frames are alive. The finalizer removes exactly this amount;
            // the two numbers must stay equal or the GC's pressure count drifts.
            GC.AddMemoryPressure(1200000);
        }

        /// <summary>
        /// Pressure is removed only here, not in Dispose, so a disposed frame still counts toward
        /// it until the wrapper is finalized.
        /// </summary>
        ~CapturedFrame() => GC.RemoveMemoryPressure(1200000);
        /// <summary>
        /// Compares native pointers, with null counted as zero: two nulls are equal, and null
        /// differs from a wrapper with a nonzero pointer.
        /// </summary>
        public static bool operator==(CapturedFrame x, CapturedFrame y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator!=(CapturedFrame x, CapturedFrame y) => !(x == y);
        public bool Equals(CapturedFrame other) => this == other;
        public override bool Equals(object obj) => obj is CapturedFrame that && this == that;
        /// <summary>
        /// Hashes the pointer that equality compares, keeping equal wrappers in the same hash
        /// bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        [MethodImpl(MethodImplOptions.NoInlining)]
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores the new dictionary only if none exists, then returns the field, so threads
            // that race here share one dictionary; AdditionalTypeData below works the same way.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// NoInlining on the makers keeps allocation out of these getters, leaving only a null
        /// check after the first call.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        [MethodImpl(MethodImplOptions.NoInlining)]
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// GetInputStreamAt and GetOutputStreamAt pass the position to the native stream and return
        /// the stream object it gives back for that offset.
        /// </summary>
        public global::Windows.Storage.Streams.IInputStream GetInputStreamAt(ulong position)
        {
            return global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.GetInputStreamAt(_objRef_global__Windows_Storage_Streams_IRandomAccessStream, position);
        }
        public global::Windows.Storage.Streams.IOutputStream GetOutputStreamAt(ulong position)
        {
            return global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.GetOutputStreamAt(_objRef_global__Windows_Storage_Streams_IRandomAccessStream, position);
        }
        /// <summary>
        /// The position is forwarded unchanged; no range check is made here, so positions past the
        /// end are handled by the native stream.
        /// </summary>
        public void Seek(ulong position)
        {
            global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.Seek(_objRef_global__Windows_Storage_Streams_IRandomAccessStream, position);
        }
        /// <summary>
        /// Returns the native stream's clone, typed as IRandomAccessStream.
        /// </summary>
        public global::Windows.Storage.Streams.IRandomAccessStream CloneStream()
        {
            return global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.CloneStream(_objRef_global__Windows_Storage_Streams_IRandomAccessStream);
        }
        /// <summary>
        /// WriteAsync and FlushAsync go through the output-stream interface; the write reports uint
        /// progress and a uint result, and the flush yields a bool.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperationWithProgress<uint, uint> WriteAsync(global::Windows.Storage.Streams.IBuffer buffer)
        {
            return global::ABI.Windows.Storage.Streams.IOutputStreamMethods.WriteAsync(_objRef_global__Windows_Storage_Streams_IOutputStream, buffer);
        }
        public global::Windows.Foundation.IAsyncOperation<bool> FlushAsync()
        {
            return global::ABI.Windows.Storage.Streams.IOutputStreamMethods.FlushAsync(_objRef_global__Windows_Storage_Streams_IOutputStream);
        }
        /// <summary>
        /// Forwards to the native Dispose through IDisposable; the cached interface references and
        /// the wrapper itself stay in place afterward.
        /// </summary>
        public void Dispose()
        {
            global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        }
        /// <summary>
        /// Goes through the input-stream interface; buffer, count and options pass through
        /// unchanged, and the operation yields an IBuffer with uint progress.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Storage.Streams.IBuffer, uint> ReadAsync(global::Windows.Storage.Streams.IBuffer buffer, uint count, global::Windows.Storage.Streams.InputStreamOptions options)
        {
            return global::ABI.Windows.Storage.Streams.IInputStreamMethods.ReadAsync(_objRef_global__Windows_Storage_Streams_IInputStream, buffer, count, options);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.Graphics.Imaging.BitmapPropertySet BitmapProperties
        {
            get => global::ABI.Windows.Media.Capture.ICapturedFrame2Methods.get_BitmapProperties(_objRef_global__Windows_Media_Capture_ICapturedFrame2);
        }
        public bool CanRead
        {
            get => global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.get_CanRead(_objRef_global__Windows_Storage_Streams_IRandomAccessStream);
        }
        public bool CanWrite
        {
            get => global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.get_CanWrite(_objRef_global__Windows_Storage_Streams_IRandomAccessStream);
        }
        /// <summary>
        /// Read from the content-type provider interface, which is queried on the first read.
        /// </summary>
        public string ContentType
        {
            get => global::ABI.Windows.Storage.Streams.IContentTypeProviderMethods.get_ContentType(_objRef_global__Windows_Storage_Streams_IContentTypeProvider);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.Media.Capture.CapturedFrameControlValues ControlValues
        {
            get => global::ABI.Windows.Media.Capture.ICapturedFrame2Methods.get_ControlValues(_objRef_global__Windows_Media_Capture_ICapturedFrame2);
        }
        public uint Height
        {
            get => global::ABI.Windows.Media.Capture.ICapturedFrameMethods.get_Height(_objRef_global__Windows_Media_Capture_ICapturedFrame);
        }
        /// <summary>
        /// Read only here; it changes through Seek or through reads and writes on the native
        /// stream.
        /// </summary>
        public ulong Position
        {
            get => global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.get_Position(_objRef_global__Windows_Storage_Streams_IRandomAccessStream);
        }
        /// <summary>
        /// The setter passes the new value straight to the native stream's set_Size.
        /// </summary>
        public ulong Size
        {
            get => global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.get_Size(_objRef_global__Windows_Storage_Streams_IRandomAccessStream);
            set => global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.set_Size(_objRef_global__Windows_Storage_Streams_IRandomAccessStream, value);
        }
        public global::Windows.Graphics.Imaging.SoftwareBitmap SoftwareBitmap
        {
            get => global::ABI.Windows.Media.Capture.ICapturedFrameWithSoftwareBitmapMethods.get_SoftwareBitmap(_objRef_global__Windows_Media_Capture_ICapturedFrameWithSoftwareBitmap);
        }
        public uint Width
        {
            get => global::ABI.Windows.Media.Capture.ICapturedFrameMethods.get_Width(_objRef_global__Windows_Media_Capture_ICapturedFrame);
        }
        /// <summary>
        /// Constant false, so only IInspectable is kept from being forwarded below.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;
        /// <summary>
        /// Clears ppv and leaves IInspectable to the interop layer's default handling. Any other
        /// IID is asked of the native object, and a non-negative HRESULT from TryAs returns Handled
        /// with ppv set.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
