/*
 * Exposes a Windows Runtime FrameController that managed code can either create itself or receive
 * from the interop layer. The public constructor activates a fresh native instance through a class
 * factory cached in a static field, then registers the new wrapper against its pointer. The
 * factory is fetched again whenever the cached one is missing or no longer reports being in the
 * current context. Equality, hashing and COM interface queries all go through the native pointer.
 */
namespace Windows.Media.Devices.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Devices.Core.FrameController))]
    [global::ABI.Windows.Media.Devices.Core.FrameControllerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Devices.Core.IFrameController))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed unsafe partial class FrameController : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<FrameController>
    {
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Returns the underlying interop object.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;


        /// <summary>
        /// Creates a new native object instead of wrapping an existing one. The three steps must
        /// stay in this order because ThisPtr reads _inner.
        /// </summary>
        public FrameController() 
        {
            // Asks the cached class factory for a new instance and requests the default interface
            // IID in the same call.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Media_Devices_Core_FrameController, ABI.Windows.Media.Devices.Core.IFrameControllerMethods.IID);

            // Runs after _inner is assigned, so ThisPtr yields the new instance's pointer rather
            // than falling back to NativeObject.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);

            // Passes the freshly activated reference on to the helper only after registration has
            // completed.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }


        /// <summary>
        /// Wraps a reference the interop layer already holds; no activation or registration happens
        /// on this path.
        /// </summary>
        internal FrameController(global::WinRT.IObjectReference objRef)
        {
            // Narrows the reference to the default interface, which becomes the source of ThisPtr.
            _inner = objRef.As(global::ABI.Windows.Media.Devices.Core.IFrameControllerMethods.IID);
        }

        /// <summary>
        /// Volatile, so a reference stored on one thread is visible to readers on other threads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Devices_Core_IFrameController2;

        /// <summary>
        /// Uses the cached reference if present; otherwise the factory method supplies it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Devices_Core_IFrameController2 => ___objRef_global__Windows_Media_Devices_Core_IFrameController2 ?? Make___objRef_global__Windows_Media_Devices_Core_IFrameController2();

        /// <summary>
        /// Static, so one cached factory is shared by every instance; code here reads and writes it
        /// only through the property below.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Devices_Core_FrameController;
        /// <summary>
        /// Reuses the cached factory only when it is non-null and reports IsInCurrentContext.
        /// Otherwise it looks the factory up by class name and stores the result, so a change of
        /// context causes a fresh lookup on the next activation.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Devices_Core_FrameController => ___objRef_global__Windows_Media_Devices_Core_FrameController is var cachedFactory && cachedFactory is not null && cachedFactory.IsInCurrentContext ? cachedFactory : (___objRef_global__Windows_Media_Devices_Core_FrameController = global::WinRT.ActivationFactory.Get("Windows.Media.Devices.Core.FrameController"));

        /// <summary>
        /// Example: a wrapper over pointer P compared with null gives P against zero, which is
        /// false; two nulls give zero against zero, which is true.
        /// </summary>
        public static bool operator ==(FrameController x, FrameController y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is FrameController that && this == that;
        /// <summary>
        /// Derived from the same pointer as ==, keeping hash codes consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <inheritdoc/>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // Let the source generated projection handle IUnknown, IUnknownVftbl & IInspectable.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT from TryAs means the IID is unavailable, and the query falls back
            // to default handling.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // The native object supplied the interface, and ppv carries its pointer.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
