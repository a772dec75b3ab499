/*
 * Wraps the Windows Runtime syndication classes SyndicationPerson and SyndicationText as managed
 * classes, and mirrors the TransferProgress struct by value. Each class holds a reference to the
 * native object's main interface (ISyndicationPerson or ISyndicationText) and sends its own
 * properties through it. The ISyndicationNode members go through a second interface reference that
 * is queried from the same native object on first use. Activation factories are cached in static
 * fields and fetched again when the COM context changes. Equality and hashing use the native
 * interface pointer, so two wrappers of the same native interface compare equal.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using global::Windows.Foundation.Metadata;
using WinRT;
using Windows.Web.Syndication;

namespace Windows.Web.Syndication
{
    [global::WinRT.ProjectedRuntimeClass(typeof(ISyndicationPerson))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Syndication.SyndicationPerson))]
    [global::ABI.Windows.Web.Syndication.SyndicationPersonRcwFactory]
    internal sealed partial class SyndicationPerson: global::Windows.Web.Syndication.ISyndicationPerson, global::Windows.Web.Syndication.ISyndicationNode, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SyndicationPerson>
    {
        /// <summary>
        /// Reference to the native ISyndicationPerson interface; every constructor sets it, and the
        /// type's own properties (Email, Name, Uri) and pointer identity all go through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Raw native pointer used for registration, equality and hashing; when _inner is set it is
        /// that reference's pointer, otherwise the one exposed through IWinRTObject.NativeObject.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// The main interface needs no separate query because _inner was already obtained for
        /// ISyndicationPerson's IID.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Web_Syndication_ISyndicationPerson => _inner;
        /// <summary>
        /// Queries the native object for ISyndicationNode and publishes the result with
        /// CompareExchange against null, so if two threads race only the first stored reference is
        /// kept, and both callers get back whatever the field holds afterward.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Web_Syndication_ISyndicationNode() { global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Web_Syndication_ISyndicationNode, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.IID), null); return ___objRef_global__Windows_Web_Syndication_ISyndicationNode; }
        /// <summary>
        /// Volatile so a reference published by one thread is seen fully initialized by others
        /// reading it without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Syndication_ISyndicationNode;
        /// <summary>
        /// Reads the cached ISyndicationNode reference and only calls the lazy maker while the
        /// field is still null, so the query normally runs once per instance.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Web_Syndication_ISyndicationNode => ___objRef_global__Windows_Web_Syndication_ISyndicationNode ?? Make___objRef_global__Windows_Web_Syndication_ISyndicationNode();
        /// <summary>
        /// Shared cache of the class's default activation factory, used by the parameterless
        /// constructor.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Syndication_SyndicationPerson;
        /// <summary>
        /// Returns the cached factory only if it exists and belongs to the caller's COM context;
        /// otherwise it fetches a new one by class name and overwrites the cache, so a thread in
        /// another context replaces the entry rather than using a foreign one.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Web_Syndication_SyndicationPerson
        {
            get
            {
                var objRef = ___objRef_global__Windows_Web_Syndication_SyndicationPerson;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_Web_Syndication_SyndicationPerson = global::WinRT.ActivationFactory.Get("Windows.Web.Syndication.SyndicationPerson");
            }
        }
        /// <summary>
        /// Creates a new native SyndicationPerson through the default activation factory, with no
        /// initial values.
        /// </summary>
        public SyndicationPerson()
        {
            // Activates the instance and asks for ISyndicationPerson's IID at once, so _inner
            // already points at the interface the type's own properties need.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Web_Syndication_SyndicationPerson, global::ABI.Windows.Web.Syndication.ISyndicationPersonMethods.IID);
            // Maps this managed wrapper to the native pointer, so the interop layer can associate
            // the pointer with this object later; it follows the assignment to _inner because
            // ThisPtr reads from it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Separate cache for the same class's factory interface, which the parameterized
        /// constructors need; it is keyed by IID, unlike the default factory above.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Syndication_ISyndicationPersonFactory;
        /// <summary>
        /// Same context check as the default factory: a null or out-of-context cached reference
        /// leads to a fresh ActivationFactory.Get with the ISyndicationPersonFactory IID.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Web_Syndication_ISyndicationPersonFactory
        {
            get
            {
                var objRef = ___objRef_global__Windows_Web_Syndication_ISyndicationPersonFactory;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_Web_Syndication_ISyndicationPersonFactory = global::WinRT.ActivationFactory.Get("Windows.Web.Syndication.SyndicationPerson", global::ABI.Windows.Web.Syndication.ISyndicationPersonFactoryMethods.IID);
            }
        }
        public SyndicationPerson(string name)
        {
            // The factory returns a raw interface pointer rather than a wrapper, so the
            // constructor has to wrap it and then release it itself.
            IntPtr __retval = _ISyndicationPersonFactoryMethods.CreateSyndicationPerson(_objRef_global__Windows_Web_Syndication_ISyndicationPersonFactory, name);
            try
            {
                // Wraps the raw pointer as an object reference for ISyndicationPerson's IID;
                // _inner is assigned here, before registration, because ThisPtr depends on it.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.Web.Syndication.ISyndicationPersonMethods.IID, false);
            }
            finally
            {
                // Releases the raw pointer from the factory call in a finally, so it is let go
                // whether or not wrapping succeeds.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Same steps as the single-name constructor, but calls the extended factory method, which
        /// takes email and uri as well.
        /// </summary>
        public SyndicationPerson(string name, string email, global::System.Uri uri)
        {
            IntPtr __retval = _ISyndicationPersonFactoryMethods.CreateSyndicationPersonEx(_objRef_global__Windows_Web_Syndication_ISyndicationPersonFactory, name, email, uri);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.Web.Syndication.ISyndicationPersonMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer maps straight to null without touching the marshaler; any other pointer
        /// is resolved through MarshalInspectable for this class.
        /// </summary>
        public static global::Windows.Web.Syndication.SyndicationPerson FromAbi(IntPtr thisPtr) =>
            thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Web.Syndication.SyndicationPerson>.FromAbi(thisPtr);
        /// <summary>
        /// Builds a wrapper around an existing reference by querying it for ISyndicationPerson;
        /// unlike the public constructors it calls neither RegisterObjectForInterface nor
        /// ComWrappersHelper.Init.
        /// </summary>
        internal SyndicationPerson(global::WinRT.IObjectReference objRef) =>
            _inner = objRef.As(global::ABI.Windows.Web.Syndication.ISyndicationPersonMethods.IID);
        /// <summary>
        /// Identity is the native pointer: a null wrapper counts as IntPtr.Zero, so two nulls
        /// compare equal and a null never equals a live wrapper.
        /// </summary>
        public static bool operator ==(SyndicationPerson x, SyndicationPerson y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(SyndicationPerson x, SyndicationPerson y) => !(x == y);
        /// <summary>
        /// Both Equals overloads defer to the pointer comparison; the object overload also returns
        /// false for any other type, including a SyndicationText over the same object.
        /// </summary>
        public bool Equals(SyndicationPerson other) => this == other;
        public override bool Equals(object obj) => obj is SyndicationPerson that && this == that;
        /// <summary>
        /// Hashes the same native pointer that equality compares, so wrappers that are equal always
        /// get equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Tells the WinRT interop layer that NativeObject can be used to reach the underlying
        /// native object.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the per-instance cache of interface references keyed by managed type;
        /// CompareExchange keeps only the first dictionary stored if threads race, and the return
        /// reads the field so all callers share it.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null); return _queryInterfaceCache; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same lazy, race-tolerant creation for the per-instance table of extra type data used by
        /// IWinRTObject.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null); return _additionalTypeData; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// GetXmlDocument and every ISyndicationNode property below go through the lazily queried
        /// node reference, so the first such call per instance triggers the interface query.
        /// </summary>
        public global::Windows.Data.Xml.Dom.XmlDocument GetXmlDocument(global::Windows.Web.Syndication.SyndicationFormat format) => global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.GetXmlDocument(_objRef_global__Windows_Web_Syndication_ISyndicationNode, format);
        /// <summary>
        /// Each read calls into the native object; the returned list is not cached on the managed
        /// side.
        /// </summary>
        public global::System.Collections.Generic.IList<Windows.Web.Syndication.SyndicationAttribute> AttributeExtensions => global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.get_AttributeExtensions(_objRef_global__Windows_Web_Syndication_ISyndicationNode);
        public global::System.Uri BaseUri { get => global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.get_BaseUri(_objRef_global__Windows_Web_Syndication_ISyndicationNode); set => global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.set_BaseUri(_objRef_global__Windows_Web_Syndication_ISyndicationNode, value); }
        public global::System.Collections.Generic.IList<Windows.Web.Syndication.ISyndicationNode> ElementExtensions => global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.get_ElementExtensions(_objRef_global__Windows_Web_Syndication_ISyndicationNode);
        /// <summary>
        /// Email, Name and Uri are ISyndicationPerson members and go through _inner directly; each
        /// get or set is a separate native call with no managed copy of the value.
        /// </summary>
        public string Email { get => global::ABI.Windows.Web.Syndication.ISyndicationPersonMethods.get_Email(_objRef_global__Windows_Web_Syndication_ISyndicationPerson); set => global::ABI.Windows.Web.Syndication.ISyndicationPersonMethods.set_Email(_objRef_global__Windows_Web_Syndication_ISyndicationPerson, value); }
        public string Language { get => global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.get_Language(_objRef_global__Windows_Web_Syndication_ISyndicationNode); set => global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.set_Language(_objRef_global__Windows_Web_Syndication_ISyndicationNode, value); }
        public string Name { get => global::ABI.Windows.Web.Syndication.ISyndicationPersonMethods.get_Name(_objRef_global__Windows_Web_Syndication_ISyndicationPerson); set => global::ABI.Windows.Web.Syndication.ISyndicationPersonMethods.set_Name(_objRef_global__Windows_Web_Syndication_ISyndicationPerson, value); }
        public string NodeName { get => global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.get_NodeName(_objRef_global__Windows_Web_Syndication_ISyndicationNode); set => global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.set_NodeName(_objRef_global__Windows_Web_Syndication_ISyndicationNode, value); }
        public string NodeNamespace { get => global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.get_NodeNamespace(_objRef_global__Windows_Web_Syndication_ISyndicationNode); set => global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.set_NodeNamespace(_objRef_global__Windows_Web_Syndication_ISyndicationNode, value); }
        public string NodeValue { get => global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.get_NodeValue(_objRef_global__Windows_Web_Syndication_ISyndicationNode); set => global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.set_NodeValue(_objRef_global__Windows_Web_Syndication_ISyndicationNode, value); }
        public global::System.Uri Uri { get => global::ABI.Windows.Web.Syndication.ISyndicationPersonMethods.get_Uri(_objRef_global__Windows_Web_Syndication_ISyndicationPerson); set => global::ABI.Windows.Web.Syndication.ISyndicationPersonMethods.set_Uri(_objRef_global__Windows_Web_Syndication_ISyndicationPerson, value); }

        /// <summary>
        /// Always returns false, so in GetInterface no IID is set aside on this check; only the
        /// IInspectable test can short-circuit.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Answers COM QueryInterface requests on the managed wrapper by passing them through to
        /// the wrapped native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Clears the out pointer first, so each NotHandled return leaves it zero.
            ppv = default;
            // IInspectable is left NotHandled, so the runtime supplies its own answer for that IID
            // instead of forwarding it to the native object.
            if(IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; any value zero or above counts as success and ppv holds
            // the native interface, while a negative one such as E_NOINTERFACE falls through to
            // NotHandled.
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
   }
}
namespace Windows.Web.Syndication
{
    [global::WinRT.ProjectedRuntimeClass(typeof(ISyndicationText))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Syndication.SyndicationText))]
    [global::ABI.Windows.Web.Syndication.SyndicationTextRcwFactory]
    internal sealed partial class SyndicationText: global::Windows.Web.Syndication.ISyndicationText, global::Windows.Web.Syndication.ISyndicationNode, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SyndicationText>
    {
        /// <summary>
        /// Reference to the native ISyndicationText interface; SyndicationText follows the same
        /// pattern as SyndicationPerson, with Text, Type and Xml going through this field and node
        /// members through the lazily queried ISyndicationNode reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Web_Syndication_ISyndicationText => _inner;
        /// <summary>
        /// Lazy, CompareExchange-published ISyndicationNode query, as in SyndicationPerson, so a
        /// race keeps only the first stored reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Web_Syndication_ISyndicationNode() { global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Web_Syndication_ISyndicationNode, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.IID), null); return ___objRef_global__Windows_Web_Syndication_ISyndicationNode; }
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Syndication_ISyndicationNode;
        private global::WinRT.IObjectReference _objRef_global__Windows_Web_Syndication_ISyndicationNode => ___objRef_global__Windows_Web_Syndication_ISyndicationNode ?? Make___objRef_global__Windows_Web_Syndication_ISyndicationNode();
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Syndication_SyndicationText;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Web_Syndication_SyndicationText
        {
            get
            {
                var objRef = ___objRef_global__Windows_Web_Syndication_SyndicationText;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Refetches the default factory by class name when the cache is empty or belongs
                // to another COM context.
                return ___objRef_global__Windows_Web_Syndication_SyndicationText = global::WinRT.ActivationFactory.Get("Windows.Web.Syndication.SyndicationText");
            }
        }
        /// <summary>
        /// Activates a native SyndicationText and asks for ISyndicationText's IID straight away,
        /// then registers the wrapper once _inner is set.
        /// </summary>
        public SyndicationText()
        {
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Web_Syndication_SyndicationText, global::ABI.Windows.Web.Syndication.ISyndicationTextMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Syndication_ISyndicationTextFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Web_Syndication_ISyndicationTextFactory
        {
            get
            {
                var objRef = ___objRef_global__Windows_Web_Syndication_ISyndicationTextFactory;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Factory-interface cache for the text and text-plus-type constructors, refreshed
                // under the same context check.
                return ___objRef_global__Windows_Web_Syndication_ISyndicationTextFactory = global::WinRT.ActivationFactory.Get("Windows.Web.Syndication.SyndicationText", global::ABI.Windows.Web.Syndication.ISyndicationTextFactoryMethods.IID);
            }
        }
        public SyndicationText(string text)
        {
            // The factory hands back a raw pointer that is wrapped and then released in the
            // finally below.
            IntPtr __retval = _ISyndicationTextFactoryMethods.CreateSyndicationText(_objRef_global__Windows_Web_Syndication_ISyndicationTextFactory, text);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.Web.Syndication.ISyndicationTextMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public SyndicationText(string text, global::Windows.Web.Syndication.SyndicationTextType type)
        {
            // Passes the SyndicationTextType value to the extended factory method; otherwise the
            // wrapping, release and registration steps match the single-argument constructor.
            IntPtr __retval = _ISyndicationTextFactoryMethods.CreateSyndicationTextEx(_objRef_global__Windows_Web_Syndication_ISyndicationTextFactory, text, type);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.Web.Syndication.ISyndicationTextMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer gives null; other pointers are resolved by MarshalInspectable for
        /// SyndicationText.
        /// </summary>
        public static global::Windows.Web.Syndication.SyndicationText FromAbi(IntPtr thisPtr) =>
            thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Web.Syndication.SyndicationText>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing reference after querying it for ISyndicationText, without the
        /// registration the public constructors perform.
        /// </summary>
        internal SyndicationText(global::WinRT.IObjectReference objRef) =>
            _inner = objRef.As(global::ABI.Windows.Web.Syndication.ISyndicationTextMethods.IID);
        /// <summary>
        /// Pointer identity as in SyndicationPerson: a null side counts as IntPtr.Zero, so equal
        /// wrappers share one native interface pointer.
        /// </summary>
        public static bool operator ==(SyndicationText x, SyndicationText y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(SyndicationText x, SyndicationText y) => !(x == y);
        public bool Equals(SyndicationText other) => this == other;
        public override bool Equals(object obj) => obj is SyndicationText that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null); return _queryInterfaceCache; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null); return _additionalTypeData; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public global::Windows.Data.Xml.Dom.XmlDocument GetXmlDocument(global::Windows.Web.Syndication.SyndicationFormat format) => global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.GetXmlDocument(_objRef_global__Windows_Web_Syndication_ISyndicationNode, format);
        public global::System.Collections.Generic.IList<Windows.Web.Syndication.SyndicationAttribute> AttributeExtensions => global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.get_AttributeExtensions(_objRef_global__Windows_Web_Syndication_ISyndicationNode);
        public global::System.Uri BaseUri { get => global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.get_BaseUri(_objRef_global__Windows_Web_Syndication_ISyndicationNode); set => global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.set_BaseUri(_objRef_global__Windows_Web_Syndication_ISyndicationNode, value); }
        public global::System.Collections.Generic.IList<Windows.Web.Syndication.ISyndicationNode> ElementExtensions => global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.get_ElementExtensions(_objRef_global__Windows_Web_Syndication_ISyndicationNode);
        public string Language { get => global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.get_Language(_objRef_global__Windows_Web_Syndication_ISyndicationNode); set => global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.set_Language(_objRef_global__Windows_Web_Syndication_ISyndicationNode, value); }
        public string NodeName { get => global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.get_NodeName(_objRef_global__Windows_Web_Syndication_ISyndicationNode); set => global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.set_NodeName(_objRef_global__Windows_Web_Syndication_ISyndicationNode, value); }
        public string NodeNamespace { get => global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.get_NodeNamespace(_objRef_global__Windows_Web_Syndication_ISyndicationNode); set => global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.set_NodeNamespace(_objRef_global__Windows_Web_Syndication_ISyndicationNode, value); }
        public string NodeValue { get => global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.get_NodeValue(_objRef_global__Windows_Web_Syndication_ISyndicationNode); set => global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.set_NodeValue(_objRef_global__Windows_Web_Syndication_ISyndicationNode, value); }
        /// <summary>
        /// Text, Type and Xml go through _inner; every access is a live native call, so values
        /// reflect the native object's current state.
        /// </summary>
        public string Text { get => global::ABI.Windows.Web.Syndication.ISyndicationTextMethods.get_Text(_objRef_global__Windows_Web_Syndication_ISyndicationText); set => global::ABI.Windows.Web.Syndication.ISyndicationTextMethods.set_Text(_objRef_global__Windows_Web_Syndication_ISyndicationText, value); }
        public string Type { get => global::ABI.Windows.Web.Syndication.ISyndicationTextMethods.get_Type(_objRef_global__Windows_Web_Syndication_ISyndicationText); set => global::ABI.Windows.Web.Syndication.ISyndicationTextMethods.set_Type(_objRef_global__Windows_Web_Syndication_ISyndicationText, value); }
        public global::Windows.Data.Xml.Dom.XmlDocument Xml { get => global::ABI.Windows.Web.Syndication.ISyndicationTextMethods.get_Xml(_objRef_global__Windows_Web_Syndication_ISyndicationText); set => global::ABI.Windows.Web.Syndication.ISyndicationTextMethods.set_Xml(_objRef_global__Windows_Web_Syndication_ISyndicationText, value); }

        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Same pass-through as SyndicationPerson: IInspectable is left unhandled, and any other
        /// IID is answered by the native object or reported NotHandled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if(IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Web.Syndication
{
    /// <summary>
    /// Plain value type carrying four unsigned counters across the interop boundary; the signature
    /// string lists four u4 entries, and the fields are declared in that order.
    /// </summary>
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<global::Windows.Web.Syndication.TransferProgress, global::Windows.Web.Syndication.TransferProgress>))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract", "struct(Windows.Web.Syndication.TransferProgress;u4;u4;u4;u4)")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeHelperType]
    internal struct TransferProgress: global::System.IEquatable<TransferProgress>
    {

        /// <summary>
        /// Copies the four counts in order: bytes sent, total to send, bytes retrieved, total to
        /// retrieve.
        /// </summary>
        public TransferProgress(uint _BytesSent, uint _TotalBytesToSend, uint _BytesRetrieved, uint _TotalBytesToRetrieve)
        {
            BytesSent = _BytesSent;
            TotalBytesToSend = _TotalBytesToSend;
            BytesRetrieved = _BytesRetrieved;
            TotalBytesToRetrieve = _TotalBytesToRetrieve;
        }
        /// <summary>
        /// Public mutable fields, so callers can read or set each count directly; as a struct,
        /// assigning it copies all four.
        /// </summary>
        public uint BytesSent;
        public uint TotalBytesToSend;
        public uint BytesRetrieved;
        public uint TotalBytesToRetrieve;

        /// <summary>
        /// Two values are equal only when all four counters match.
        /// </summary>
        public static bool operator ==(TransferProgress x, TransferProgress y) => (x.BytesSent == y.BytesSent) && (x.TotalBytesToSend == y.TotalBytesToSend) && (x.BytesRetrieved == y.BytesRetrieved) && (x.TotalBytesToRetrieve == y.TotalBytesToRetrieve);
        public static bool operator !=(TransferProgress x, TransferProgress y) => !(x == y);
        public bool Equals(TransferProgress other) => this == other;
        public override bool Equals(object obj) => obj is TransferProgress that && this == that;
        /// <summary>
        /// Combines the four counts with XOR; uint hashes are the values themselves, so (1, 2, 3,
        /// 0) gives 1 ^ 2 ^ 3 ^ 0 = 0, the same hash as all zeros, while equality still tells them
        /// apart.
        /// </summary>
        public override int GetHashCode() => BytesSent.GetHashCode() ^ TotalBytesToSend.GetHashCode() ^ BytesRetrieved.GetHashCode() ^ TotalBytesToRetrieve.GetHashCode();
   }
}
