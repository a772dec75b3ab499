/*
 * Wraps the Windows Runtime syndication generator class, exposed as a syndication node. A
 * generator is created either through the default activation factory or through
 * ISyndicationGeneratorFactory from a text value. Both factory references sit in static volatile
 * caches and are fetched again when empty or bound to a different context. Each constructor
 * assigns _inner, then registers this wrapper against ThisPtr and initializes the helper. Native
 * interface queries, other than overridable ones or IInspectable, are answered by asking the
 * native object.
 */
#pragma warning disable 0169 // The field 'fieldname' is never used
#pragma warning disable 0414 // The field 'fieldname' is assigned but its value is never used
#pragma warning disable 0649 // Field 'fieldname' is never assigned to, and will always have its default value
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member 'Type_or_Member'

namespace Windows.Web.Syndication
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Syndication.SyndicationGenerator))]
    [global::ABI.Windows.Web.Syndication.SyndicationGeneratorRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Web.Syndication.ISyndicationGenerator))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class SyndicationGenerator : global::Windows.Web.Syndication.ISyndicationNode, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Web.Syndication.SyndicationGenerator>
    {
        /// <summary>
        /// The native generator as ISyndicationGenerator, set once by either constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;


        /// <summary>
        /// Per-instance volatile slot for this object's ISyndicationNode interface reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Syndication_ISyndicationNode;
        /// <summary>
        /// Static cache for the class's default activation factory.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Syndication_SyndicationGenerator;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Web_Syndication_SyndicationGenerator
        {
            get
            {
                var objRef = ___objRef_global__Windows_Web_Syndication_SyndicationGenerator;
                // Returns the cache only if set and valid in the calling context; otherwise a new
                // factory is fetched.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Assigns and returns in one expression; racing callers may each fetch, and the
                // last write stays.
                return ___objRef_global__Windows_Web_Syndication_SyndicationGenerator = WinRT.ActivationFactory.Get(
                    "Windows.Web.Syndication.SyndicationGenerator");
            }
        }
        public SyndicationGenerator()
        {
            // Activates a default instance and obtains it as the ISyndicationGenerator interface
            // by IID.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(
                _objRef_global__Windows_Web_Syndication_SyndicationGenerator,
                ABI.Windows.Web.Syndication.ISyndicationGeneratorMethods.IID);
            // Registration needs ThisPtr, so it runs only after _inner has been assigned above.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Static cache for the factory interface behind the text constructor.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Syndication_ISyndicationGeneratorFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Web_Syndication_ISyndicationGeneratorFactory
        {
            get
            {
                var objRef = ___objRef_global__Windows_Web_Syndication_ISyndicationGeneratorFactory;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Asks the runtime class for the ISyndicationGeneratorFactory interface by its
                // IID.
                return ___objRef_global__Windows_Web_Syndication_ISyndicationGeneratorFactory = WinRT.ActivationFactory.Get(
                    "Windows.Web.Syndication.SyndicationGenerator",
                    ABI.Windows.Web.Syndication.ISyndicationGeneratorFactoryMethods.IID);
            }
        }
        public SyndicationGenerator(string text)
        {
            // The text is marshaled to the factory, which hands back a raw pointer holding a
            // reference.
            nint abiInstance = _ISyndicationGeneratorFactoryMethods.CreateSyndicationGenerator(_objRef_global__Windows_Web_Syndication_ISyndicationGeneratorFactory, text);
            try
            {
                // Wraps that pointer as an ISyndicationGenerator object reference.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(abiInstance, ABI.Windows.Web.Syndication.ISyndicationGeneratorMethods.IID, false);
            }
            finally
            {
                // Always runs, so the factory's reference on the raw pointer is dropped even when
                // wrapping throws.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(abiInstance);
            }
            // Same registration and helper initialization as the default constructor.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }


        /// <summary>
        /// Native QueryInterface hook; only a successful TryAs on the native object yields Handled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Overridable interfaces and IInspectable return NotHandled at once with ppv zero.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // A negative HRESULT means the native generator does not provide the interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
