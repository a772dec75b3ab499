/*
 * Creates or wraps a native web account provider command as a managed class whose identity is its
 * native interface pointer. The public constructor calls the cached activation factory with the
 * provider and the invoked handler, and wraps the returned raw pointer as _inner. It then disposes
 * the raw pointer, registers this instance against ThisPtr and initialises the reference. The
 * internal constructor wraps an existing object reference instead. Equality, hashing and interface
 * queries read the stored reference.
 */
namespace Windows.UI.ApplicationSettings
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.UI.ApplicationSettings.WebAccountProviderCommand))]
    [global::ABI.Windows.UI.ApplicationSettings.WebAccountProviderCommandRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.ApplicationSettings.IWebAccountProviderCommand))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class WebAccountProviderCommand : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.UI.ApplicationSettings.WebAccountProviderCommand>
    {
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// One factory reference is shared by all instances; it is volatile so that a store by one
        /// thread is visible to others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_ApplicationSettings_IWebAccountProviderCommandFactory;
    
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
    
        /// <summary>
        /// Reuse needs both a non-null cached reference and that reference being in the current COM
        /// context. A miss calls ActivationFactory.Get with the class name and the factory IID and
        /// overwrites the field.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_ApplicationSettings_IWebAccountProviderCommandFactory => ___objRef_global__Windows_UI_ApplicationSettings_IWebAccountProviderCommandFactory is {} objRef && objRef.IsInCurrentContext ? objRef : (___objRef_global__Windows_UI_ApplicationSettings_IWebAccountProviderCommandFactory = global::WinRT.ActivationFactory.Get("Windows.UI.ApplicationSettings.WebAccountProviderCommand", global::ABI.Windows.UI.ApplicationSettings.IWebAccountProviderCommandFactoryMethods.IID));
    
        public WebAccountProviderCommand(global::Windows.Security.Credentials.WebAccountProvider webAccountProvider, global::Windows.UI.ApplicationSettings.WebAccountProviderCommandInvokedHandler invoked)
        {
            // Reading the factory property here may trigger the activation lookup on first use or
            // after a context change.
            var ptr = _IWebAccountProviderCommandFactoryMethods.CreateWebAccountProviderCommand(_objRef_global__Windows_UI_ApplicationSettings_IWebAccountProviderCommandFactory, webAccountProvider, invoked);
            try
            {
                // Wrapped inside try so that a failure here still reaches the finally that
                // disposes ptr.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.UI.ApplicationSettings.IWebAccountProviderCommandMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Placed after _inner is assigned, because ThisPtr would otherwise fall back to
            // NativeObject.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
    
            // Runs after registration, on the same stored reference.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
    
        /// <summary>
        /// No factory call, registration or Init happens here; As only narrows the reference to the
        /// command interface.
        /// </summary>
        internal WebAccountProviderCommand(global::WinRT.IObjectReference objRef) =>
            _inner = objRef.As(global::ABI.Windows.UI.ApplicationSettings.IWebAccountProviderCommandMethods.IID);
    
        /// <summary>
        /// Pointer comparison with null read as zero: two nulls are equal, and distinct wrappers
        /// over one native pointer are equal.
        /// </summary>
        public static bool operator ==(WebAccountProviderCommand x, WebAccountProviderCommand y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public override bool Equals(object obj) => obj is WebAccountProviderCommand other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
    
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and any IID accepted by IsOverridableInterface return NotHandled
            // without touching the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
