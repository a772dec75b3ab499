/*
 * Wraps a Windows Runtime Wi-Fi Direct information element in a .NET class that can be created
 * fresh or built around an existing native reference. The parameterless constructor activates a
 * new native object through an activation factory cached in a static field, narrows it to the
 * element interface, and then registers the wrapper. A second cached factory is kept for the
 * statics interface. Two wrappers are equal when their native pointers match, and interface
 * queries are passed to the native object except for IInspectable and interfaces accepted by
 * IsOverridableInterface.
 */
#pragma warning disable 0108
#nullable enable

namespace Windows.Devices.WiFiDirect
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.WiFiDirect.WiFiDirectInformationElement))]
    [global::ABI.Windows.Devices.WiFiDirect.WiFiDirectInformationElementRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.WiFiDirect.IWiFiDirectInformationElement))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class WiFiDirectInformationElement :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Devices.WiFiDirect.WiFiDirectInformationElement>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Uses _inner when set, otherwise IWinRTObject's NativeObject.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Static cache for the plain activation factory used by the parameterless constructor;
        /// volatile for cross-thread visibility.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_WiFiDirect_WiFiDirectInformationElement;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_WiFiDirect_WiFiDirectInformationElement
        {
            get
            {
                var current = ___objRef_global__Windows_Devices_WiFiDirect_WiFiDirectInformationElement;
                // Unlike the statics cache, no interface IID is passed here; the plain factory is
                // requested. It is reused only while valid in the current context.
                return current is { IsInCurrentContext: true } ? current :
                ___objRef_global__Windows_Devices_WiFiDirect_WiFiDirectInformationElement = 
                    global::WinRT.ActivationFactory.Get("Windows.Devices.WiFiDirect.WiFiDirectInformationElement");
            }
        }
        /// <summary>
        /// Order matters: activation must assign _inner first, because the registration step reads
        /// ThisPtr, and Init then receives that same _inner.
        /// </summary>
        public WiFiDirectInformationElement()
        {
            // Activates a new instance through the cached factory and asks for the element
            // interface IID in the same call.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Devices_WiFiDirect_WiFiDirectInformationElement, global::ABI.Windows.Devices.WiFiDirect.IWiFiDirectInformationElementMethods.IID);
            // Reads ThisPtr, so it must come after the assignment above.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Separate static cache for the statics interface of the same runtime class, filled on
        /// first use.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectInformationElementStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectInformationElementStatics
        {
            get
            {
                var current = ___objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectInformationElementStatics;
                // Refreshed when used from another context, like the activation factory cache, but
                // fetched with the statics interface IID.
                return current is { IsInCurrentContext: true } ? current :
                ___objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectInformationElementStatics = 
                    global::WinRT.ActivationFactory.Get("Windows.Devices.WiFiDirect.WiFiDirectInformationElement", global::ABI.Windows.Devices.WiFiDirect.IWiFiDirectInformationElementStaticsMethods.IID);
            }
        }

        /// <summary>
        /// For an existing native element: stores the result of calling As with the element
        /// interface IID, with no registration or Init step.
        /// </summary>
        internal WiFiDirectInformationElement(global::WinRT.IObjectReference objRef) => _inner = 
               objRef.As(global::ABI.Windows.Devices.WiFiDirect.IWiFiDirectInformationElementMethods.IID);

        /// <summary>
        /// A null side counts as IntPtr.Zero, so null equals only null.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.WiFiDirect.WiFiDirectInformationElement x, global::Windows.Devices.WiFiDirect.WiFiDirectInformationElement y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        public override bool Equals(object obj)
        {
            var other = obj as global::Windows.Devices.WiFiDirect.WiFiDirectInformationElement;
            return other is not null && this == other;
        }

        /// <summary>
        /// Hashes the pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // These IIDs are returned as NotHandled for the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means ppv holds the interface, so the query is
            // reported as handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
