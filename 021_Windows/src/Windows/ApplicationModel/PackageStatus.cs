/*
 * Wraps a native package-status object that exposes boolean properties such as Disabled, Tampered,
 * PackageOffline and Servicing, plus a VerifyIsOK method. Most members forward to
 * IPackageStatusMethods through _inner, the default-interface reference taken at construction.
 * IsPartiallyStaged instead goes through a reference for IPackageStatus2, which is queried from
 * the native object the first time it is needed and then cached in a volatile field. Equality and
 * hashing use the native pointer, and COM interface queries on the wrapper are forwarded to the
 * wrapped object.
 */
namespace Windows.ApplicationModel
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::Windows.Foundation.Metadata;
    using global::WinRT;
    using global::WinRT.Interop;
    using global::System.Threading;

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.PackageStatus))]
    [global::ABI.Windows.ApplicationModel.PackageStatusRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.IPackageStatus))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class PackageStatus : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PackageStatus>
    {
        /// <summary>
        /// Default-interface reference from the constructor; it backs every IPackageStatus call and
        /// is also returned as NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer, used only by equality and hashing.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// A zero pointer maps to null; any other pointer is wrapped by the marshaller.
        /// </summary>
        public static global::Windows.ApplicationModel.PackageStatus FromAbi(global::System.IntPtr thisPtr) => thisPtr != (nint)0 ? (global::Windows.ApplicationModel.PackageStatus)global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.PackageStatus>.FromAbi(thisPtr) : null;

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_IPackageStatus => _inner;
        /// <summary>
        /// Cache for the IPackageStatus2 reference; volatile so that a value published by
        /// CompareExchange on one thread is visible to readers on others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_IPackageStatus2;
        /// <summary>
        /// Queries the native object for IPackageStatus2 and stores the result only if no other
        /// thread has already done so; the returned value is read back from the field, so racing
        /// callers share the first stored reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_IPackageStatus2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_IPackageStatus2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.IPackageStatus2Methods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_IPackageStatus2;
        }
        /// <summary>
        /// Returns the cached reference when present; otherwise the first caller runs the query.
        /// IsPartiallyStaged is the only member that reads it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_IPackageStatus2 => ___objRef_global__Windows_ApplicationModel_IPackageStatus2 ?? Make___objRef_global__Windows_ApplicationModel_IPackageStatus2();

        /// <summary>
        /// Creates a <see cref="global::Windows.ApplicationModel.PackageStatus"/> object from the native handle.
        /// </summary>
        /// <param name="objRef">The native handle.</param>
        internal PackageStatus(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.IPackageStatusMethods.IID);

        /// <summary>
        /// Treats a null operand as a zero pointer, so two nulls are equal; non-null wrappers are
        /// equal only when they hold the same native pointer.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.PackageStatus x, global::Windows.ApplicationModel.PackageStatus y) => (x is not null ? x.ThisPtr : default(global::System.IntPtr)) == (y is not null ? y.ThisPtr : default(global::System.IntPtr));
        public static bool operator !=(global::Windows.ApplicationModel.PackageStatus x, global::Windows.ApplicationModel.PackageStatus y) => !(x == y);
        public bool Equals(global::Windows.ApplicationModel.PackageStatus other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.PackageStatus other && this == other;
        /// <summary>
        /// Hashing the same pointer keeps hash codes consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// A new dictionary is installed only while the field is null; a thread that loses the race
        /// returns the dictionary already stored.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same lazy compare-and-swap pattern as MakeQueryInterfaceCache, for the per-type data
        /// dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Calls into native code on each invocation; nothing is cached on the managed side.
        /// </summary>
        public bool VerifyIsOK() => global::ABI.Windows.ApplicationModel.IPackageStatusMethods.VerifyIsOK(_objRef_global__Windows_ApplicationModel_IPackageStatus);

        /// <summary>
        /// Each flag is read from native code on every access, so two reads of the same property
        /// are separate native calls.
        /// </summary>
        public bool DataOffline => global::ABI.Windows.ApplicationModel.IPackageStatusMethods.get_DataOffline(_objRef_global__Windows_ApplicationModel_IPackageStatus);
        public bool DependencyIssue => global::ABI.Windows.ApplicationModel.IPackageStatusMethods.get_DependencyIssue(_objRef_global__Windows_ApplicationModel_IPackageStatus);
        public bool DeploymentInProgress => global::ABI.Windows.ApplicationModel.IPackageStatusMethods.get_DeploymentInProgress(_objRef_global__Windows_ApplicationModel_IPackageStatus);
        public bool Disabled => global::ABI.Windows.ApplicationModel.IPackageStatusMethods.get_Disabled(_objRef_global__Windows_ApplicationModel_IPackageStatus);
        /// <summary>
        /// The attribute marks this property as needing a newer OS build than the class itself, and
        /// the first read runs the lazy IPackageStatus2 query.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public bool IsPartiallyStaged => global::ABI.Windows.ApplicationModel.IPackageStatus2Methods.get_IsPartiallyStaged(_objRef_global__Windows_ApplicationModel_IPackageStatus2);
        public bool LicenseIssue => global::ABI.Windows.ApplicationModel.IPackageStatusMethods.get_LicenseIssue(_objRef_global__Windows_ApplicationModel_IPackageStatus);
        public bool Modified => global::ABI.Windows.ApplicationModel.IPackageStatusMethods.get_Modified(_objRef_global__Windows_ApplicationModel_IPackageStatus);
        public bool NeedsRemediation => global::ABI.Windows.ApplicationModel.IPackageStatusMethods.get_NeedsRemediation(_objRef_global__Windows_ApplicationModel_IPackageStatus);
        public bool NotAvailable => global::ABI.Windows.ApplicationModel.IPackageStatusMethods.get_NotAvailable(_objRef_global__Windows_ApplicationModel_IPackageStatus);
        public bool PackageOffline => global::ABI.Windows.ApplicationModel.IPackageStatusMethods.get_PackageOffline(_objRef_global__Windows_ApplicationModel_IPackageStatus);
        public bool Servicing => global::ABI.Windows.ApplicationModel.IPackageStatusMethods.get_Servicing(_objRef_global__Windows_ApplicationModel_IPackageStatus);
        public bool Tampered => global::ABI.Windows.ApplicationModel.IPackageStatusMethods.get_Tampered(_objRef_global__Windows_ApplicationModel_IPackageStatus);

        /// <summary>
        /// Returns false for every IID, leaving the IInspectable comparison as the only early exit
        /// in GetInterface.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;

            // Returning NotHandled for IInspectable lets the runtime answer that request itself.
            if ((IsOverridableInterface(iid)) || (global::WinRT.Interop.IID.IID_IInspectable == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs reports an HRESULT; zero or positive means success and ppv holds the
            // interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            // The native object lacks the interface, so the runtime continues its own lookup with
            // ppv zero.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
