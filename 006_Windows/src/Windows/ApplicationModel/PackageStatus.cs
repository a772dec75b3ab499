/*
 * Wraps a native Windows Runtime package status object so managed code can read its flags as
 * properties. The constructor narrows the given reference to the IPackageStatus interface and
 * keeps it in _inner. Every flag getter except IsPartiallyStaged passes that reference to the
 * matching IPackageStatusMethods helper. IsPartiallyStaged instead goes through a second interface
 * reference that is queried on first use. Equality and hashing both rest on the native interface
 * pointer, and the runtime calls GetInterface when it needs another interface from the wrapper.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable 169
#pragma warning disable 414
#pragma warning disable 649
#pragma warning disable 8019
#pragma warning disable 8305
#pragma warning disable 8981

namespace Windows.ApplicationModel
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.PackageStatus))]
    [global::ABI.Windows.ApplicationModel.PackageStatusRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.IPackageStatus))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class PackageStatus : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.PackageStatus>
    {
        /// <summary>
        /// Reference to the native object, already narrowed to IPackageStatus by the constructor
        /// and never replaced. It backs NativeObject, ThisPtr and every getter except
        /// IsPartiallyStaged.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native interface pointer used for identity. Both == and GetHashCode read it, so two
        /// wrappers around the same native pointer compare equal and hash alike.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_IPackageStatus => _inner;
        /// <summary>
        /// Holds the IPackageStatus2 reference once it has been queried. It is volatile so a thread
        /// that reads it as non-null also sees the fully built reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_IPackageStatus2;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_IPackageStatus2()
        {
            // CompareExchange stores the new reference only while the field is still null. If two
            // threads race, both query the native object but only the first result is kept, and
            // the read below returns that stored reference to both of them.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_IPackageStatus2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.IPackageStatus2Methods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_IPackageStatus2;
        }
        /// <summary>
        /// Reads the cached reference and queries IPackageStatus2 only on the first access.
        /// IsPartiallyStaged is the only member that reaches this, so an object used only for the
        /// other flags never makes that query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_IPackageStatus2 => ___objRef_global__Windows_ApplicationModel_IPackageStatus2 ?? Make___objRef_global__Windows_ApplicationModel_IPackageStatus2();

        /// <summary>
        /// A zero pointer maps to null. Any other pointer is handed to MarshalInspectable, which
        /// yields the managed wrapper for it.
        /// </summary>
        public static global::Windows.ApplicationModel.PackageStatus FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.PackageStatus>.FromAbi(thisPtr);

        internal PackageStatus(global::WinRT.IObjectReference objRef)
        {
            // Narrowing to IPackageStatus here means the later getters call through that
            // interface's pointer, whatever interface objRef held when it was passed in.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.IPackageStatusMethods.IID);
        }

        /// <summary>
        /// Null operands count as pointer zero, so two nulls are equal and null never equals a
        /// wrapper with a non-zero pointer. For example, x wrapping pointer 0x1000 and y null
        /// compares 0x1000 with 0 and gives false.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.PackageStatus x, global::Windows.ApplicationModel.PackageStatus y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.ApplicationModel.PackageStatus x, global::Windows.ApplicationModel.PackageStatus y) => !(x == y);

        public bool Equals(global::Windows.ApplicationModel.PackageStatus other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.PackageStatus other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, which keeps Equals and GetHashCode consistent
        /// when wrappers are used as dictionary keys.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange returns the previous field value. That is null when this call installed
        /// the new dictionary, so the ?? reads the field back; otherwise it is the dictionary
        /// another thread installed first, which is returned while the new one is dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;

        /// <summary>
        /// Created lazily on first request; after that the field is returned directly.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public bool VerifyIsOK()
        {
            // Forwards to the ABI helper with the IPackageStatus reference and returns its answer.
            // Nothing here combines the individual flag properties below.
            return global::ABI.Windows.ApplicationModel.IPackageStatusMethods.VerifyIsOK(_objRef_global__Windows_ApplicationModel_IPackageStatus);
        }

        public bool DataOffline
        {
            // Like each flag below, every read calls into the native object again; this class
            // keeps no copy of the value.
            get => global::ABI.Windows.ApplicationModel.IPackageStatusMethods.get_DataOffline(_objRef_global__Windows_ApplicationModel_IPackageStatus);
        }
        public bool DependencyIssue
        {
            get => global::ABI.Windows.ApplicationModel.IPackageStatusMethods.get_DependencyIssue(_objRef_global__Windows_ApplicationModel_IPackageStatus);
        }
        public bool DeploymentInProgress
        {
            get => global::ABI.Windows.ApplicationModel.IPackageStatusMethods.get_DeploymentInProgress(_objRef_global__Windows_ApplicationModel_IPackageStatus);
        }
        public bool Disabled
        {
            get => global::ABI.Windows.ApplicationModel.IPackageStatusMethods.get_Disabled(_objRef_global__Windows_ApplicationModel_IPackageStatus);
        }
        /// <summary>
        /// Requires a newer OS build than the class as a whole, and it is read through the lazily
        /// queried IPackageStatus2 reference rather than through _inner.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public bool IsPartiallyStaged
        {
            get => global::ABI.Windows.ApplicationModel.IPackageStatus2Methods.get_IsPartiallyStaged(_objRef_global__Windows_ApplicationModel_IPackageStatus2);
        }
        public bool LicenseIssue
        {
            get => global::ABI.Windows.ApplicationModel.IPackageStatusMethods.get_LicenseIssue(_objRef_global__Windows_ApplicationModel_IPackageStatus);
        }
        public bool Modified
        {
            get => global::ABI.Windows.ApplicationModel.IPackageStatusMethods.get_Modified(_objRef_global__Windows_ApplicationModel_IPackageStatus);
        }
        public bool NeedsRemediation
        {
            get => global::ABI.Windows.ApplicationModel.IPackageStatusMethods.get_NeedsRemediation(_objRef_global__Windows_ApplicationModel_IPackageStatus);
        }
        public bool NotAvailable
        {
            get => global::ABI.Windows.ApplicationModel.IPackageStatusMethods.get_NotAvailable(_objRef_global__Windows_ApplicationModel_IPackageStatus);
        }
        public bool PackageOffline
        {
            get => global::ABI.Windows.ApplicationModel.IPackageStatusMethods.get_PackageOffline(_objRef_global__Windows_ApplicationModel_IPackageStatus);
        }
        public bool Servicing
        {
            get => global::ABI.Windows.ApplicationModel.IPackageStatusMethods.get_Servicing(_objRef_global__Windows_ApplicationModel_IPackageStatus);
        }
        public bool Tampered
        {
            get => global::ABI.Windows.ApplicationModel.IPackageStatusMethods.get_Tampered(_objRef_global__Windows_ApplicationModel_IPackageStatus);
        }

        /// <summary>
        /// Returns false for every IID, so the only test in GetInterface that can send a request
        /// back unhandled before querying is the IInspectable check.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is an out parameter, so it is cleared before any early return.
            ppv = default;
            
            // IInspectable requests are reported as NotHandled so that the runtime answers them
            // itself instead of forwarding them to the wrapped native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            
            // TryAs returns an HRESULT, and any non-negative value means success. In that case ppv
            // holds the native interface pointer and the request is reported as handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            
            // A failing HRESULT leaves the request to the runtime's default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }
}
