/*
 * Wraps a native Windows Runtime syndication generator object. Its Text, Uri and Version members
 * forward through _inner, and its node members forward through a node-interface reference that is
 * queried from the native object on first use and then cached. Two static factory references, each
 * cached per context, back the parameterless constructor and the constructor that takes generator
 * text. Identity, hashing and the COM interface-query hook all work on the native pointer held by
 * _inner.
 */
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using WinRT;
namespace Windows.Web.Syndication
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Syndication.SyndicationGenerator))]
    [global::ABI.Windows.Web.Syndication.SyndicationGeneratorRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Web.Syndication.ISyndicationGenerator))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    sealed partial class SyndicationGenerator : global::Windows.Web.Syndication.ISyndicationNode, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SyndicationGenerator>
    {
        /// <summary>
        /// Generator-interface reference, assigned once by a constructor. Text, Uri and Version
        /// call through it, and ThisPtr reads its pointer.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Both branches end at _inner, because NativeObject returns it, so the pointer is valid
        /// only once a constructor has run.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Lazily created node-interface reference, shared by GetXmlDocument and the node
        /// properties.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Web_Syndication_ISyndicationNode => ___objRef_global__Windows_Web_Syndication_ISyndicationNode ?? Make___objRef_global__Windows_Web_Syndication_ISyndicationNode();

        private global::WinRT.IObjectReference Make___objRef_global__Windows_Web_Syndication_ISyndicationNode()
        {
            // Only the first stored query result is kept, because CompareExchange writes only
            // while the field is null. The method then returns the stored field rather than its
            // own result.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Web_Syndication_ISyndicationNode, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.IID), null);
            return ___objRef_global__Windows_Web_Syndication_ISyndicationNode;
        }

        /// <summary>
        /// Volatile, so a reference published by one thread is visible to others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Syndication_ISyndicationNode;
        /// <summary>
        /// _inner already targets the generator interface, so these members need no further query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Web_Syndication_ISyndicationGenerator => _inner;
        /// <summary>
        /// Factory for the parameterless constructor, fetched by runtime class name. If the cached
        /// reference is absent or IsInCurrentContext is false, a freshly fetched factory replaces
        /// it.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Web_Syndication_SyndicationGenerator
        {
            get
            {
                var local = ___objRef_global__Windows_Web_Syndication_SyndicationGenerator;
                if (local is not null && local.IsInCurrentContext)
                {
                    return local;
                }

                return ___objRef_global__Windows_Web_Syndication_SyndicationGenerator = global::WinRT.ActivationFactory.Get("Windows.Web.Syndication.SyndicationGenerator");
            }
        }

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Syndication_SyndicationGenerator;

        /// <summary>
        /// Activates a default native generator for the generator interface, then registers the
        /// wrapper using ThisPtr. That step requires _inner to be set first.
        /// </summary>
        public SyndicationGenerator()
        {
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(
                _objRef_global__Windows_Web_Syndication_SyndicationGenerator,
                global::ABI.Windows.Web.Syndication.ISyndicationGeneratorMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Factory reference for the text-taking constructor. It is fetched with the factory
        /// interface IID and cached per context like the default one.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Web_Syndication_ISyndicationGeneratorFactory
        {
            get
            {
                var local = ___objRef_global__Windows_Web_Syndication_ISyndicationGeneratorFactory;
                if (local is not null && local.IsInCurrentContext)
                {
                    return local;
                }

                return ___objRef_global__Windows_Web_Syndication_ISyndicationGeneratorFactory = global::WinRT.ActivationFactory.Get("Windows.Web.Syndication.SyndicationGenerator", global::ABI.Windows.Web.Syndication.ISyndicationGeneratorFactoryMethods.IID);
            }
        }

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Syndication_ISyndicationGeneratorFactory;
        /// <summary>
        /// Creates a native generator from text that is passed unchanged to the factory. The raw
        /// pointer it returns is released in finally even if wrapping throws, after _inner has been
        /// built from it.
        /// </summary>
        public unsafe SyndicationGenerator(string text)
        {
            var ptr = _ISyndicationGeneratorFactoryMethods.CreateSyndicationGenerator(
                _objRef_global__Windows_Web_Syndication_ISyndicationGeneratorFactory,
                text
            );
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.Web.Syndication.ISyndicationGeneratorMethods.IID, false);
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Registration and Init run only after _inner is assigned, matching the order in the
            // parameterless constructor.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer gives null; otherwise MarshalInspectable produces the managed wrapper.
        /// </summary>
        public static SyndicationGenerator FromAbi(nint thisPtr) => thisPtr == default ? null : MarshalInspectable<SyndicationGenerator>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps an existing reference by querying it for the generator interface. Registration and
        /// ComWrappersHelper.Init are not performed here.
        /// </summary>
        internal SyndicationGenerator(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Web.Syndication.ISyndicationGeneratorMethods.IID);
        }

        /// <summary>
        /// Two generators are equal when both sides wrap the same native pointer. Null maps to
        /// pointer zero, so two nulls compare equal.
        /// </summary>
        public static bool operator ==(SyndicationGenerator x, SyndicationGenerator y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(SyndicationGenerator x, SyndicationGenerator y) => !(x == y);
        public bool Equals(SyndicationGenerator other) => this == other;

        /// <summary>
        /// Equals(object) rejects arguments that are not generators, including null, before it uses
        /// the operator.
        /// </summary>
        public override bool Equals(object obj) => obj is SyndicationGenerator other && this == other;

        /// <summary>
        /// Stays consistent with equality because it hashes the same pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The first dictionary stored by CompareExchange wins. A losing thread's new dictionary is
        /// dropped, and that thread returns the stored one.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same first-writer-wins creation, applied to the type-data dictionary.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Goes through the node reference, so this may be the call that first queries the node
        /// interface.
        /// </summary>
        public global::Windows.Data.Xml.Dom.XmlDocument GetXmlDocument(global::Windows.Web.Syndication.SyndicationFormat format)
        {
            return global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.GetXmlDocument(_objRef_global__Windows_Web_Syndication_ISyndicationNode, format);
        }

        /// <summary>
        /// AttributeExtensions, BaseUri, ElementExtensions, Language and the three Node properties
        /// all use the node reference, never _inner directly.
        /// </summary>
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
        /// Text, Uri and Version are the generator's own members. They read or write the native
        /// object on each access, and nothing is held in managed fields.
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
        /// Returns false for every IID, which leaves IInspectable as the only IID excluded up
        /// front.
        /// </summary>
        bool IsOverridableInterface(Guid iid) => false;
        /// <summary>
        /// ppv is set to its default at entry, so every return leaves it defined. IInspectable
        /// returns NotHandled for the runtime's default handling; other IIDs go to TryAs on the
        /// native object, where a result of 0 or more means Handled.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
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
