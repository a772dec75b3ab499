/*
 * Gets the print manager for a window, launches the print UI for a window, and wraps native print
 * manager objects. PrintManagerInterop builds the IID of the wanted interface from a managed type,
 * passes it with a window handle to printManagerInterop, and casts the returned object.
 * PrintManager keeps two static activation factory references, one for each statics interface.
 * Each is cached and fetched again when the calling context changes. The PrintTaskRequested event
 * is routed to native subscribe calls, and identity, equality and hashing rest on the native
 * pointer.
 */
namespace Windows.Graphics.Printing
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal static partial class PrintManagerInterop
    {
        /// <summary>
        /// appWindow is a native window handle. The IID is derived from the IPrintManager type, so
        /// the native call is asked for that interface before the result is cast to PrintManager.
        /// </summary>
        public static global::Windows.Graphics.Printing.PrintManager GetForWindow(nint appWindow)
        {
            var riid = global::WinRT.GuidGenerator.CreateIID(typeof(global::Windows.Graphics.Printing.IPrintManager));
            return (global::Windows.Graphics.Printing.PrintManager)printManagerInterop.GetForWindow(
                appWindow,
                in riid);
        }
        /// <summary>
        /// Follows the same steps as GetForWindow, but with the IID of IAsyncOperation&lt;bool&gt;,
        /// so the returned operation yields a bool when it completes.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<bool> ShowPrintUIForWindowAsync(nint appWindow)
        {
            var riid = global::WinRT.GuidGenerator.CreateIID(typeof(global::Windows.Foundation.IAsyncOperation<bool>));
            return (global::Windows.Foundation.IAsyncOperation<bool>)printManagerInterop.ShowPrintUIForWindowAsync(
                appWindow,
                in riid);
        }
    }
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Printing.PrintManager))]
    [global::ABI.Windows.Graphics.Printing.PrintManagerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IPrintManager))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed partial class PrintManager :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<PrintManager>
    {
        /// <summary>
        /// Main-interface reference from the constructor; a null value sends ThisPtr to
        /// NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference? _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Shared, volatile cache for the first statics factory.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Printing_IPrintManagerStatic;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_IPrintManagerStatic
        {
            get
            {
                var ___objRef = ___objRef_global__Windows_Graphics_Printing_IPrintManagerStatic;
                // Reuses the cached factory only in the context it was obtained in. Otherwise it
                // fetches and stores a new one, and concurrent first calls may each fetch, with
                // the last write kept.
                if (___objRef is not null && ___objRef.IsInCurrentContext)
                {
                    return ___objRef;
                }
                return ___objRef_global__Windows_Graphics_Printing_IPrintManagerStatic = global::WinRT.ActivationFactory.Get("Windows.Graphics.Printing.PrintManager", global::ABI.Windows.Graphics.Printing.IPrintManagerStaticMethods.IID);
            }
        }
        /// <summary>
        /// Second shared cache, separate from the first so that each statics interface keeps its
        /// own reference.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Printing_IPrintManagerStatic2;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_IPrintManagerStatic2
        {
            get
            {
                var ___objRef = ___objRef_global__Windows_Graphics_Printing_IPrintManagerStatic2;
                if (___objRef is not null && ___objRef.IsInCurrentContext)
                {
                    return ___objRef;
                }
                // Uses the same runtime class name as the first factory but a different IID, which
                // yields the second statics interface.
                return ___objRef_global__Windows_Graphics_Printing_IPrintManagerStatic2 = global::WinRT.ActivationFactory.Get("Windows.Graphics.Printing.PrintManager", global::ABI.Windows.Graphics.Printing.IPrintManagerStatic2Methods.IID);
            }
        }

        /// <summary>Create a projection for the WinRT type <see cref="PrintManager"/> for the given native object reference.</summary>
        /// <param name="objRef">The native object reference to create the projection for.</param>
        internal PrintManager(global::WinRT.IObjectReference objRef)
        {
            // Narrows the reference to the print manager interface before storing it.
            _inner = objRef.As(global::ABI.Windows.Graphics.Printing.IPrintManagerMethods.IID);
        }

        /// <summary>
        /// Two wrappers are equal when their native pointers match, and a null side counts as
        /// IntPtr.Zero.
        /// </summary>
        public static bool operator ==(PrintManager x, PrintManager y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => (obj is PrintManager other) && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        public event global::Windows.Foundation.TypedEventHandler<PrintManager, global::Windows.Graphics.Printing.PrintTaskRequestedEventArgs> PrintTaskRequested
        {
            // Subscribing and unsubscribing go to the native event source for this object, so the
            // handler given to remove must be the one that was added.
            add => global::ABI.Windows.Graphics.Printing.IPrintManagerMethods.Get_PrintTaskRequested2(_objRef_global__Windows_Graphics_Printing_IPrintManager, this).Subscribe(value);
            remove => global::ABI.Windows.Graphics.Printing.IPrintManagerMethods.Get_PrintTaskRequested2(_objRef_global__Windows_Graphics_Printing_IPrintManager, this).Unsubscribe(value);
        }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces are left to the default lookup.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is requested from the native object, and a non-negative HRESULT
            // returns Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
