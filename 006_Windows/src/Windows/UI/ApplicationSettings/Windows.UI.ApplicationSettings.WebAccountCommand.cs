/*
 * Creates or wraps a native web account command and exposes it as a managed class identified by
 * its native interface pointer. The public constructor sends the account, the invoked handler and
 * the supported actions to a cached activation factory. It wraps the returned pointer as _inner,
 * disposes the raw pointer, and then registers and initialises the wrapper. The internal
 * constructor only wraps an existing reference. Equality, hashing and GetInterface all work from
 * the stored reference.
 */
namespace Windows.UI.ApplicationSettings
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.UI.ApplicationSettings.WebAccountCommand))]
    [global::ABI.Windows.UI.ApplicationSettings.WebAccountCommandRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.ApplicationSettings.IWebAccountCommand))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class WebAccountCommand : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.UI.ApplicationSettings.WebAccountCommand>
    {
        private readonly global::WinRT.IObjectReference _inner;

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_ApplicationSettings_IWebAccountCommandFactory;
    
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
    
        /// <summary>
        /// Reused only while the cached reference is in the current COM context; otherwise it is
        /// refetched and stored without a lock.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_ApplicationSettings_IWebAccountCommandFactory => ___objRef_global__Windows_UI_ApplicationSettings_IWebAccountCommandFactory is {} objRef && objRef.IsInCurrentContext ? objRef : (___objRef_global__Windows_UI_ApplicationSettings_IWebAccountCommandFactory = global::WinRT.ActivationFactory.Get("Windows.UI.ApplicationSettings.WebAccountCommand", global::ABI.Windows.UI.ApplicationSettings.IWebAccountCommandFactoryMethods.IID));
    
        public WebAccountCommand(global::Windows.Security.Credentials.WebAccount webAccount, global::Windows.UI.ApplicationSettings.WebAccountCommandInvokedHandler invoked, global::Windows.UI.ApplicationSettings.SupportedWebAccountActions actions)
        {
            // The factory returns a raw pointer to the native object, which the try block below
            // wraps.
            var ptr = _IWebAccountCommandFactoryMethods.CreateWebAccountCommand(_objRef_global__Windows_UI_ApplicationSettings_IWebAccountCommandFactory, webAccount, invoked, actions);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.UI.ApplicationSettings.IWebAccountCommandMethods.IID, false);
            }
            finally
            {
                // Runs even when wrapping throws, so the raw pointer from the factory is disposed
                // on every path.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Must follow the assignment of _inner, because ThisPtr reads _inner and would
            // otherwise fall back to NativeObject.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
    
            // Initialisation runs last, on the reference that is already stored and registered.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
    
        /// <summary>
        /// Wraps an existing reference without calling the factory, so no registration or Init step
        /// runs here.
        /// </summary>
        internal WebAccountCommand(global::WinRT.IObjectReference objRef) =>
            _inner = objRef.As(global::ABI.Windows.UI.ApplicationSettings.IWebAccountCommandMethods.IID);
    
        /// <summary>
        /// Null operands become a zero pointer, so two nulls compare equal.
        /// </summary>
        public static bool operator ==(WebAccountCommand x, WebAccountCommand y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public override bool Equals(object obj) => obj is WebAccountCommand other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
    
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
