/*
 * Wraps a Windows Runtime CellularApnContext object and can also create a new one. The public
 * constructor activates a native instance through a static activation factory, registers this
 * wrapper for the returned pointer, and then initializes the wrapper. The internal constructor
 * instead wraps a reference obtained elsewhere. A per-instance reference to ICellularApnContext2
 * is resolved lazily, while equality, hashing and interface queries go through ThisPtr.
 */
namespace Windows.Networking.Connectivity
{
    /// <summary>
    /// Class implementing <see cref="global::Windows.Networking.Connectivity.CellularApnContext"/>
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Connectivity.CellularApnContext))]
    [global::ABI.Windows.Networking.Connectivity.CellularApnContextRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.Connectivity.ICellularApnContext))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class CellularApnContext : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CellularApnContext>
    {
        /// <summary>
        /// Default-interface reference. It is filled by either constructor and read by ThisPtr.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Cache for the ICellularApnContext2 reference. It is volatile, so a value stored by one
        /// thread is visible to threads reading the property near the end of the class.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Connectivity_ICellularApnContext2;
        /// <summary>
        /// Activation factory shared by every instance. The property at the end of the class
        /// replaces it whenever it does not belong to the current context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Connectivity_CellularApnContext;
        public CellularApnContext()
        {
            // Activates a new native object and narrows it to the default interface IID. _inner
            // must be assigned here first, because ThisPtr on the next line would otherwise fall
            // back to NativeObject.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Networking_Connectivity_CellularApnContext, ABI.Windows.Networking.Connectivity.ICellularApnContextMethods.IID);
            // Associates this managed wrapper with the new native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs last, once _inner exists and the wrapper is registered.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Wraps an existing native object by querying it for the default ICellularApnContext
        /// interface. Neither activation nor registration happens here.
        /// </summary>
        internal CellularApnContext(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Networking.Connectivity.ICellularApnContextMethods.IID);
        }

        /// <summary>
        /// Returns _inner's pointer, or NativeObject's pointer while _inner is null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Compares native pointers, treating a null side as IntPtr.Zero.
        /// </summary>
        public static bool operator ==(CellularApnContext x, CellularApnContext y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is CellularApnContext other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Leaves overridable interfaces and IInspectable to default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports the requested
            // interface. Any other result falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Returns the cached field when it is non-null. While the field is null, each read returns
        /// the result of
        /// Make___objRef_global__Windows_Networking_Connectivity_ICellularApnContext2.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Connectivity_ICellularApnContext2 => ___objRef_global__Windows_Networking_Connectivity_ICellularApnContext2 ?? Make___objRef_global__Windows_Networking_Connectivity_ICellularApnContext2();
        /// <summary>
        /// Reuses the cached factory only while it is non-null and valid in the current context.
        /// Otherwise it fetches the factory again by runtime class name and stores it. If several
        /// threads read this at once, each may fetch a factory, and the last store is the one kept.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Networking_Connectivity_CellularApnContext => ___objRef_global__Windows_Networking_Connectivity_CellularApnContext is null || !___objRef_global__Windows_Networking_Connectivity_CellularApnContext.IsInCurrentContext ? (___objRef_global__Windows_Networking_Connectivity_CellularApnContext = global::WinRT.ActivationFactory.Get("Windows.Networking.Connectivity.CellularApnContext")) : ___objRef_global__Windows_Networking_Connectivity_CellularApnContext;
    }
}
