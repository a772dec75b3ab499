/*
 * Projects three Windows Runtime PDF classes into .NET as thin wrappers that each hold one native
 * interface reference and forward every public member to static ABI helper calls. A PdfDocument
 * comes from the static load methods, which go through a native activation factory cached per COM
 * context; GetPage hands out PdfPage wrappers, and a page's Dimensions property hands out a
 * PdfPageDimensions wrapper. Equality and hashing follow the underlying native interface pointer,
 * not the managed reference. Each class answers COM interface queries by forwarding them to the
 * wrapped native object, and PdfPage also resolves an IDisposable reference lazily for Dispose.
 */
namespace Windows.Data.Pdf
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Data.Pdf.PdfDocument))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Data.Pdf.IPdfDocument))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Data.Pdf.PdfDocumentRcwFactory]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed partial class PdfDocument : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Data.Pdf.PdfDocument>
    {
        /// <summary>
        /// Reference to the native object, already narrowed to the document interface by the
        /// constructor; every instance member forwards through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private global::WinRT.IObjectReference _objRef_global__Windows_Data_Pdf_IPdfDocument => _inner;
        /// <summary>
        /// Static cache for the factory reference; volatile so that a reference written by one
        /// thread is seen by other threads without a lock.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Data_Pdf_IPdfDocumentStatics;
        /// <summary>
        /// Native pointer that serves as this wrapper's identity for ==, Equals and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Fetches the activation factory on every call and casts it to I; unlike the statics
        /// property below, this result is not cached.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Data.Pdf.PdfDocument").AsInterface<I>();
        /// <summary>
        /// Reuses the cached factory only when one exists and belongs to the current COM context;
        /// otherwise it fetches a new one and overwrites the cache. A thread in another context
        /// therefore never calls through a reference from a different context. Concurrent first
        /// callers may each fetch one, the last write stays in the field, and each caller uses the
        /// reference it read or fetched.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Data_Pdf_IPdfDocumentStatics => ___objRef_global__Windows_Data_Pdf_IPdfDocumentStatics is { } __value && __value.IsInCurrentContext ? __value : (___objRef_global__Windows_Data_Pdf_IPdfDocumentStatics = global::WinRT.ActivationFactory.Get("Windows.Data.Pdf.PdfDocument", global::ABI.Windows.Data.Pdf.IPdfDocumentStaticsMethods.IID));
        /// <summary>
        /// The load is asynchronous: the returned operation yields the PdfDocument only when it
        /// completes.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Data.Pdf.PdfDocument> LoadFromFileAsync(global::Windows.Storage.IStorageFile file) => global::ABI.Windows.Data.Pdf.IPdfDocumentStaticsMethods.LoadFromFileAsync(_objRef_global__Windows_Data_Pdf_IPdfDocumentStatics, file);
        /// <summary>
        /// Same path as the single-argument overload, with the password passed through unchanged to
        /// the native call.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Data.Pdf.PdfDocument> LoadFromFileAsync(global::Windows.Storage.IStorageFile file, string password) => global::ABI.Windows.Data.Pdf.IPdfDocumentStaticsMethods.LoadFromFileAsync(_objRef_global__Windows_Data_Pdf_IPdfDocumentStatics, file, password);
        /// <summary>
        /// Stream overloads share the same cached statics reference as the file overloads.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Data.Pdf.PdfDocument> LoadFromStreamAsync(global::Windows.Storage.Streams.IRandomAccessStream inputStream) => global::ABI.Windows.Data.Pdf.IPdfDocumentStaticsMethods.LoadFromStreamAsync(_objRef_global__Windows_Data_Pdf_IPdfDocumentStatics, inputStream);
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Data.Pdf.PdfDocument> LoadFromStreamAsync(global::Windows.Storage.Streams.IRandomAccessStream inputStream, string password) => global::ABI.Windows.Data.Pdf.IPdfDocumentStaticsMethods.LoadFromStreamAsync(_objRef_global__Windows_Data_Pdf_IPdfDocumentStatics, inputStream, password);
        /// <summary>
        /// pageIndex is passed through unchanged; nothing here compares it with PageCount, so
        /// out-of-range handling rests with the native call.
        /// </summary>
        public global::Windows.Data.Pdf.PdfPage GetPage(uint pageIndex) => global::ABI.Windows.Data.Pdf.IPdfDocumentMethods.GetPage(_objRef_global__Windows_Data_Pdf_IPdfDocument, pageIndex);
        /// <summary>
        /// Each read is a fresh native call, and the value is not cached on the managed side.
        /// </summary>
        public bool IsPasswordProtected => global::ABI.Windows.Data.Pdf.IPdfDocumentMethods.get_IsPasswordProtected(_objRef_global__Windows_Data_Pdf_IPdfDocument);
        /// <summary>
        /// Also read from the native side on every access, so a loop that tests PageCount calls
        /// across interop on each pass.
        /// </summary>
        public uint PageCount => global::ABI.Windows.Data.Pdf.IPdfDocumentMethods.get_PageCount(_objRef_global__Windows_Data_Pdf_IPdfDocument);
        /// <summary>
        /// A zero pointer maps to null; any other pointer is turned into a PdfDocument wrapper by
        /// the marshaller.
        /// </summary>
        public static PdfDocument FromAbi(nint thisPtr) => thisPtr != default(nint) ? (PdfDocument)global::WinRT.MarshalInspectable<PdfDocument>.FromAbi(thisPtr) : null;

        /// <summary>
        /// Wraps an existing native object; As queries it for the document interface so _inner
        /// holds that interface.
        /// </summary>
        internal PdfDocument(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Data.Pdf.IPdfDocumentMethods.IID);
        }
        /// <summary>
        /// Creates the per-instance interface-query cache on first use. CompareExchange installs
        /// the new dictionary only while the field is still null, so when two threads race, both
        /// return the single dictionary that won.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same publish-once pattern as the query cache, for the per-instance additional type data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Compares native pointers, with null mapped to zero. Two nulls are equal, a null and a
        /// live wrapper are not, and two distinct wrappers over one native object are equal.
        /// </summary>
        public static bool operator ==(PdfDocument x, PdfDocument y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(PdfDocument x, PdfDocument y) => !(x == y);
        public bool Equals(PdfDocument other) => this == other;
        /// <summary>
        /// Any object that is not a PdfDocument, null included, gives false.
        /// </summary>
        public override bool Equals(object obj) => obj is PdfDocument other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal also hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// The runtime helpers use this reference for casts and interface queries on the wrapper.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Always false, so the first test in GetInterface matches only IInspectable.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Answers a COM QueryInterface on this managed wrapper by passing it on to the wrapped
        /// native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is reported NotHandled so that the runtime's own handling answers it
            // instead of the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; a non-negative value means success, and ppv then holds the
            // interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The native object refused the interface, so the runtime falls back to its default
            // lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Data.Pdf.PdfPage))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Data.Pdf.IPdfPage))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Data.Pdf.PdfPageRcwFactory]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed partial class PdfPage : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Data.Pdf.PdfPage>
    {
        /// <summary>
        /// Native reference narrowed to the page interface; every page member except Dispose goes
        /// through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private global::WinRT.IObjectReference _objRef_global__Windows_Data_Pdf_IPdfPage => _inner;
        /// <summary>
        /// IDisposable reference, filled on first use; volatile so that other threads see it once
        /// it is published.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        /// <summary>
        /// Queries the native object for IDisposable and stores the result only if the field is
        /// still null. Every caller then returns whatever the field holds, so threads that race
        /// here all end up using the same reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }
        /// <summary>
        /// Fast path returns the cached reference, and only the first use pays for the query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Rendering runs asynchronously into outputStream, so the caller must keep the stream
        /// usable until the returned action completes.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction RenderToStreamAsync(global::Windows.Storage.Streams.IRandomAccessStream outputStream) => global::ABI.Windows.Data.Pdf.IPdfPageMethods.RenderToStreamAsync(_objRef_global__Windows_Data_Pdf_IPdfPage, outputStream);
        /// <summary>
        /// Same as the overload above, with options passed through unchanged.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction RenderToStreamAsync(global::Windows.Storage.Streams.IRandomAccessStream outputStream, global::Windows.Data.Pdf.PdfPageRenderOptions options) => global::ABI.Windows.Data.Pdf.IPdfPageMethods.RenderToStreamAsync(_objRef_global__Windows_Data_Pdf_IPdfPage, outputStream, options);
        public global::Windows.Foundation.IAsyncAction PreparePageAsync() => global::ABI.Windows.Data.Pdf.IPdfPageMethods.PreparePageAsync(_objRef_global__Windows_Data_Pdf_IPdfPage);
        /// <summary>
        /// Goes through the separately resolved IDisposable reference rather than the page
        /// interface; the first call triggers that query.
        /// </summary>
        public void Dispose() => global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        /// <summary>
        /// Each read makes a native call and returns a PdfPageDimensions wrapper.
        /// </summary>
        public global::Windows.Data.Pdf.PdfPageDimensions Dimensions => global::ABI.Windows.Data.Pdf.IPdfPageMethods.get_Dimensions(_objRef_global__Windows_Data_Pdf_IPdfPage);
        public uint Index => global::ABI.Windows.Data.Pdf.IPdfPageMethods.get_Index(_objRef_global__Windows_Data_Pdf_IPdfPage);
        public float PreferredZoom => global::ABI.Windows.Data.Pdf.IPdfPageMethods.get_PreferredZoom(_objRef_global__Windows_Data_Pdf_IPdfPage);
        public global::Windows.Data.Pdf.PdfPageRotation Rotation => global::ABI.Windows.Data.Pdf.IPdfPageMethods.get_Rotation(_objRef_global__Windows_Data_Pdf_IPdfPage);
        /// <summary>
        /// Each of these page properties is a separate native call with no caching.
        /// </summary>
        public global::Windows.Foundation.Size Size => global::ABI.Windows.Data.Pdf.IPdfPageMethods.get_Size(_objRef_global__Windows_Data_Pdf_IPdfPage);
        /// <summary>
        /// A zero pointer maps to null; otherwise the marshaller produces the PdfPage wrapper.
        /// </summary>
        public static PdfPage FromAbi(nint thisPtr) => thisPtr != default(nint) ? (PdfPage)global::WinRT.MarshalInspectable<PdfPage>.FromAbi(thisPtr) : null;

        internal PdfPage(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Data.Pdf.IPdfPageMethods.IID);
        }
        /// <summary>
        /// Publish-once creation of the query cache, with the same race handling as in PdfDocument.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Pointer comparison with null treated as zero, as for PdfDocument.
        /// </summary>
        public static bool operator ==(PdfPage x, PdfPage y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(PdfPage x, PdfPage y) => !(x == y);
        public bool Equals(PdfPage other) => this == other;
        public override bool Equals(object obj) => obj is PdfPage other && this == other;
        /// <summary>
        /// Consistent with ==, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Same forwarding as PdfDocument: IInspectable is NotHandled, and any other IID is tried
        /// on the native page.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Data.Pdf.PdfPageDimensions))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Data.Pdf.IPdfPageDimensions))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Data.Pdf.PdfPageDimensionsRcwFactory]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed partial class PdfPageDimensions : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Data.Pdf.PdfPageDimensions>
    {
        /// <summary>
        /// Native reference narrowed to the dimensions interface; every box property reads through
        /// it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private global::WinRT.IObjectReference _objRef_global__Windows_Data_Pdf_IPdfPageDimensions => _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Each box is returned as a Rect value from its own native call; reading all five makes
        /// five calls.
        /// </summary>
        public global::Windows.Foundation.Rect ArtBox => global::ABI.Windows.Data.Pdf.IPdfPageDimensionsMethods.get_ArtBox(_objRef_global__Windows_Data_Pdf_IPdfPageDimensions);
        public global::Windows.Foundation.Rect BleedBox => global::ABI.Windows.Data.Pdf.IPdfPageDimensionsMethods.get_BleedBox(_objRef_global__Windows_Data_Pdf_IPdfPageDimensions);
        public global::Windows.Foundation.Rect CropBox => global::ABI.Windows.Data.Pdf.IPdfPageDimensionsMethods.get_CropBox(_objRef_global__Windows_Data_Pdf_IPdfPageDimensions);
        public global::Windows.Foundation.Rect MediaBox => global::ABI.Windows.Data.Pdf.IPdfPageDimensionsMethods.get_MediaBox(_objRef_global__Windows_Data_Pdf_IPdfPageDimensions);
        public global::Windows.Foundation.Rect TrimBox => global::ABI.Windows.Data.Pdf.IPdfPageDimensionsMethods.get_TrimBox(_objRef_global__Windows_Data_Pdf_IPdfPageDimensions);
        /// <summary>
        /// A zero pointer maps to null; otherwise the marshaller produces the wrapper.
        /// </summary>
        public static PdfPageDimensions FromAbi(nint thisPtr) => thisPtr != default(nint) ? (PdfPageDimensions)global::WinRT.MarshalInspectable<PdfPageDimensions>.FromAbi(thisPtr) : null;

        internal PdfPageDimensions(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Data.Pdf.IPdfPageDimensionsMethods.IID);
        }
        /// <summary>
        /// Publish-once query cache; racing threads get the single stored dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Identity by native pointer, with two nulls comparing equal.
        /// </summary>
        public static bool operator ==(PdfPageDimensions x, PdfPageDimensions y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(PdfPageDimensions x, PdfPageDimensions y) => !(x == y);
        public bool Equals(PdfPageDimensions other) => this == other;
        public override bool Equals(object obj) => obj is PdfPageDimensions other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Forwards any IID other than IInspectable to the native dimensions object and reports
        /// Handled only on a non-negative HRESULT.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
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
