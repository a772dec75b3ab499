/*
 * Wraps native Windows Runtime syndication objects (generic nodes, persons and text) in managed
 * classes, and defines TransferProgress, a plain value struct of four uint counters. Each class
 * has a parameterless constructor that activates through the default activation factory. Its other
 * overloads call a typed factory method, wrap the returned pointer for the class's main interface,
 * release the raw pointer, and only then register the wrapper and call ComWrappersHelper.Init. The
 * two factory references of each class sit in separate static volatile caches, which are fetched
 * again when empty or out of context. Native interface queries are forwarded to the wrapped
 * object, except for overridable interfaces and IInspectable.
 */
using global::System;
using global::System.Diagnostics.CodeAnalysis;
namespace Windows.Web.Syndication
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Syndication.SyndicationNode))]
    [global::ABI.Windows.Web.Syndication.SyndicationNodeRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Web.Syndication.ISyndicationNode))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class SyndicationNode :
        global::Windows.Web.Syndication.ISyndicationNode,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<SyndicationNode>
    {
        /// <summary>
        /// Readonly reference to the native node through ISyndicationNode; the constructor that
        /// runs sets it exactly once.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Creates an empty node by activating the class through its plain activation factory with
        /// no arguments.
        /// </summary>
        public SyndicationNode()
        {
            // ActivateInstanceUnsafe returns a reference for the ISyndicationNode IID directly, so
            // there is no raw pointer for this constructor to release.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Web_Syndication_SyndicationNode, global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.IID);
            // Registration follows assignment of _inner, so the wrapper is registered only after
            // activation succeeded.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Name, namespace and value go straight to CreateSyndicationNode; none is checked here for
        /// null or empty.
        /// </summary>
        public SyndicationNode(string nodeName, string nodeNamespace, string nodeValue)
        {
            // Uses the typed ISyndicationNodeFactory cache and returns a raw ABI pointer that this
            // constructor must release once it has been wrapped.
            var __retval = _ISyndicationNodeFactoryMethods.CreateSyndicationNode(_objRef_global__Windows_Web_Syndication_ISyndicationNodeFactory, nodeName, nodeNamespace, nodeValue);
            try
            {
                // The wrapped reference, not __retval, becomes the object's state.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.IID, false);
            }
            finally
            {
                // In finally, so the pointer is released even when wrapping throws.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            // Reached only when creation and wrapping both succeeded; an exception above skips
            // registration and Init.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Answers native QueryInterface calls by forwarding IIDs to the wrapped node, except
        /// overridable ones and IInspectable, which are left to default handling.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared so that the early NotHandled return gives back a null pointer.
            ppv = default;
            // For any overridable interfaces, it is expected that the derived type will have a
            // dynamic interface attribute that will handle the QI.
            // However, there are some cases that can occur when that is not true such as when
            // the type is used as a generic parameter for another class.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // Returning NotHandled hands these IIDs to the runtime's own lookup.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs asks the native node for the IID and places any resulting pointer in ppv.
            var hr = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            // Non-negative HRESULTs, including S_FALSE (1), count as Handled; any negative code
            // gives NotHandled.
            return hr >= 0 ?
                global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled :
                global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Static cache of the plain activation factory, keyed by class name only; it serves the
        /// parameterless constructor.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Syndication_SyndicationNode;
        /// <summary>
        /// Reads the field once, returns it when it is non-null and in the current context, and
        /// otherwise fetches and stores a new factory; concurrent callers may each fetch, and the
        /// last store remains.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Web_Syndication_SyndicationNode => ___objRef_global__Windows_Web_Syndication_SyndicationNode is var cachedFactory && cachedFactory is not null && cachedFactory.IsInCurrentContext ?
            cachedFactory :
            ___objRef_global__Windows_Web_Syndication_SyndicationNode = global::WinRT.ActivationFactory.Get("Windows.Web.Syndication.SyndicationNode");
        /// <summary>
        /// Separate static cache for the same class name requested with the ISyndicationNodeFactory
        /// IID; it serves the three-string constructor.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Syndication_ISyndicationNodeFactory;
        /// <summary>
        /// Refreshed on the same terms as the plain factory cache, but independently of it.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Web_Syndication_ISyndicationNodeFactory => ___objRef_global__Windows_Web_Syndication_ISyndicationNodeFactory is var cachedFactory && cachedFactory is not null && cachedFactory.IsInCurrentContext ?
            cachedFactory :
            ___objRef_global__Windows_Web_Syndication_ISyndicationNodeFactory = global::WinRT.ActivationFactory.Get("Windows.Web.Syndication.SyndicationNode", ABI.Windows.Web.Syndication.ISyndicationNodeFactoryMethods.IID);
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Syndication.SyndicationPerson))]
    [global::ABI.Windows.Web.Syndication.SyndicationPersonRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Web.Syndication.ISyndicationPerson))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class SyndicationPerson :
        global::Windows.Web.Syndication.ISyndicationPerson,
        global::Windows.Web.Syndication.ISyndicationNode,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<SyndicationPerson>
    {
        /// <summary>
        /// Readonly reference through ISyndicationPerson; although the class also implements
        /// ISyndicationNode, every constructor wraps for the person IID.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Slot for the ISyndicationNode view of the same object; it has no initializer, so it
        /// starts null.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Syndication_ISyndicationNode;
        /// <summary>
        /// Empty person created through plain activation, with no factory method involved.
        /// </summary>
        public SyndicationPerson()
        {
            // Yields the ISyndicationPerson reference directly, so nothing needs releasing
            // afterwards.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Web_Syndication_SyndicationPerson, global::ABI.Windows.Web.Syndication.ISyndicationPersonMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Name-only form calls CreateSyndicationPerson; the three-argument form below calls
        /// CreateSyndicationPersonEx on the same cached factory.
        /// </summary>
        public SyndicationPerson(string name)
        {
            var __retval = _ISyndicationPersonFactoryMethods.CreateSyndicationPerson(_objRef_global__Windows_Web_Syndication_ISyndicationPersonFactory, name);
            try
            {
                // Wrapped for the person IID, as in the other constructors.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.Web.Syndication.ISyndicationPersonMethods.IID, false);
            }
            finally
            {
                // The finally release covers the throwing path as well as the normal one.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Passes name, email and a managed Uri to CreateSyndicationPersonEx; nothing here checks
        /// any of them, including for null.
        /// </summary>
        public SyndicationPerson(string name, string email, global::System.Uri uri)
        {
            var __retval = _ISyndicationPersonFactoryMethods.CreateSyndicationPersonEx(_objRef_global__Windows_Web_Syndication_ISyndicationPersonFactory, name, email, uri);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.Web.Syndication.ISyndicationPersonMethods.IID, false);
            }
            finally
            {
                // The raw pointer from CreateSyndicationPersonEx is released here, whether or not
                // wrapping succeeded.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Query forwarding identical to SyndicationNode's, keeping all the wrappers consistent.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // For any overridable interfaces, it is expected that the derived type will have a
            // dynamic interface attribute that will handle the QI.
            // However, there are some cases that can occur when that is not true such as when
            // the type is used as a generic parameter for another class.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A failure from TryAs shows up as a negative HRESULT and becomes NotHandled.
            var hr = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            return hr >= 0 ?
                global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled :
                global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Plain activation factory cache for the person class, used only by the parameterless
        /// constructor.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Syndication_SyndicationPerson;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Web_Syndication_SyndicationPerson => ___objRef_global__Windows_Web_Syndication_SyndicationPerson is var cachedFactory && cachedFactory is not null && cachedFactory.IsInCurrentContext ?
            cachedFactory :
            ___objRef_global__Windows_Web_Syndication_SyndicationPerson = global::WinRT.ActivationFactory.Get("Windows.Web.Syndication.SyndicationPerson");
        /// <summary>
        /// Typed ISyndicationPersonFactory cache shared by both the one-argument and three-argument
        /// constructors.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Syndication_ISyndicationPersonFactory;
        /// <summary>
        /// Fetched through ActivationFactory.Get with the factory IID whenever the cached value is
        /// null or from another context.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Web_Syndication_ISyndicationPersonFactory => ___objRef_global__Windows_Web_Syndication_ISyndicationPersonFactory is var cachedFactory && cachedFactory is not null && cachedFactory.IsInCurrentContext ?
            cachedFactory :
            ___objRef_global__Windows_Web_Syndication_ISyndicationPersonFactory = global::WinRT.ActivationFactory.Get("Windows.Web.Syndication.SyndicationPerson", ABI.Windows.Web.Syndication.ISyndicationPersonFactoryMethods.IID);
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Syndication.SyndicationText))]
    [global::ABI.Windows.Web.Syndication.SyndicationTextRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Web.Syndication.ISyndicationText))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class SyndicationText :
        global::Windows.Web.Syndication.ISyndicationText,
        global::Windows.Web.Syndication.ISyndicationNode,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<SyndicationText>
    {
        /// <summary>
        /// Readonly reference through ISyndicationText, the IID used by all three constructors.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// ISyndicationNode slot, null until assigned.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Syndication_ISyndicationNode;
        /// <summary>
        /// Empty text object from plain activation.
        /// </summary>
        public SyndicationText()
        {
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Web_Syndication_SyndicationText, global::ABI.Windows.Web.Syndication.ISyndicationTextMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Text-only form calls CreateSyndicationText and leaves the text type to the native side.
        /// </summary>
        public SyndicationText(string text)
        {
            // The string is passed on unchanged, whether null or empty.
            var __retval = _ISyndicationTextFactoryMethods.CreateSyndicationText(_objRef_global__Windows_Web_Syndication_ISyndicationTextFactory, text);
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
        /// Adds a SyndicationTextType argument; its value is passed through without any check that
        /// it is a defined member of the enum.
        /// </summary>
        public SyndicationText(string text, global::Windows.Web.Syndication.SyndicationTextType type)
        {
            // CreateSyndicationTextEx shares the factory reference with the one-argument form.
            var __retval = _ISyndicationTextFactoryMethods.CreateSyndicationTextEx(_objRef_global__Windows_Web_Syndication_ISyndicationTextFactory, text, type);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.Web.Syndication.ISyndicationTextMethods.IID, false);
            }
            finally
            {
                // Releasing in finally keeps the ownership rule the same across all of this file's
                // constructors.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Forwards native queries with the same rule used by every wrapper here.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // For any overridable interfaces, it is expected that the derived type will have a
            // dynamic interface attribute that will handle the QI.
            // However, there are some cases that can occur when that is not true such as when
            // the type is used as a generic parameter for another class.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            var hr = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            return hr >= 0 ?
                global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled :
                global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Plain activation factory cache, used only by SyndicationText's parameterless
        /// constructor.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Syndication_SyndicationText;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Web_Syndication_SyndicationText => ___objRef_global__Windows_Web_Syndication_SyndicationText is var cachedFactory && cachedFactory is not null && cachedFactory.IsInCurrentContext ?
            cachedFactory :
            ___objRef_global__Windows_Web_Syndication_SyndicationText = global::WinRT.ActivationFactory.Get("Windows.Web.Syndication.SyndicationText");
        /// <summary>
        /// Typed ISyndicationTextFactory cache, shared by both text constructors and refreshed on
        /// its own schedule.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Syndication_ISyndicationTextFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Web_Syndication_ISyndicationTextFactory => ___objRef_global__Windows_Web_Syndication_ISyndicationTextFactory is var cachedFactory && cachedFactory is not null && cachedFactory.IsInCurrentContext ?
            cachedFactory :
            ___objRef_global__Windows_Web_Syndication_ISyndicationTextFactory = global::WinRT.ActivationFactory.Get("Windows.Web.Syndication.SyndicationText", ABI.Windows.Web.Syndication.ISyndicationTextFactoryMethods.IID);
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract", "struct(Windows.Web.Syndication.TransferProgress;u4;u4;u4;u4)")]
    [global::WinRT.WindowsRuntimeHelperType]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<global::Windows.Web.Syndication.TransferProgress, global::Windows.Web.Syndication.TransferProgress>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal unsafe partial struct TransferProgress : global::System.IEquatable<global::Windows.Web.Syndication.TransferProgress>
    {
        /// <summary>
        /// The four fields, in this order, match the four u4 entries in the WindowsRuntimeType
        /// signature; reordering them or changing their types would break that match.
        /// </summary>
        public uint BytesSent;
        public uint TotalBytesToSend;
        public uint BytesRetrieved;
        public uint TotalBytesToRetrieve;
        /// <summary>
        /// Equal only when all four fields match. Example: (10, 100, 0, 0) and (10, 100, 0, 1)
        /// differ in the last field and compare unequal.
        /// </summary>
        public static unsafe bool operator==(global::Windows.Web.Syndication.TransferProgress x, global::Windows.Web.Syndication.TransferProgress y) =>
            x.BytesSent == y.BytesSent &&
            x.TotalBytesToSend == y.TotalBytesToSend &&
            x.BytesRetrieved == y.BytesRetrieved &&
            x.TotalBytesToRetrieve == y.TotalBytesToRetrieve;
        /// <summary>
        /// A boxed TransferProgress compares by value through ==; null or any other type returns
        /// false.
        /// </summary>
        public override unsafe bool Equals(object obj) => obj is global::Windows.Web.Syndication.TransferProgress other && this == other;
        /// <summary>
        /// XOR of the four fields' hashes, where each uint hashes to its own bits read as an int.
        /// Example: (5, 5, 0, 0) gives 5^5^0^0 = 0, the same hash as (0, 0, 7, 7), and swapping
        /// BytesSent with BytesRetrieved leaves the hash unchanged, so equal hashes do not imply
        /// equal values.
        /// </summary>
        public override unsafe int GetHashCode() =>
            BytesSent.GetHashCode() ^
            TotalBytesToSend.GetHashCode() ^
            BytesRetrieved.GetHashCode() ^
            TotalBytesToRetrieve.GetHashCode();
    }
}
