/*
 * Projects two native Windows Runtime syndication classes, a person and a text element, into
 * managed wrappers, and defines a four-counter progress struct. Each wrapper keeps one object
 * reference to its main interface in _inner and creates a second reference, to the shared node
 * interface, on first use. Activation factories are cached in static fields and fetched again when
 * the cached one belongs to another COM context. Each public constructor follows the same order:
 * get the factory, create the native object, wrap the returned pointer, register this wrapper
 * against that pointer, then initialize the wrapper helper. After that, every property and method
 * forwards to static ABI helpers through one of the two references.
 */
#pragma warning disable CA1401, 0169, CS0649
#nullable disable
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace Windows.Web.Syndication
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Syndication.SyndicationPerson))]
    [global::ABI.Windows.Web.Syndication.SyndicationPersonRcwFactory]
    [ProjectedRuntimeClass(typeof(global::Windows.Web.Syndication.ISyndicationPerson))]
    internal sealed partial class SyndicationPerson :
        global::Windows.Web.Syndication.ISyndicationPerson,
        global::Windows.Web.Syndication.ISyndicationNode,
        IWinRTObject,
        ICustomQueryInterface,
        global::System.IEquatable<Windows.Web.Syndication.SyndicationPerson>
    {
        /// <summary>
        /// Reference to the native ISyndicationPerson interface; every Name, Email and Uri call
        /// goes through it, and its pointer is the object's identity for equality and hashing.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Created lazily by Make___objRef…ISyndicationNode and shared by all node members;
        /// volatile so a reference published by one thread is seen by the others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Syndication_ISyndicationNode;
        /// <summary>
        /// Static cache of the default activation factory, shared by all instances and replaced
        /// when it is not valid in the caller's context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Syndication_SyndicationPerson;
        /// <summary>
        /// Static cache of the factory used by the constructors that take arguments, kept apart
        /// from the default factory because it is requested with a specific interface IID.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Syndication_ISyndicationPersonFactory;

        /// <summary>
        /// Raw native pointer used by the ==, Equals and GetHashCode members, and passed to the
        /// registration call in each public constructor.
        /// </summary>
        private IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Alias for _inner, so person members and node members both read as calls through a named
        /// interface reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Web_Syndication_ISyndicationPerson => _inner;

        /// <summary>
        /// Queries the native object for ISyndicationNode and publishes the result only if the
        /// field is still null. If two threads race, both perform the query, but only the first
        /// result is stored and both return the stored value.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Web_Syndication_ISyndicationNode()
        {
            // CompareExchange with null as the comparand never overwrites a reference that is
            // already published.
            global::System.Threading.Interlocked.CompareExchange<global::WinRT.IObjectReference>(ref ___objRef_global__Windows_Web_Syndication_ISyndicationNode, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.IID), null);
            return ___objRef_global__Windows_Web_Syndication_ISyndicationNode;
        }
        /// <summary>
        /// Fast path: once the field is set, later node calls skip the query and the interlocked
        /// exchange.
        /// </summary>
        global::WinRT.IObjectReference _objRef_global__Windows_Web_Syndication_ISyndicationNode => ___objRef_global__Windows_Web_Syndication_ISyndicationNode ?? Make___objRef_global__Windows_Web_Syndication_ISyndicationNode();

        /// <summary>
        /// Returns the default activation factory for the runtime class, reused only while it is
        /// valid in the current context.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Web_Syndication_SyndicationPerson
        {
            get
            {
                var objRef = ___objRef_global__Windows_Web_Syndication_SyndicationPerson;
                // A factory obtained in a different COM context cannot be reused here, so both a
                // null cache and a context mismatch fall through to a fresh lookup.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // A plain assignment, not an interlocked one, so concurrent refreshes can
                // overwrite each other; each thread still returns the factory it fetched itself.
                return ___objRef_global__Windows_Web_Syndication_SyndicationPerson = global::WinRT.ActivationFactory.Get("Windows.Web.Syndication.SyndicationPerson");
            }
        }

        /// <summary>
        /// Parameterless construction calls ActivateInstance on the default factory and asks for
        /// the ISyndicationPerson IID.
        /// </summary>
        public SyndicationPerson()
        {
            // _inner must be assigned before registration, because ThisPtr reads it on the next
            // line.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Web_Syndication_SyndicationPerson, global::ABI.Windows.Web.Syndication.ISyndicationPersonMethods.IID);
            // Registers this managed wrapper against the native pointer, so marshaling that
            // pointer later can map back to this instance.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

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

        /// <summary>
        /// Creates the native person through the factory interface, passing only a name.
        /// </summary>
        public SyndicationPerson(string name)
        {
            // The factory returns a raw interface pointer, which is wrapped in an object reference
            // before this wrapper uses it.
            IntPtr ptr = _ISyndicationPersonFactoryMethods.CreateSyndicationPerson(_objRef_global__Windows_Web_Syndication_ISyndicationPersonFactory, name);
            try
            {
                // The final false argument is passed to the runtime helper when ptr is wrapped as
                // ISyndicationPerson.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.Web.Syndication.ISyndicationPersonMethods.IID, false);
            }
            finally
            {
                // Runs whether or not wrapping succeeds, so the raw pointer from the factory is
                // disposed even if GetObjectReferenceForInterface throws.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Same sequence as the one-argument constructor, but calls the extended factory method
        /// with name, email and URI.
        /// </summary>
        public SyndicationPerson(string name, string email, global::System.Uri uri)
        {
            IntPtr ptr = _ISyndicationPersonFactoryMethods.CreateSyndicationPersonEx(_objRef_global__Windows_Web_Syndication_ISyndicationPersonFactory, name, email, uri);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.Web.Syndication.ISyndicationPersonMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer maps to null; any other pointer goes to the marshaling helper, which
        /// produces the managed wrapper.
        /// </summary>
        public static global::Windows.Web.Syndication.SyndicationPerson FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Web.Syndication.SyndicationPerson>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps an existing native object by querying it for ISyndicationPerson; unlike the public
        /// constructors, it only sets _inner and does not register or initialize.
        /// </summary>
        internal SyndicationPerson(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Web.Syndication.ISyndicationPersonMethods.IID);
        }

        /// <summary>
        /// Identity comparison: two wrappers are equal when they expose the same native interface
        /// pointer. A null operand counts as IntPtr.Zero, so two nulls compare equal.
        /// </summary>
        public static bool operator ==(global::Windows.Web.Syndication.SyndicationPerson x, global::Windows.Web.Syndication.SyndicationPerson y) => (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);
        public static bool operator !=(global::Windows.Web.Syndication.SyndicationPerson x, global::Windows.Web.Syndication.SyndicationPerson y) => !(x == y);

        public bool Equals(global::Windows.Web.Syndication.SyndicationPerson other)
            => this == other;
        /// <summary>
        /// Non-SyndicationPerson arguments, including null, fail the pattern and give false before
        /// any pointer is compared.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.Web.Syndication.SyndicationPerson that && this == that;

        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal also have equal
        /// hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Tells the runtime that this wrapper always has a native object that can be unwrapped,
        /// namely the one in _inner.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily creates the cache of interface references keyed by managed type, using the same
        /// publish-once exchange as the node reference.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // A dictionary built by a thread that loses the race is discarded; every caller gets
            // the instance that was stored first.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// The null-coalescing check avoids allocating once the cache exists.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Lazily creates the per-type side data store in the same way, keyed by RuntimeTypeHandle.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Returns an XML description in the specified syndication format.
        /// </summary>
        public global::Windows.Data.Xml.Dom.XmlDocument GetXmlDocument(global::Windows.Web.Syndication.SyndicationFormat format)
        {
            // Node methods use the lazily obtained ISyndicationNode reference; the returned object
            // is cast to the projected XmlDocument type.
            var __retval = (global::Windows.Data.Xml.Dom.XmlDocument)ABI.Windows.Web.Syndication.ISyndicationNodeMethods.GetXmlDocument(_objRef_global__Windows_Web_Syndication_ISyndicationNode, format);
            return __retval;
        }

        /// <summary>
        /// Gets the collection of additional attributes associated with this syndication element.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.Web.Syndication.SyndicationAttribute> AttributeExtensions
        {
            get
            {
                // The native vector comes back as an object and is cast to IList, so changes made
                // through the list act on the native collection.
                var __retval = (global::System.Collections.Generic.IList<global::Windows.Web.Syndication.SyndicationAttribute>)ABI.Windows.Web.Syndication.ISyndicationNodeMethods.get_AttributeExtensions(_objRef_global__Windows_Web_Syndication_ISyndicationNode);
                return __retval;
            }
        }
        /// <summary>
        /// Gets or sets the base IRI of this node.
        /// </summary>
        public global::System.Uri BaseUri
        {
            get
            {
                // BaseUri crosses the boundary as a WinRT URI and is projected as System.Uri.
                var __retval = (global::System.Uri)ABI.Windows.Web.Syndication.ISyndicationNodeMethods.get_BaseUri(_objRef_global__Windows_Web_Syndication_ISyndicationNode);
                return __retval;
            }
            set
            {
                // The setter forwards the value directly, with no local check, so any rules about
                // accepted values are applied on the native side.
                ABI.Windows.Web.Syndication.ISyndicationNodeMethods.set_BaseUri(_objRef_global__Windows_Web_Syndication_ISyndicationNode, value);
            }
        }
        /// <summary>
        /// Gets the collection of child elements that can represent this node in the XML content.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.Web.Syndication.ISyndicationNode> ElementExtensions
        {
            get
            {
                var __retval = (global::System.Collections.Generic.IList<global::Windows.Web.Syndication.ISyndicationNode>)ABI.Windows.Web.Syndication.ISyndicationNodeMethods.get_ElementExtensions(_objRef_global__Windows_Web_Syndication_ISyndicationNode);
                return __retval;
            }
        }
        /// <summary>
        /// Gets or sets the email address of this person.
        /// </summary>
        public global::System.String Email
        {
            get
            {
                // Email, Name and Uri go through _inner (ISyndicationPerson), not through the node
                // reference.
                var __retval = (global::System.String)ABI.Windows.Web.Syndication.ISyndicationPersonMethods.get_Email(_objRef_global__Windows_Web_Syndication_ISyndicationPerson);
                return __retval;
            }
            set
            {
                // The string is marshaled to the native side unchanged.
                ABI.Windows.Web.Syndication.ISyndicationPersonMethods.set_Email(_objRef_global__Windows_Web_Syndication_ISyndicationPerson, value);
            }
        }
        /// <summary>
        /// Gets or sets the language identifier of this node.
        /// </summary>
        public global::System.String Language
        {
            get
            {
                var __retval = (global::System.String)ABI.Windows.Web.Syndication.ISyndicationNodeMethods.get_Language(_objRef_global__Windows_Web_Syndication_ISyndicationNode);
                return __retval;
            }
            set
            {
                ABI.Windows.Web.Syndication.ISyndicationNodeMethods.set_Language(_objRef_global__Windows_Web_Syndication_ISyndicationNode, value);
            }
        }
        /// <summary>
        /// Gets or sets the name of this person.
        /// </summary>
        public global::System.String Name
        {
            get
            {
                // Reads the person's name through the person interface; NodeName, further down, is
                // a separate node-level value.
                var __retval = (global::System.String)ABI.Windows.Web.Syndication.ISyndicationPersonMethods.get_Name(_objRef_global__Windows_Web_Syndication_ISyndicationPerson);
                return __retval;
            }
            set
            {
                ABI.Windows.Web.Syndication.ISyndicationPersonMethods.set_Name(_objRef_global__Windows_Web_Syndication_ISyndicationPerson, value);
            }
        }
        /// <summary>
        /// Gets or sets local name of this node.
        /// </summary>
        public global::System.String NodeName
        {
            get
            {
                var __retval = (global::System.String)ABI.Windows.Web.Syndication.ISyndicationNodeMethods.get_NodeName(_objRef_global__Windows_Web_Syndication_ISyndicationNode);
                return __retval;
            }
            set
            {
                ABI.Windows.Web.Syndication.ISyndicationNodeMethods.set_NodeName(_objRef_global__Windows_Web_Syndication_ISyndicationNode, value);
            }
        }
        /// <summary>
        /// Gets or sets namespace name of this node.
        /// </summary>
        public global::System.String NodeNamespace
        {
            get
            {
                var __retval = (global::System.String)ABI.Windows.Web.Syndication.ISyndicationNodeMethods.get_NodeNamespace(_objRef_global__Windows_Web_Syndication_ISyndicationNode);
                return __retval;
            }
            set
            {
                ABI.Windows.Web.Syndication.ISyndicationNodeMethods.set_NodeNamespace(_objRef_global__Windows_Web_Syndication_ISyndicationNode, value);
            }
        }
        /// <summary>
        /// Gets or sets the value of this node.
        /// </summary>
        public global::System.String NodeValue
        {
            get
            {
                var __retval = (global::System.String)ABI.Windows.Web.Syndication.ISyndicationNodeMethods.get_NodeValue(_objRef_global__Windows_Web_Syndication_ISyndicationNode);
                return __retval;
            }
            set
            {
                ABI.Windows.Web.Syndication.ISyndicationNodeMethods.set_NodeValue(_objRef_global__Windows_Web_Syndication_ISyndicationNode, value);
            }
        }
        /// <summary>
        /// Gets or sets the IRI associated with this person.
        /// </summary>
        public global::System.Uri Uri
        {
            get
            {
                // Returns the person's own URI, which is separate from BaseUri on the node
                // interface.
                var __retval = (global::System.Uri)ABI.Windows.Web.Syndication.ISyndicationPersonMethods.get_Uri(_objRef_global__Windows_Web_Syndication_ISyndicationPerson);
                return __retval;
            }
            set
            {
                ABI.Windows.Web.Syndication.ISyndicationPersonMethods.set_Uri(_objRef_global__Windows_Web_Syndication_ISyndicationPerson, value);
            }
        }

        /// <summary>
        /// Returns false for every IID, so in GetInterface only the IInspectable check can stop
        /// forwarding early.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Answers interface queries that the runtime makes on this managed object by forwarding
        /// them to the wrapped native object.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // ppv has to be assigned on every path, including the paths that return NotHandled.
            ppv = default;
            // IInspectable is not forwarded and is left to the runtime's default handling.
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; zero or a positive value means success, and then ppv holds
            // the native interface pointer.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            // On failure the query is reported as not handled, so the runtime falls back to its
            // normal lookup instead of getting an error from here.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Web.Syndication
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Syndication.SyndicationText))]
    [global::ABI.Windows.Web.Syndication.SyndicationTextRcwFactory]
    [ProjectedRuntimeClass(typeof(global::Windows.Web.Syndication.ISyndicationText))]
    internal sealed partial class SyndicationText :
        global::Windows.Web.Syndication.ISyndicationText,
        global::Windows.Web.Syndication.ISyndicationNode,
        IWinRTObject,
        ICustomQueryInterface,
        global::System.IEquatable<Windows.Web.Syndication.SyndicationText>
    {
        /// <summary>
        /// Reference to the native ISyndicationText interface, used by Text, Type and Xml and by
        /// the identity members.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// The node interface reference, filled on first use by the publish-once helper below.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Syndication_ISyndicationNode;
        /// <summary>
        /// Static default factory, refreshed when the cached one is null or belongs to another
        /// context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Syndication_SyndicationText;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Syndication_ISyndicationTextFactory;

        private IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Web_Syndication_ISyndicationText => _inner;

        private global::WinRT.IObjectReference Make___objRef_global__Windows_Web_Syndication_ISyndicationNode()
        {
            // Queries for ISyndicationNode and stores the result only if no other thread has
            // already stored one.
            global::System.Threading.Interlocked.CompareExchange<global::WinRT.IObjectReference>(ref ___objRef_global__Windows_Web_Syndication_ISyndicationNode, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.IID), null);
            return ___objRef_global__Windows_Web_Syndication_ISyndicationNode;
        }
        /// <summary>
        /// Returns the published reference directly once it exists.
        /// </summary>
        global::WinRT.IObjectReference _objRef_global__Windows_Web_Syndication_ISyndicationNode => ___objRef_global__Windows_Web_Syndication_ISyndicationNode ?? Make___objRef_global__Windows_Web_Syndication_ISyndicationNode();

        private static global::WinRT.IObjectReference _objRef_global__Windows_Web_Syndication_SyndicationText
        {
            get
            {
                var objRef = ___objRef_global__Windows_Web_Syndication_SyndicationText;
                // A cached factory from a different context is ignored and fetched again.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Plain assignment: a concurrent refresh can overwrite this value, but each caller
                // returns the factory it fetched.
                return ___objRef_global__Windows_Web_Syndication_SyndicationText = global::WinRT.ActivationFactory.Get("Windows.Web.Syndication.SyndicationText");
            }
        }

        /// <summary>
        /// Activates an empty text element and asks for the ISyndicationText IID.
        /// </summary>
        public SyndicationText()
        {
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Web_Syndication_SyndicationText, global::ABI.Windows.Web.Syndication.ISyndicationTextMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        private static global::WinRT.IObjectReference _objRef_global__Windows_Web_Syndication_ISyndicationTextFactory
        {
            get
            {
                var objRef = ___objRef_global__Windows_Web_Syndication_ISyndicationTextFactory;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_Web_Syndication_ISyndicationTextFactory = global::WinRT.ActivationFactory.Get("Windows.Web.Syndication.SyndicationText", global::ABI.Windows.Web.Syndication.ISyndicationTextFactoryMethods.IID);
            }
        }

        /// <summary>
        /// Creates the text element with only its content, through the factory interface.
        /// </summary>
        public SyndicationText(string text)
        {
            IntPtr ptr = _ISyndicationTextFactoryMethods.CreateSyndicationText(_objRef_global__Windows_Web_Syndication_ISyndicationTextFactory, text);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.Web.Syndication.ISyndicationTextMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// The extended factory method also takes a SyndicationTextType enum value, while the Type
        /// property below reads and writes a string.
        /// </summary>
        public SyndicationText(string text, global::Windows.Web.Syndication.SyndicationTextType type)
        {
            // The raw pointer returned here is wrapped and then released in the finally block,
            // following the same order as the one-argument constructor.
            IntPtr ptr = _ISyndicationTextFactoryMethods.CreateSyndicationTextEx(_objRef_global__Windows_Web_Syndication_ISyndicationTextFactory, text, type);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.Web.Syndication.ISyndicationTextMethods.IID, false);
            }
            finally
            {
                // Runs even when wrapping throws, so the factory's pointer is not left behind.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Zero gives null; otherwise the marshaling helper produces the managed wrapper.
        /// </summary>
        public static global::Windows.Web.Syndication.SyndicationText FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Web.Syndication.SyndicationText>.FromAbi(thisPtr);

        /// <summary>
        /// Used for native objects that already exist: only the query for ISyndicationText happens
        /// here, with no registration or initialization step.
        /// </summary>
        internal SyndicationText(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Web.Syndication.ISyndicationTextMethods.IID);
        }

        /// <summary>
        /// Equal when both sides wrap the same native pointer; null is treated as IntPtr.Zero.
        /// </summary>
        public static bool operator ==(global::Windows.Web.Syndication.SyndicationText x, global::Windows.Web.Syndication.SyndicationText y) => (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);
        public static bool operator !=(global::Windows.Web.Syndication.SyndicationText x, global::Windows.Web.Syndication.SyndicationText y) => !(x == y);

        public bool Equals(global::Windows.Web.Syndication.SyndicationText other)
            => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Web.Syndication.SyndicationText that && this == that;

        /// <summary>
        /// Consistent with ==: equal pointers give equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Every instance reports an unwrappable native object, backed by _inner.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Publish-once creation of the per-type interface cache; a dictionary that loses the race
        /// is dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same pattern for the additional type data store.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Returns an XML description in the specified syndication format.
        /// </summary>
        public global::Windows.Data.Xml.Dom.XmlDocument GetXmlDocument(global::Windows.Web.Syndication.SyndicationFormat format)
        {
            // Serializes the text node in the requested format through the node interface.
            var __retval = (global::Windows.Data.Xml.Dom.XmlDocument)ABI.Windows.Web.Syndication.ISyndicationNodeMethods.GetXmlDocument(_objRef_global__Windows_Web_Syndication_ISyndicationNode, format);
            return __retval;
        }

        /// <summary>
        /// Gets the collection of additional attributes associated with this syndication element.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.Web.Syndication.SyndicationAttribute> AttributeExtensions
        {
            get
            {
                var __retval = (global::System.Collections.Generic.IList<global::Windows.Web.Syndication.SyndicationAttribute>)ABI.Windows.Web.Syndication.ISyndicationNodeMethods.get_AttributeExtensions(_objRef_global__Windows_Web_Syndication_ISyndicationNode);
                return __retval;
            }
        }
        /// <summary>
        /// Gets or sets the base IRI of this node.
        /// </summary>
        public global::System.Uri BaseUri
        {
            get
            {
                var __retval = (global::System.Uri)ABI.Windows.Web.Syndication.ISyndicationNodeMethods.get_BaseUri(_objRef_global__Windows_Web_Syndication_ISyndicationNode);
                return __retval;
            }
            set
            {
                ABI.Windows.Web.Syndication.ISyndicationNodeMethods.set_BaseUri(_objRef_global__Windows_Web_Syndication_ISyndicationNode, value);
            }
        }
        /// <summary>
        /// Gets the collection of child elements that can represent this node in the XML content.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.Web.Syndication.ISyndicationNode> ElementExtensions
        {
            get
            {
                var __retval = (global::System.Collections.Generic.IList<global::Windows.Web.Syndication.ISyndicationNode>)ABI.Windows.Web.Syndication.ISyndicationNodeMethods.get_ElementExtensions(_objRef_global__Windows_Web_Syndication_ISyndicationNode);
                return __retval;
            }
        }
        /// <summary>
        /// Gets or sets the language identifier of this node.
        /// </summary>
        public global::System.String Language
        {
            get
            {
                var __retval = (global::System.String)ABI.Windows.Web.Syndication.ISyndicationNodeMethods.get_Language(_objRef_global__Windows_Web_Syndication_ISyndicationNode);
                return __retval;
            }
            set
            {
                ABI.Windows.Web.Syndication.ISyndicationNodeMethods.set_Language(_objRef_global__Windows_Web_Syndication_ISyndicationNode, value);
            }
        }
        /// <summary>
        /// Gets or sets local name of this node.
        /// </summary>
        public global::System.String NodeName
        {
            get
            {
                var __retval = (global::System.String)ABI.Windows.Web.Syndication.ISyndicationNodeMethods.get_NodeName(_objRef_global__Windows_Web_Syndication_ISyndicationNode);
                return __retval;
            }
            set
            {
                ABI.Windows.Web.Syndication.ISyndicationNodeMethods.set_NodeName(_objRef_global__Windows_Web_Syndication_ISyndicationNode, value);
            }
        }
        /// <summary>
        /// Gets or sets namespace name of this node.
        /// </summary>
        public global::System.String NodeNamespace
        {
            get
            {
                var __retval = (global::System.String)ABI.Windows.Web.Syndication.ISyndicationNodeMethods.get_NodeNamespace(_objRef_global__Windows_Web_Syndication_ISyndicationNode);
                return __retval;
            }
            set
            {
                ABI.Windows.Web.Syndication.ISyndicationNodeMethods.set_NodeNamespace(_objRef_global__Windows_Web_Syndication_ISyndicationNode, value);
            }
        }
        /// <summary>
        /// Gets or sets the value of this node.
        /// </summary>
        public global::System.String NodeValue
        {
            get
            {
                var __retval = (global::System.String)ABI.Windows.Web.Syndication.ISyndicationNodeMethods.get_NodeValue(_objRef_global__Windows_Web_Syndication_ISyndicationNode);
                return __retval;
            }
            set
            {
                ABI.Windows.Web.Syndication.ISyndicationNodeMethods.set_NodeValue(_objRef_global__Windows_Web_Syndication_ISyndicationNode, value);
            }
        }
        /// <summary>
        /// Gets or sets the text of this item.
        /// </summary>
        public global::System.String Text
        {
            get
            {
                // Text, Type and Xml go through _inner, not through the node reference.
                var __retval = (global::System.String)ABI.Windows.Web.Syndication.ISyndicationTextMethods.get_Text(_objRef_global__Windows_Web_Syndication_ISyndicationText);
                return __retval;
            }
            set
            {
                ABI.Windows.Web.Syndication.ISyndicationTextMethods.set_Text(_objRef_global__Windows_Web_Syndication_ISyndicationText, value);
            }
        }
        /// <summary>
        /// Gets or sets the type of text.
        /// </summary>
        public global::System.String Type
        {
            get
            {
                // Read as a string, so it is not restricted to the enum values the constructor
                // accepts.
                var __retval = (global::System.String)ABI.Windows.Web.Syndication.ISyndicationTextMethods.get_Type(_objRef_global__Windows_Web_Syndication_ISyndicationText);
                return __retval;
            }
            set
            {
                // The new type string is forwarded with no local validation.
                ABI.Windows.Web.Syndication.ISyndicationTextMethods.set_Type(_objRef_global__Windows_Web_Syndication_ISyndicationText, value);
            }
        }
        /// <summary>
        /// Gets or sets the XML encoded data associated with this text element.
        /// </summary>
        public global::Windows.Data.Xml.Dom.XmlDocument Xml
        {
            get
            {
                // The XML payload comes back as an object and is cast to the projected
                // XmlDocument.
                var __retval = (global::Windows.Data.Xml.Dom.XmlDocument)ABI.Windows.Web.Syndication.ISyndicationTextMethods.get_Xml(_objRef_global__Windows_Web_Syndication_ISyndicationText);
                return __retval;
            }
            set
            {
                ABI.Windows.Web.Syndication.ISyndicationTextMethods.set_Xml(_objRef_global__Windows_Web_Syndication_ISyndicationText, value);
            }
        }

        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Forwards every query except IInspectable to the native object and reports whether that
        /// object supplied the interface.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // IsOverridableInterface is false for every IID, so only IInspectable takes this early
            // return.
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means ppv now holds the requested interface.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Web.Syndication
{
    /// <summary>
    /// Value type whose four 32-bit unsigned fields match, in order, the u4;u4;u4;u4 signature in
    /// the WindowsRuntimeType attribute; reordering or retyping a field breaks that match.
    /// </summary>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract", "struct(Windows.Web.Syndication.TransferProgress;u4;u4;u4;u4)")]
    [WindowsRuntimeHelperType]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<TransferProgress, TransferProgress>))]
    internal struct TransferProgress : System.IEquatable<TransferProgress>
    {
        /// <summary>
        /// The fields are public and mutable and have no range check, so a count can exceed its
        /// total.
        /// </summary>
        public uint BytesSent;
        public uint TotalBytesToSend;
        public uint BytesRetrieved;
        public uint TotalBytesToRetrieve;

        /// <summary>
        /// Copies each argument into the field of the same order; no relation between sent and
        /// total counts is enforced.
        /// </summary>
        public TransferProgress(uint _BytesSent,
            uint _TotalBytesToSend,
            uint _BytesRetrieved,
            uint _TotalBytesToRetrieve)
        {
            this.BytesSent = _BytesSent;
            this.TotalBytesToSend = _TotalBytesToSend;
            this.BytesRetrieved = _BytesRetrieved;
            this.TotalBytesToRetrieve = _TotalBytesToRetrieve;
        }
        /// <summary>
        /// Field-by-field equality: all four counters must match. The leading true only starts the
        /// &amp;&amp; chain.
        /// </summary>
        public static bool operator==(
            Windows.Web.Syndication.TransferProgress x,
           Windows.Web.Syndication.TransferProgress y)
        {
            // For example, (10, 100, 0, 0) and (10, 100, 0, 1) differ only in the last field, so
            // the result is false.
            return(true
&& x.BytesSent == y.BytesSent
&& x.TotalBytesToSend == y.TotalBytesToSend
&& x.BytesRetrieved == y.BytesRetrieved
&& x.TotalBytesToRetrieve == y.TotalBytesToRetrieve
);
        }

        public static bool operator!=(
            Windows.Web.Syndication.TransferProgress x,
           Windows.Web.Syndication.TransferProgress y)
        {
            // Defined as the exact negation of ==, so the two operators cannot disagree.
            return!(x== y);
        }

        public bool Equals(Windows.Web.Syndication.TransferProgress other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            // A boxed TransferProgress is unboxed and compared field by field; null or any other
            // type gives false.
            if (obj is Windows.Web.Syndication.TransferProgress)
            {
                Windows.Web.Syndication.TransferProgress that = (Windows.Web.Syndication.TransferProgress)obj;
                return this== that;
            }

            return false;
        }

        /// <summary>
        /// XOR of the four field hashes. For uint the hash is the value's bits, so (3, 5, 0, 0)
        /// hashes to 3 ^ 5 = 6. Swapping two fields gives the same hash but fails ==, which keeps
        /// the equals/hash contract.
        /// </summary>
        public override int GetHashCode()
        {
            return BytesSent.GetHashCode()
^ TotalBytesToSend.GetHashCode()
^ BytesRetrieved.GetHashCode()
^ TotalBytesToRetrieve.GetHashCode()
;
        }
    }
}
