/*
 * Wraps a native XSLT processor that transforms XML DOM nodes. The public constructor gets the
 * class's activation factory, creates a native processor from a document and keeps its main
 * interface in _inner; the internal constructor wraps an existing native object instead.
 * TransformToString calls through _inner, while TransformToDocument needs a second interface that
 * is queried on first use and then cached. Equality, hashing and COM queries follow the native
 * pointer and the native object, as in DtdEntity.
 */
namespace Windows.Data.Xml.Xsl{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Data.Xml.Xsl.XsltProcessor))]
    [global::ABI.Windows.Data.Xml.Xsl.XsltProcessorRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Data.Xml.Xsl.IXsltProcessor))]
    [global::System.Runtime.Versioning.SupportedOSPlatform(@"Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class XsltProcessor : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Data.Xml.Xsl.XsltProcessor>
    {
        /// <summary>
        /// Main processor interface, set by whichever constructor runs. TransformToString uses it
        /// directly.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Data_Xml_Xsl_IXsltProcessor
        {
            get
            {
                return this._inner;
            }
        }
        /// <summary>
        /// Lazy cache for the second processor interface. It is filled by the CompareExchange
        /// pattern on the next line, so concurrent first calls keep a single reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Data_Xml_Xsl_IXsltProcessor2;
        
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Data_Xml_Xsl_IXsltProcessor2() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Data_Xml_Xsl_IXsltProcessor2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Data.Xml.Xsl.IXsltProcessor2Methods.IID), null) ?? ___objRef_global__Windows_Data_Xml_Xsl_IXsltProcessor2;

        private global::WinRT.IObjectReference _objRef_global__Windows_Data_Xml_Xsl_IXsltProcessor2 => ___objRef_global__Windows_Data_Xml_Xsl_IXsltProcessor2 ?? Make___objRef_global__Windows_Data_Xml_Xsl_IXsltProcessor2();
        
        /// <summary>
        /// Static, so one cached activation factory is shared by all instances and read by the
        /// public constructor.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Data_Xml_Xsl_IXsltProcessorFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Data_Xml_Xsl_IXsltProcessorFactory
        {
            get
            {
                var __objRef_global__Windows_Data_Xml_Xsl_IXsltProcessorFactory = ___objRef_global__Windows_Data_Xml_Xsl_IXsltProcessorFactory;
                // A cached factory is reused only while it belongs to the current COM context.
                // Before the first call, or from any other context, a new factory is fetched and
                // overwrites the cache.
                if (__objRef_global__Windows_Data_Xml_Xsl_IXsltProcessorFactory is not null && __objRef_global__Windows_Data_Xml_Xsl_IXsltProcessorFactory.IsInCurrentContext)
                {
                    return __objRef_global__Windows_Data_Xml_Xsl_IXsltProcessorFactory;
                }

                // The write is a plain assignment, so threads racing here may each fetch a
                // factory; the last assignment is the one that stays cached.
                return ___objRef_global__Windows_Data_Xml_Xsl_IXsltProcessorFactory = global::WinRT.ActivationFactory.Get("Windows.Data.Xml.Xsl.XsltProcessor", global::ABI.Windows.Data.Xml.Xsl.IXsltProcessorFactoryMethods.IID);
            }
        }
        /// <summary>
        /// Builds a new native processor from document through the activation factory.
        /// </summary>
        public unsafe XsltProcessor(global::Windows.Data.Xml.Dom.XmlDocument document)
        {
            // Starts at zero so that the finally block has a defined value if CreateInstance
            // throws.
            var __retval = default(nint);
            try
            {
                __retval = global::Windows.Data.Xml.Xsl.XsltProcessor._IXsltProcessorFactoryMethods.CreateInstance(_objRef_global__Windows_Data_Xml_Xsl_IXsltProcessorFactory, document);
                // Wraps the returned pointer as a reference to the main processor interface before
                // the raw pointer is disposed.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.Data.Xml.Xsl.IXsltProcessorMethods.IID, false);
            }
            finally
            {
                // Runs on both success and failure. After it, _inner is the only handle this
                // constructor keeps.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            // Has to come after _inner is assigned, because ThisPtr reads it; registers this
            // wrapper under that native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer gives null; any other value is marshalled into an XsltProcessor.
        /// </summary>
        public static global::Windows.Data.Xml.Xsl.XsltProcessor FromAbi(nint thisPtr) => thisPtr == (nint)0 ? null : global::WinRT.MarshalInspectable<global::Windows.Data.Xml.Xsl.XsltProcessor>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps an existing native object by querying objRef for the main processor interface; no
        /// factory is used.
        /// </summary>
        internal XsltProcessor(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Data.Xml.Xsl.IXsltProcessorMethods.IID);

        /// <summary>
        /// Pointer equality with null mapped to zero, so wrappers over the same native processor
        /// are equal and two nulls are equal.
        /// </summary>
        public static bool operator ==(global::Windows.Data.Xml.Xsl.XsltProcessor x, global::Windows.Data.Xml.Xsl.XsltProcessor y) => (x is not null ? x.ThisPtr : (nint)0) == (y is not null ? y.ThisPtr : (nint)0);

        public static bool operator !=(global::Windows.Data.Xml.Xsl.XsltProcessor x, global::Windows.Data.Xml.Xsl.XsltProcessor y) => !(x == y);

        public bool Equals(global::Windows.Data.Xml.Xsl.XsltProcessor other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Data.Xml.Xsl.XsltProcessor that && this == that;

        /// <summary>
        /// Consistent with ==, because it hashes the pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Uses _inner directly, so it never triggers an interface query.
        /// </summary>
        public unsafe string TransformToString(global::Windows.Data.Xml.Dom.IXmlNode inputNode)
        {
            return global::ABI.Windows.Data.Xml.Xsl.IXsltProcessorMethods.TransformToString(_objRef_global__Windows_Data_Xml_Xsl_IXsltProcessor, inputNode);
        }
        /// <summary>
        /// Uses the second interface, so the first call queries the native object for it; the
        /// output comes back as an XmlDocument.
        /// </summary>
        public unsafe global::Windows.Data.Xml.Dom.XmlDocument TransformToDocument(global::Windows.Data.Xml.Dom.IXmlNode inputNode)
        {
            return global::ABI.Windows.Data.Xml.Xsl.IXsltProcessor2Methods.TransformToDocument(_objRef_global__Windows_Data_Xml_Xsl_IXsltProcessor2, inputNode);
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Same query handling as DtdEntity. ppv starts at zero, IInspectable is left to the
        /// runtime, and any other IID is handled only when the native object's TryAs returns a
        /// nonnegative HRESULT.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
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
