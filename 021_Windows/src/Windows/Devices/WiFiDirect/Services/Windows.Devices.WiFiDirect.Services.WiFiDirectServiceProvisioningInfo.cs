/*
 * Wraps a native Windows Runtime provisioning-info object and exposes two properties: whether
 * group formation is needed and the selected configuration method. The constructor narrows the
 * given reference to the default interface and keeps it in _inner. Both properties, NativeObject
 * and the identity pointer all go through that reference. Equality and hashing compare native
 * pointers, so distinct wrappers over one native object are equal. The runtime's interface queries
 * are forwarded to the native object by GetInterface. The two lookup dictionaries are built
 * lazily, and only one of each survives concurrent creation.
 */
namespace Windows.Devices.WiFiDirect.Services
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.WiFiDirect.Services.WiFiDirectServiceProvisioningInfo))]
    [global::ABI.Windows.Devices.WiFiDirect.Services.WiFiDirectServiceProvisioningInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceProvisioningInfo))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class WiFiDirectServiceProvisioningInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceProvisioningInfo>
    {
        /// <summary>
        /// The default-interface reference obtained in the constructor; all reads in this class are
        /// made through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer behind identity: the equality operators and GetHashCode compare or hash this
        /// value rather than the wrapper object.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceProvisioningInfo
        {
            get { return _inner; }
        }

        /// <summary>
        /// Returns null for a zero pointer; any other pointer is passed to MarshalInspectable to
        /// obtain the managed object.
        /// </summary>
        public static global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceProvisioningInfo FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceProvisioningInfo>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Narrows objRef to the provisioning-info interface by its IID before storing it, so the
        /// property calls target that interface.
        /// </summary>
        internal WiFiDirectServiceProvisioningInfo(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceProvisioningInfoMethods.IID);
        }

        /// <summary>
        /// Nulls are mapped to a zero pointer before comparing. Two nulls are therefore equal, two
        /// wrappers over the same native pointer are equal, and a null differs from any wrapper
        /// with a non-zero pointer.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceProvisioningInfo x, global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceProvisioningInfo y)
        {
            return ((object)x != null ? x.ThisPtr : global::System.IntPtr.Zero) == ((object)y != null ? y.ThisPtr : global::System.IntPtr.Zero);
        }

        public static bool operator !=(global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceProvisioningInfo x, global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceProvisioningInfo y)
        {
            return !(x == y);
        }

        public bool Equals(global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceProvisioningInfo other)
        {
            return this == other;
        }

        /// <summary>
        /// Anything that is not this type, including null, fails the as cast and returns false
        /// without reaching the pointer comparison.
        /// </summary>
        public override bool Equals(object obj)
        {
            global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceProvisioningInfo that = obj as global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceProvisioningInfo;
            return (object)that != null && this == that;
        }

        /// <summary>
        /// Hashes the same pointer the equality operators compare, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject
        {
            get { return true; }
        }

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject
        {
            get { return _inner; }
        }

        /// <summary>
        /// Only the first CompareExchange that sees a null field stores its dictionary. Every
        /// caller returns the stored field, so concurrent first calls share one cache and any extra
        /// dictionaries are discarded.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Lazily creates the per-type extra-data dictionary with the same first-writer-wins
        /// pattern.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Asks the native object on every read; the value is not stored in the wrapper.
        /// </summary>
        public bool IsGroupFormationNeeded
        {
            get { return global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceProvisioningInfoMethods.get_IsGroupFormationNeeded(_objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceProvisioningInfo); }
        }

        /// <summary>
        /// Also read natively on every access, returning the enumeration value the native side
        /// reports.
        /// </summary>
        public global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceConfigurationMethod SelectedConfigurationMethod
        {
            get { return global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceProvisioningInfoMethods.get_SelectedConfigurationMethod(_objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceProvisioningInfo); }
        }

        /// <summary>
        /// Returns false for every IID, leaving IInspectable as the only interface GetInterface
        /// declines outright.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Starts with ppv at zero so failed paths leave a defined value. IInspectable is refused
        /// so the runtime handles it. Other IIDs are queried on the native object, and Handled is
        /// returned only when TryAs gives a non-negative HRESULT.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
