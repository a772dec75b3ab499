/*
 * Wraps a native Windows Runtime object that exposes the package manager debug settings interface,
 * so managed code can call its two content-group methods. The constructor narrows the supplied
 * object reference to that interface and keeps it in _inner. That one reference then carries every
 * method call, identity comparison and interface query. Equality and hashing both read the native
 * pointer, so two wrappers over the same pointer compare equal, and two per-object dictionaries
 * are built lazily and shared by all threads.
 */
using ABI.Windows.Management.Deployment;
using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using System.Threading;
using Windows.ApplicationModel;
using Windows.Foundation;
using WinRT;
namespace Windows.Management.Deployment
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Management.Deployment.PackageManagerDebugSettings))]
    [ABI.Windows.Management.Deployment.PackageManagerDebugSettingsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Management.Deployment.IPackageManagerDebugSettings))]
    [SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed class PackageManagerDebugSettings : 
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
                global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<PackageManagerDebugSettings>
    {
        /// <summary>
        /// Native reference already narrowed to the debug settings interface; assigned once in the
        /// constructor and never replaced.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Management_Deployment_IPackageManagerDebugSettings => _inner;

        /// <summary>
        /// A zero pointer maps to null rather than to a wrapper; any other pointer is handed to the
        /// inspectable marshaler to obtain an instance.
        /// </summary>
        public static PackageManagerDebugSettings FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<PackageManagerDebugSettings>.FromAbi(thisPtr);
        internal PackageManagerDebugSettings(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Management.Deployment.IPackageManagerDebugSettingsMethods.IID);
        }
        /// <summary>
        /// A null operand counts as pointer zero, so two nulls are equal and null never equals a
        /// live wrapper; two distinct wrapper objects are equal when they hold the same native
        /// pointer.
        /// </summary>
        public static bool operator ==(PackageManagerDebugSettings x, PackageManagerDebugSettings y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(PackageManagerDebugSettings x, PackageManagerDebugSettings y) => !(x == y);
        public bool Equals(PackageManagerDebugSettings other) => this == other;
        public override bool Equals(object obj) => obj is PackageManagerDebugSettings other && this == other;
        /// <summary>
        /// Hashes the same pointer the operators compare, so wrappers that are equal always give
        /// equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Installs a new dictionary only if the field is still null. If this thread wins,
        /// CompareExchange returns null and the field is read back; if another thread won first,
        /// its dictionary is returned and the one built here is dropped, so every caller gets the
        /// same instance.
        /// </summary>
        private System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() =>
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        private System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache =>
                _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> MakeAdditionalTypeData() =>
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        private System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> _additionalTypeData;
        System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData =>
                _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Forwards to the native method through the narrowed reference; the caller must observe
        /// the returned action to learn when the state change finishes or fails.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction SetContentGroupStateAsync(global::Windows.ApplicationModel.Package package, string contentGroupName, global::Windows.ApplicationModel.PackageContentGroupState state) => global::ABI.Windows.Management.Deployment.IPackageManagerDebugSettingsMethods.SetContentGroupStateAsync((_objRef_global__Windows_Management_Deployment_IPackageManagerDebugSettings), package, contentGroupName, state);
        /// <summary>
        /// Same call with completionPercentage passed through unchanged; no range check is made on
        /// it here.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction SetContentGroupStateAsync(global::Windows.ApplicationModel.Package package, string contentGroupName, global::Windows.ApplicationModel.PackageContentGroupState state, double completionPercentage) => global::ABI.Windows.Management.Deployment.IPackageManagerDebugSettingsMethods.SetContentGroupStateAsync((_objRef_global__Windows_Management_Deployment_IPackageManagerDebugSettings), package, contentGroupName, state, completionPercentage);
        /// <summary>
        /// Returns false for every IID, so only the IInspectable test below can cause the early
        /// exit.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // The out pointer is cleared first so it is assigned on every return path, including
            // both NotHandled results.
            ppv = default;
            if (IsOverridableInterface(iid) ||
               global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // IInspectable is left to the runtime's default handling instead of being answered
                // from the native object.
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supports the IID and ppv holds its
            // pointer; a negative one falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                {
                    return CustomQueryInterfaceResult.Handled;
                }
            return CustomQueryInterfaceResult.NotHandled;
    }
}
}
