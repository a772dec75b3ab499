/*
 * Wraps a native data package and exposes four of its events. A new package is activated through a
 * class factory that is cached statically, and an existing native package can also be wrapped.
 * Destroyed and OperationCompleted go through the base interface reference. ShareCompleted and
 * ShareCanceled use the third and fourth interface references, each requested lazily per instance.
 * Equality and hashing follow the native pointer.
 */
using Windows.Foundation;
using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Foundation.Metadata;
using WinRT;

namespace Windows.ApplicationModel.DataTransfer
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.DataTransfer.DataPackage))]
    [global::ABI.Windows.ApplicationModel.DataTransfer.DataPackageRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.DataTransfer.IDataPackage))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class DataPackage : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<DataPackage>
    {
        /// <summary>
        /// Native reference obtained by activation or by querying a passed reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Identity pointer. When _inner is null, it is taken from the IWinRTObject native object.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Per-instance caches for the second, third and fourth package interfaces. Unlike the
        /// static factory cache, they have no COM context check: once a reference is stored, it is
        /// reused for as long as this wrapper lives.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackage2;
        /// <summary>
        /// A null field means the interface has not been requested yet; the first read calls the
        /// matching Make method.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackage2 => ___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackage2 ?? Make___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackage2();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackage3;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackage3 => ___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackage3 ?? Make___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackage3();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackage4;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackage4 => ___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackage4 ?? Make___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackage4();
        public event Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.DataTransfer.DataPackage, object> Destroyed
        {
            add
            {
                // Unlike the static clipboard events, instance events pass this as the second
                // argument, alongside the base interface reference.
                ABI.Windows.ApplicationModel.DataTransfer.IDataPackageMethods.Get_Destroyed2(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackage, this).Subscribe(value);
            }
            remove
            {
                ABI.Windows.ApplicationModel.DataTransfer.IDataPackageMethods.Get_Destroyed2(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackage, this).Unsubscribe(value);
            }
        }

        public event TypedEventHandler<Windows.ApplicationModel.DataTransfer.DataPackage, OperationCompletedEventArgs> OperationCompleted
        {
            add
            {
                // Shares the base interface reference with Destroyed; only the helper that yields
                // the event source differs.
                ABI.Windows.ApplicationModel.DataTransfer.IDataPackageMethods.Get_OperationCompleted2(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackage, this).Subscribe(value);
            }
            remove
            {
                ABI.Windows.ApplicationModel.DataTransfer.IDataPackageMethods.Get_OperationCompleted2(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackage, this).Unsubscribe(value);
            }
        }
        /// <summary>
        /// Raised when the data package is shared successfully to a target app.
        /// </summary>
        [SupportedOSPlatform("Windows10.0.15063.0")]
        public event TypedEventHandler<Windows.ApplicationModel.DataTransfer.DataPackage, Windows.ApplicationModel.DataTransfer.ShareCompletedEventArgs> ShareCompleted
        {
            add
            {
                // Subscribing reads the third-interface property, which requests that interface on
                // first use if it is not cached yet.
                ABI.Windows.ApplicationModel.DataTransfer.IDataPackage3Methods.Get_ShareCompleted2(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackage3, this).Subscribe(value);
            }
            remove
            {
                ABI.Windows.ApplicationModel.DataTransfer.IDataPackage3Methods.Get_ShareCompleted2(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackage3, this).Unsubscribe(value);
            }
        }
        /// <summary>
        /// Raised when a share operation is canceled.
        /// </summary>
        [SupportedOSPlatform("Windows10.0.19041.0")]
        public event TypedEventHandler<Windows.ApplicationModel.DataTransfer.DataPackage, object> ShareCanceled
        {
            add
            {
                // Marked as supported from build 19041. Subscribing reads the fourth-interface
                // property, which requests that interface on first use.
                ABI.Windows.ApplicationModel.DataTransfer.IDataPackage4Methods.Get_ShareCanceled2(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackage4, this).Subscribe(value);
            }
            remove
            {
                ABI.Windows.ApplicationModel.DataTransfer.IDataPackage4Methods.Get_ShareCanceled2(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackage4, this).Unsubscribe(value);
            }
        }

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_DataTransfer_DataPackage;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_DataTransfer_DataPackage
        {
            get
            {
                var objRef = ___objRef_global__Windows_ApplicationModel_DataTransfer_DataPackage;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Class factory shared by all packages. It is fetched without an interface IID,
                // and refetched when missing or from another COM context.
                return ___objRef_global__Windows_ApplicationModel_DataTransfer_DataPackage = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.DataTransfer.DataPackage");
            }
        }
        /// <summary>
        /// Creates a new DataPackage.
        /// </summary>
        public DataPackage()
        {
            // Activates the native package first, because the registration and initialization that
            // follow read ThisPtr and _inner.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_DataTransfer_DataPackage, global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackageMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Wraps an existing native package by querying it for the base interface. Nothing is
        /// activated.
        /// </summary>
        internal DataPackage(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackageMethods.IID);
        /// <summary>
        /// Native pointer comparison with null read as zero. Two wrappers over the same package are
        /// equal even as separate managed objects.
        /// </summary>
        public static bool operator ==(DataPackage x, DataPackage y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is DataPackage that && this == that;
        /// <summary>
        /// Hashes the compared pointer, keeping equal wrappers in the same hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable interfaces return NotHandled without a query. Any other
            // IID is queried natively: success gives Handled with ppv set, and failure gives
            // NotHandled.
            return IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid ?
                global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled :
                ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
