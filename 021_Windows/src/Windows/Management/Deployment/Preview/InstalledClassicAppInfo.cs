/*
 * Wraps a native Windows Runtime object that describes an installed classic app. Display name and
 * version are read from it through the ABI helper on each property access and are not stored.
 * Instances come from FromAbi, which turns a raw pointer into a wrapper or null, or from the
 * internal constructor, which queries an object reference for the app-info interface. Equality and
 * hashing compare native pointers, and COM interface queries other than IInspectable are forwarded
 * to the wrapped object.
 */
#pragma warning disable 67
namespace Windows.Management.Deployment.Preview
{
    [global::WinRT.WindowsRuntimeType("Windows.Management.Deployment.Preview.DeploymentPreviewContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Management.Deployment.Preview.InstalledClassicAppInfo))]
    [global::ABI.Windows.Management.Deployment.Preview.InstalledClassicAppInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Management.Deployment.Preview.IInstalledClassicAppInfo))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Management.Deployment.Preview.DeploymentPreviewContract), 65536u)]
    internal sealed partial class InstalledClassicAppInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Management.Deployment.Preview.InstalledClassicAppInfo>
    {
        /// <summary>
        /// Holds the reference narrowed to the app-info interface; ThisPtr, NativeObject and both
        /// property getters all read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;

        /// <summary>
        /// The native pointer that the equality operators and GetHashCode use as identity.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows_Management_Deployment_Preview_IInstalledClassicAppInfo => _inner;

        // Allow factory methods to return null by calling FromAbi rather then the constructor.
        public static global::Windows.Management.Deployment.Preview.InstalledClassicAppInfo FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer yields null instead of a wrapper, so a missing native result reaches
            // callers as null.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Management.Deployment.Preview.InstalledClassicAppInfo>.FromAbi(thisPtr);
        }

        internal InstalledClassicAppInfo(global::WinRT.IObjectReference objRef)
        {
            // Stores the reference queried by the app-info interface IID, which the property
            // getters then pass to the ABI helper.
            _inner = objRef.As(global::ABI.Windows.Management.Deployment.Preview.IInstalledClassicAppInfoMethods.IID);
        }

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange installs the new dictionary only while the field is still null, so
            // racing threads all return the same instance and a losing thread's dictionary is
            // discarded.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same lazy creation that tolerates races as the query-interface cache, here for
            // per-type data keyed by runtime type handle.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Null maps to IntPtr.Zero, so two nulls are equal, and two distinct managed wrappers are
        /// equal when they hold the same native pointer.
        /// </summary>
        public static bool operator ==(InstalledClassicAppInfo x, InstalledClassicAppInfo y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(InstalledClassicAppInfo x, InstalledClassicAppInfo y) => !(x == y);
        public bool Equals(InstalledClassicAppInfo other) => this == other;
        public override bool Equals(object obj) => obj is InstalledClassicAppInfo other && this == other;
        /// <summary>
        /// Hashes the same pointer the operators compare, so equal wrappers give equal hash codes.
        /// </summary>
        public override int GetHashCode() => (ThisPtr).GetHashCode();

        public string DisplayName
        {
            // Each read is a native call; nothing is cached on the managed side.
            get => global::ABI.Windows.Management.Deployment.Preview.IInstalledClassicAppInfoMethods.get_DisplayName(_objRef_Windows_Management_Deployment_Preview_IInstalledClassicAppInfo);
        }
        public string DisplayVersion
        {
            get => global::ABI.Windows.Management.Deployment.Preview.IInstalledClassicAppInfoMethods.get_DisplayVersion(_objRef_Windows_Management_Deployment_Preview_IInstalledClassicAppInfo);
        }
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left unhandled so the runtime's default handling answers it;
            // IsOverridableInterface returns false, so no other IID takes this branch.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supplied the interface
            // pointer in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
