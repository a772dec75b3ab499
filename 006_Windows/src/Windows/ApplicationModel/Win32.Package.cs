/*
 * Wraps a native Package object and holds references to it: one to its default interface, one per
 * extra instance interface, and one static activation factory. Each extra interface reference is
 * read from a volatile field and, while that field is null, is obtained from the matching Make
 * method. Like the other wrappers, it compares instances by native pointer and forwards COM
 * interface queries to the native object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using ABI.Windows.Foundation;
using ABI.Windows.ApplicationModel;
using WinRT;

#pragma warning disable

namespace Windows.ApplicationModel
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Package))]
    [global::ABI.Windows.ApplicationModel.PackageRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.IPackage))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal sealed partial class Package : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<Package>
    {
        /// <summary>
        /// Default interface reference set by the constructor, which ThisPtr prefers over
        /// NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Cache for the IPackage2 reference. While the field stays null, every read of the getter
        /// below calls Make___objRef_global__Windows_ApplicationModel_IPackage2.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_IPackage2;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_IPackage2 => ___objRef_global__Windows_ApplicationModel_IPackage2 ?? Make___objRef_global__Windows_ApplicationModel_IPackage2();

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_IPackage3;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_IPackage3 => ___objRef_global__Windows_ApplicationModel_IPackage3 ?? Make___objRef_global__Windows_ApplicationModel_IPackage3();

        /// <summary>
        /// Same lazy pattern for the metadata interface.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_IPackageWithMetadata;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_IPackageWithMetadata => ___objRef_global__Windows_ApplicationModel_IPackageWithMetadata ?? Make___objRef_global__Windows_ApplicationModel_IPackageWithMetadata();

        /// <summary>
        /// IPackage4 through IPackage8 follow the same pattern, each with its own volatile field
        /// and Make method.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_IPackage4;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_IPackage4 => ___objRef_global__Windows_ApplicationModel_IPackage4 ?? Make___objRef_global__Windows_ApplicationModel_IPackage4();

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_IPackage5;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_IPackage5 => ___objRef_global__Windows_ApplicationModel_IPackage5 ?? Make___objRef_global__Windows_ApplicationModel_IPackage5();

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_IPackage6;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_IPackage6 => ___objRef_global__Windows_ApplicationModel_IPackage6 ?? Make___objRef_global__Windows_ApplicationModel_IPackage6();

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_IPackage7;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_IPackage7 => ___objRef_global__Windows_ApplicationModel_IPackage7 ?? Make___objRef_global__Windows_ApplicationModel_IPackage7();

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_IPackage8;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_IPackage8 => ___objRef_global__Windows_ApplicationModel_IPackage8 ?? Make___objRef_global__Windows_ApplicationModel_IPackage8();

        /// <summary>
        /// Static, unlike the per-instance caches above, so all Package wrappers share one factory
        /// reference.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_IPackageStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_IPackageStatics
        {
            get
            {
                var objRef = ___objRef_global__Windows_ApplicationModel_IPackageStatics;
                // Fetched again when the cache is null or the caller is in a different COM
                // context; under concurrent first use the last store wins.
                return objRef is not null && objRef.IsInCurrentContext ? objRef : ___objRef_global__Windows_ApplicationModel_IPackageStatics = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Package", global::ABI.Windows.ApplicationModel.IPackageStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Narrows objRef to the default interface by IID.
        /// </summary>
        internal Package(IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.IPackageMethods.IID);

        /// <summary>
        /// Null compares as pointer 0, so null == null is true.
        /// </summary>
        public static bool operator ==(Package x, Package y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public override bool Equals(object obj) => obj is Package other && this == other;
        /// <summary>
        /// Hashes the pointer that == compares, keeping equal wrappers consistent in hash tables.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Overridable interfaces and IInspectable return NotHandled without touching the
            // native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means ppv holds the native interface pointer.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
