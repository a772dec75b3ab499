/*
 * Wraps a native Windows Runtime syndication generator: the text, URI and version that name the
 * software which produced a feed. Each instance keeps one native reference, asked for the
 * generator interface, in _inner. Text, Uri and Version go through that reference. Node members
 * (name, namespace, value, language, base URI, extensions, XML output) go through a separate
 * node-interface reference obtained lazily. New native objects come either from the default
 * activation factory or from a factory taking the text. Both factories are cached statically and
 * re-fetched when the COM context changes. Equality and hashing rest on the native pointer.
 */
#pragma warning disable CS0108 // disable the required warning about hiding inherited members
#pragma warning disable CS0169 // Disable warning on unused field until projections are updated to use it
#pragma warning disable CS1591 // disable warning about missing documentation comments
#pragma warning disable CA1416 // Validate platform compatibility
namespace Windows.Web.Syndication
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Syndication.SyndicationGenerator))]
    [global::ABI.Windows.Web.Syndication.SyndicationGeneratorRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Web.Syndication.ISyndicationGenerator))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class SyndicationGenerator : ISyndicationNode, global::WinRT.IWinRTObject, global::System.IEquatable<SyndicationGenerator>, global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// The native generator reference. Each constructor assigns it once, and NativeObject
        /// returns it, so later interface queries derive from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Lazily filled node-interface reference. Volatile so one thread's CompareExchange store
        /// is seen by other threads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Syndication_ISyndicationNode;
        /// <summary>
        /// Default factory shared by every generator instance. It is checked against the caller's
        /// COM context before reuse.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Syndication_SyndicationGenerator;
        /// <summary>
        /// Cached factory used only by the constructor that takes text.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Syndication_ISyndicationGeneratorFactory;

        /// <summary>
        /// Pointer used for equality, hashing and registration. It depends on _inner, which each
        /// constructor sets first.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        public SyndicationGenerator()
        {
            // Activates an empty native generator and obtains its generator interface in one call.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Web_Syndication_SyndicationGenerator, global::ABI.Windows.Web.Syndication.ISyndicationGeneratorMethods.IID);
            // Must run after _inner is set, because ThisPtr reads it. It links the native pointer
            // to this wrapper.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public SyndicationGenerator(string text)
        {
            // The factory builds a generator from the given text and hands back a raw pointer. The
            // finally below frees that pointer once, even if wrapping throws.
            nint ptr = _ISyndicationGeneratorFactoryMethods.CreateSyndicationGenerator(_objRef_global__Windows_Web_Syndication_ISyndicationGeneratorFactory, text);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.Web.Syndication.ISyndicationGeneratorMethods.IID, false);
            }
            finally
            {
                // Releases the factory's pointer whatever the outcome of the wrapping step.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Pointer zero maps to null. Any other pointer is turned into a SyndicationGenerator by
        /// MarshalInspectable.
        /// </summary>
        public static SyndicationGenerator FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<SyndicationGenerator>.FromAbi(thisPtr);

        private global::WinRT.IObjectReference Make___objRef_global__Windows_Web_Syndication_ISyndicationNode()
        {
            // Stores the queried reference only if no other thread stored one first, then returns
            // the field, so all callers share one reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Web_Syndication_ISyndicationNode, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.IID), null);
            return ___objRef_global__Windows_Web_Syndication_ISyndicationNode;
        }
        /// <summary>
        /// After the first call this only reads the field.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Web_Syndication_ISyndicationNode => ___objRef_global__Windows_Web_Syndication_ISyndicationNode ?? Make___objRef_global__Windows_Web_Syndication_ISyndicationNode();
        private static global::WinRT.IObjectReference _objRef_global__Windows_Web_Syndication_SyndicationGenerator
        {
            get
            {
                // A local copy keeps the context check and the return on the same reference.
                var objRef = ___objRef_global__Windows_Web_Syndication_SyndicationGenerator;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Fetches the factory by runtime class name and overwrites the cache. Callers
                // racing here may each fetch one.
                return ___objRef_global__Windows_Web_Syndication_SyndicationGenerator = global::WinRT.ActivationFactory.Get("Windows.Web.Syndication.SyndicationGenerator");
            }
        }
        /// <summary>
        /// _inner already is the generator interface, so no query is made.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Web_Syndication_ISyndicationGenerator => _inner;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Web_Syndication_ISyndicationGeneratorFactory
        {
            get
            {
                var objRef = ___objRef_global__Windows_Web_Syndication_ISyndicationGeneratorFactory;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Requests the factory-interface IID that CreateSyndicationGenerator needs, not
                // the default factory.
                return ___objRef_global__Windows_Web_Syndication_ISyndicationGeneratorFactory = global::WinRT.ActivationFactory.Get("Windows.Web.Syndication.SyndicationGenerator", global::ABI.Windows.Web.Syndication.ISyndicationGeneratorFactoryMethods.IID);
            }
        }
        /// <summary>
        /// Adopts an existing reference by querying it for the generator interface. It performs no
        /// registration and no Init, unlike the public constructors.
        /// </summary>
        internal SyndicationGenerator(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Web.Syndication.ISyndicationGeneratorMethods.IID);
        }

        /// <summary>
        /// Null maps to pointer zero, so null == null is true, and null never equals a wrapper with
        /// a non-zero pointer.
        /// </summary>
        public static bool operator ==(SyndicationGenerator x, SyndicationGenerator y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(SyndicationGenerator x, SyndicationGenerator y) => !(x == y);
        public bool Equals(SyndicationGenerator other) => this == other;
        public override bool Equals(object obj) => obj is SyndicationGenerator that && this == that;
        /// <summary>
        /// Based on the same pointer as ==, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// CompareExchange returns null when this call's dictionary won, and the ?? then reads it
        /// back. Otherwise it returns the dictionary another thread installed first.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Same lock-free lazy creation as at 446, for the extra type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;

        public global::Windows.Data.Xml.Dom.XmlDocument GetXmlDocument(global::Windows.Web.Syndication.SyndicationFormat format)
        {
            // Serializes through the node interface, which is queried on first use.
            return global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.GetXmlDocument(_objRef_global__Windows_Web_Syndication_ISyndicationNode, format);
        }

        public global::System.Collections.Generic.IList<global::Windows.Web.Syndication.SyndicationAttribute> AttributeExtensions
        {
            get
            {
                return global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.get_AttributeExtensions(_objRef_global__Windows_Web_Syndication_ISyndicationNode);
            }
        }
        public global::System.Uri BaseUri
        {
            get
            {
                return global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.get_BaseUri(_objRef_global__Windows_Web_Syndication_ISyndicationNode);
            }
            set
            {
                global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.set_BaseUri(_objRef_global__Windows_Web_Syndication_ISyndicationNode, value);
            }
        }
        public global::System.Collections.Generic.IList<global::Windows.Web.Syndication.ISyndicationNode> ElementExtensions
        {
            get
            {
                return global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.get_ElementExtensions(_objRef_global__Windows_Web_Syndication_ISyndicationNode);
            }
        }
        public string Language
        {
            get
            {
                return global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.get_Language(_objRef_global__Windows_Web_Syndication_ISyndicationNode);
            }
            set
            {
                global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.set_Language(_objRef_global__Windows_Web_Syndication_ISyndicationNode, value);
            }
        }
        public string NodeName
        {
            get
            {
                return global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.get_NodeName(_objRef_global__Windows_Web_Syndication_ISyndicationNode);
            }
            set
            {
                global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.set_NodeName(_objRef_global__Windows_Web_Syndication_ISyndicationNode, value);
            }
        }
        public string NodeNamespace
        {
            get
            {
                return global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.get_NodeNamespace(_objRef_global__Windows_Web_Syndication_ISyndicationNode);
            }
            set
            {
                global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.set_NodeNamespace(_objRef_global__Windows_Web_Syndication_ISyndicationNode, value);
            }
        }
        public string NodeValue
        {
            get
            {
                return global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.get_NodeValue(_objRef_global__Windows_Web_Syndication_ISyndicationNode);
            }
            set
            {
                global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.set_NodeValue(_objRef_global__Windows_Web_Syndication_ISyndicationNode, value);
            }
        }
        /// <summary>
        /// Text, Uri and Version are the only members that use the generator interface. Each getter
        /// and setter is one native call with no managed caching.
        /// </summary>
        public string Text
        {
            get
            {
                return global::ABI.Windows.Web.Syndication.ISyndicationGeneratorMethods.get_Text(_objRef_global__Windows_Web_Syndication_ISyndicationGenerator);
            }
            set
            {
                global::ABI.Windows.Web.Syndication.ISyndicationGeneratorMethods.set_Text(_objRef_global__Windows_Web_Syndication_ISyndicationGenerator, value);
            }
        }
        public global::System.Uri Uri
        {
            get
            {
                return global::ABI.Windows.Web.Syndication.ISyndicationGeneratorMethods.get_Uri(_objRef_global__Windows_Web_Syndication_ISyndicationGenerator);
            }
            set
            {
                global::ABI.Windows.Web.Syndication.ISyndicationGeneratorMethods.set_Uri(_objRef_global__Windows_Web_Syndication_ISyndicationGenerator, value);
            }
        }
        public string Version
        {
            get
            {
                return global::ABI.Windows.Web.Syndication.ISyndicationGeneratorMethods.get_Version(_objRef_global__Windows_Web_Syndication_ISyndicationGenerator);
            }
            set
            {
                global::ABI.Windows.Web.Syndication.ISyndicationGeneratorMethods.set_Version(_objRef_global__Windows_Web_Syndication_ISyndicationGenerator, value);
            }
        }
        /// <summary>
        /// Always false, so no IID is excluded here besides IInspectable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is not forwarded, which leaves it to the runtime's own handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from the native query counts as success and returns Handled
            // with the interface obtained. Any failure falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
