/*
 * Wraps Windows Runtime syndication objects for .NET. SyndicationContent holds a reference to a
 * native object and forwards each property and method to it through one of three interface
 * references. SyndicationError provides a static status lookup through an activation factory.
 * Construction either activates a default instance or goes through a factory interface, then
 * registers the managed wrapper against the native pointer. The ISyndicationText and
 * ISyndicationNode references are queried lazily and published once with compare-exchange, while
 * static factory references are cached but fetched again when the cached one belongs to another
 * context. Equality and hashing compare native pointers, not managed identity.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using WinRT;

namespace Windows.Web.Syndication
{
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Web.Syndication.ISyndicationContent))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x00010000)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Syndication.SyndicationContent))]
    [global::ABI.Windows.Web.Syndication.SyndicationContentRcwFactory]
    internal sealed partial class SyndicationContent : global::Windows.Web.Syndication.ISyndicationText, global::Windows.Web.Syndication.ISyndicationNode, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SyndicationContent>
    {
        /// <summary>
        /// Reference to the native object for the ISyndicationContent interface, set once in each
        /// constructor; it also serves as NativeObject and as the content-interface reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Per-instance cache for the ISyndicationText reference, null until first use; volatile so
        /// that a value published by one thread is read fresh by others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Syndication_ISyndicationText;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Syndication_ISyndicationNode;
        /// <summary>
        /// Static factory cache shared by all instances, used by the parameterless constructor; it
        /// is replaced whenever the cached reference is not valid in the calling context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Syndication_SyndicationContent;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Syndication_ISyndicationContentFactory;

        /// <summary>
        /// Native pointer used for registration, equality and hashing; when _inner is set, that
        /// pointer is taken from it.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference Make___objRef_global__Windows_Web_Syndication_ISyndicationText()
        {
            // CompareExchange stores the queried reference only if the field is still null, so
            // when two threads race the first stored result wins and both return that same field
            // value.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Web_Syndication_ISyndicationText, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Web.Syndication.ISyndicationTextMethods.IID), null);
            return ___objRef_global__Windows_Web_Syndication_ISyndicationText;
        }

        /// <summary>
        /// The fast path only reads the field, so only the first access pays for the interface
        /// query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Web_Syndication_ISyndicationText => ___objRef_global__Windows_Web_Syndication_ISyndicationText ?? Make___objRef_global__Windows_Web_Syndication_ISyndicationText();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Web_Syndication_ISyndicationNode()
        {
            // Same one-time publish as for the text interface; the first successful store is the
            // one every caller sees.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Web_Syndication_ISyndicationNode, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.IID), null);
            return ___objRef_global__Windows_Web_Syndication_ISyndicationNode;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_Web_Syndication_ISyndicationNode => ___objRef_global__Windows_Web_Syndication_ISyndicationNode ?? Make___objRef_global__Windows_Web_Syndication_ISyndicationNode();
        /// <summary>
        /// No query is needed here because _inner was already obtained for the ISyndicationContent
        /// IID.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Web_Syndication_ISyndicationContent => _inner;
        /// <summary>
        /// The cached factory is reused only while IsInCurrentContext holds; otherwise a new one is
        /// fetched and overwrites it, without interlocking, so concurrent first calls may each
        /// fetch and the last write stays.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Web_Syndication_SyndicationContent => ___objRef_global__Windows_Web_Syndication_SyndicationContent is { } __objRef_global__Windows_Web_Syndication_SyndicationContent && __objRef_global__Windows_Web_Syndication_SyndicationContent.IsInCurrentContext ? __objRef_global__Windows_Web_Syndication_SyndicationContent : (___objRef_global__Windows_Web_Syndication_SyndicationContent = global::WinRT.ActivationFactory.Get("Windows.Web.Syndication.SyndicationContent"));

        public SyndicationContent()
        {
            // ActivateInstanceUnsafe creates a default native instance and returns it for the
            // ISyndicationContent IID; _inner must be set before ThisPtr is read on the next line.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Web_Syndication_SyndicationContent, global::ABI.Windows.Web.Syndication.ISyndicationContentMethods.IID);
            // Registers this wrapper against the native pointer so that the wrapper and the native
            // object stay associated.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Cache for the factory interface behind the two parameterized constructors, refreshed on
        /// context mismatch in the same way as the default factory.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Web_Syndication_ISyndicationContentFactory => ___objRef_global__Windows_Web_Syndication_ISyndicationContentFactory is { } __objRef_global__Windows_Web_Syndication_ISyndicationContentFactory && __objRef_global__Windows_Web_Syndication_ISyndicationContentFactory.IsInCurrentContext ? __objRef_global__Windows_Web_Syndication_ISyndicationContentFactory : (___objRef_global__Windows_Web_Syndication_ISyndicationContentFactory = global::WinRT.ActivationFactory.Get("Windows.Web.Syndication.SyndicationContent", global::ABI.Windows.Web.Syndication.ISyndicationContentFactoryMethods.IID));

        public SyndicationContent(string text, global::Windows.Web.Syndication.SyndicationTextType type)
        {
            // The factory call returns a raw ABI pointer, which this constructor owns until the
            // finally block releases it.
            var __params = _ISyndicationContentFactoryMethods.CreateSyndicationContent(_objRef_global__Windows_Web_Syndication_ISyndicationContentFactory, text, type);
            try
            {
                // The wrapping runs inside try so that the finally releases the factory's raw
                // pointer even if creating the object reference throws.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__params, global::ABI.Windows.Web.Syndication.ISyndicationContentMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__params);
            }
            // Registration and Init follow the same order as in the parameterless constructor,
            // after _inner is assigned.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public SyndicationContent(global::System.Uri sourceUri)
        {
            // Same factory path as the text constructor, but the native object is built from a
            // source URI instead of text and a type.
            var __params = _ISyndicationContentFactoryMethods.CreateSyndicationContentWithSourceUri(_objRef_global__Windows_Web_Syndication_ISyndicationContentFactory, sourceUri);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__params, global::ABI.Windows.Web.Syndication.ISyndicationContentMethods.IID, false);
            }
            finally
            {
                // Releases the raw pointer returned by the factory, whether or not wrapping
                // succeeded.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__params);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer returns null without calling the marshaler; any other pointer is resolved
        /// by MarshalInspectable.
        /// </summary>
        public static global::Windows.Web.Syndication.SyndicationContent FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Web.Syndication.SyndicationContent>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps an existing reference by querying it for ISyndicationContent; unlike the public
        /// constructors it does not call RegisterObjectForInterface or ComWrappersHelper.Init.
        /// </summary>
        internal SyndicationContent(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Web.Syndication.ISyndicationContentMethods.IID);
        /// <summary>
        /// A null side counts as a zero pointer, so two nulls compare equal, and two distinct
        /// wrappers over the same native pointer also compare equal; a null and a live wrapper
        /// differ because the live pointer is nonzero.
        /// </summary>
        public static bool operator ==(SyndicationContent x, SyndicationContent y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(SyndicationContent x, SyndicationContent y) => !(x == y);
        public bool Equals(SyndicationContent other) => this == other;
        public override bool Equals(object obj) => obj is SyndicationContent other && this == other;
        /// <summary>
        /// Hashes the same native pointer that == compares, so equal wrappers give equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only one dictionary survives a race: a thread that loses the compare-exchange drops
            // its new instance and returns the stored one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Lazily created cache, keyed by runtime type handle, that IWinRTObject uses for interface
        /// references.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same one-time publish pattern as the query-interface cache, applied to the per-type
            // extra data.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// NativeObject is _inner itself, so the lazy text and node queries start from the
        /// ISyndicationContent reference.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;


        public global::Windows.Data.Xml.Dom.XmlDocument GetXmlDocument(global::Windows.Web.Syndication.SyndicationFormat format)
        {
            // Node members, this one included, go through the lazily queried ISyndicationNode
            // reference, so the first call on that interface triggers the query.
            return global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.GetXmlDocument(_objRef_global__Windows_Web_Syndication_ISyndicationNode, format);
        }
        /// <summary>
        /// Only a getter is exposed; callers change the extensions through the returned list rather
        /// than by assigning a new one.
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
        /// <summary>
        /// Get-only, like AttributeExtensions; the returned list is what callers modify.
        /// </summary>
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
        public global::System.Uri SourceUri
        {
            get
            {
                // Source URI members use _inner directly, since it already holds the
                // ISyndicationContent interface.
                return global::ABI.Windows.Web.Syndication.ISyndicationContentMethods.get_SourceUri(_objRef_global__Windows_Web_Syndication_ISyndicationContent);
            }
            set
            {
                global::ABI.Windows.Web.Syndication.ISyndicationContentMethods.set_SourceUri(_objRef_global__Windows_Web_Syndication_ISyndicationContent, value);
            }
        }
        public string Text
        {
            get
            {
                // Text, Type and Xml all go through the lazily queried ISyndicationText reference.
                return global::ABI.Windows.Web.Syndication.ISyndicationTextMethods.get_Text(_objRef_global__Windows_Web_Syndication_ISyndicationText);
            }
            set
            {
                global::ABI.Windows.Web.Syndication.ISyndicationTextMethods.set_Text(_objRef_global__Windows_Web_Syndication_ISyndicationText, value);
            }
        }
        public string Type
        {
            get
            {
                // Type is exposed as a string here, even though the factory constructor takes a
                // SyndicationTextType value.
                return global::ABI.Windows.Web.Syndication.ISyndicationTextMethods.get_Type(_objRef_global__Windows_Web_Syndication_ISyndicationText);
            }
            set
            {
                global::ABI.Windows.Web.Syndication.ISyndicationTextMethods.set_Type(_objRef_global__Windows_Web_Syndication_ISyndicationText, value);
            }
        }
        public global::Windows.Data.Xml.Dom.XmlDocument Xml
        {
            get
            {
                return global::ABI.Windows.Web.Syndication.ISyndicationTextMethods.get_Xml(_objRef_global__Windows_Web_Syndication_ISyndicationText);
            }
            set
            {
                global::ABI.Windows.Web.Syndication.ISyndicationTextMethods.set_Xml(_objRef_global__Windows_Web_Syndication_ISyndicationText, value);
            }
        }


        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Returns false for every IID, so in GetInterface only the IInspectable check can end
            // the lookup early.
            return false;
        }

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left NotHandled so the runtime's default handling answers it instead
            // of the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is queried on the native object; a non-negative HRESULT means success,
            // and the interface pointer is returned in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            // A failed query is reported as NotHandled, which leaves the request to the runtime's
            // normal lookup.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Web.Syndication
{
    /// <summary>
    /// Static helper with no instance state; its only cache is the statics-interface reference
    /// below.
    /// </summary>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x00010000)]
    internal static class SyndicationError
    {
        /// <summary>
        /// Maps an HRESULT to a SyndicationErrorStatus through the cached statics interface.
        /// </summary>
        public static global::Windows.Web.Syndication.SyndicationErrorStatus GetStatus(int hresult)
        {
            return global::ABI.Windows.Web.Syndication.ISyndicationErrorStaticsMethods.GetStatus(_objRef_global__Windows_Web_Syndication_ISyndicationErrorStatics, hresult);
        }

        public static I As<I>()
        {
            // Fetches the activation factory again on every call, without caching, then casts it
            // to the requested interface I.
            return global::WinRT.ActivationFactory.Get("Windows.Web.Syndication.SyndicationError").AsInterface<I>();
        }

        /// <summary>
        /// Static cache for the statics interface; the property below reuses it only when it is
        /// valid in the current context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Syndication_ISyndicationErrorStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Web_Syndication_ISyndicationErrorStatics => ___objRef_global__Windows_Web_Syndication_ISyndicationErrorStatics is { } __objRef_global__Windows_Web_Syndication_ISyndicationErrorStatics && __objRef_global__Windows_Web_Syndication_ISyndicationErrorStatics.IsInCurrentContext ? __objRef_global__Windows_Web_Syndication_ISyndicationErrorStatics : (___objRef_global__Windows_Web_Syndication_ISyndicationErrorStatics = global::WinRT.ActivationFactory.Get("Windows.Web.Syndication.SyndicationError", global::ABI.Windows.Web.Syndication.ISyndicationErrorStaticsMethods.IID));
    }
}
