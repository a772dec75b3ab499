/*
 * Wraps a native event-arguments object that reports one package's staging activity: an activity
 * id, an error, a completion flag, the package and a progress value. Every property forwards to a
 * getter in IPackageStagingEventArgsMethods through _inner, the default-interface reference
 * obtained in the constructor. There is no second interface and no managed caching, so each
 * property read calls into native code. Equality and hashing follow the native pointer, and COM
 * interface queries made on the wrapper go to the native object.
 */
namespace Windows.ApplicationModel
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::Windows.Foundation.Metadata;
    using global::Windows.Management.Deployment;
    using global::WinRT;
    using global::WinRT.Interop;
    using global::System.Threading;

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.PackageStagingEventArgs))]
    [global::ABI.Windows.ApplicationModel.PackageStagingEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.IPackageStagingEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class PackageStagingEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PackageStagingEventArgs>
    {
        /// <summary>
        /// Sole object reference held by this wrapper, taken for the default interface at
        /// construction and also exposed as NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer that equality and hashing are based on.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Returns null for a zero pointer instead of building a wrapper around nothing.
        /// </summary>
        public static global::Windows.ApplicationModel.PackageStagingEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr != (nint)0 ? (global::Windows.ApplicationModel.PackageStagingEventArgs)global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.PackageStagingEventArgs>.FromAbi(thisPtr) : null;

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_IPackageStagingEventArgs => _inner;

        /// <summary>
        /// Creates a <see cref="global::Windows.ApplicationModel.PackageStagingEventArgs"/> object from the native handle.
        /// </summary>
        /// <param name="objRef">The native handle.</param>
        internal PackageStagingEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.IPackageStagingEventArgsMethods.IID);

        /// <summary>
        /// Null operands are replaced by a zero pointer before comparing, so two nulls compare
        /// equal and non-null wrappers match only on identical native pointers.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.PackageStagingEventArgs x, global::Windows.ApplicationModel.PackageStagingEventArgs y) => (x is not null ? x.ThisPtr : default(global::System.IntPtr)) == (y is not null ? y.ThisPtr : default(global::System.IntPtr));
        public static bool operator !=(global::Windows.ApplicationModel.PackageStagingEventArgs x, global::Windows.ApplicationModel.PackageStagingEventArgs y) => !(x == y);
        public bool Equals(global::Windows.ApplicationModel.PackageStagingEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.PackageStagingEventArgs other && this == other;
        /// <summary>
        /// Uses the same pointer as equality, so wrappers that compare equal hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the query-interface cache lazily; if threads race, only the first dictionary
        /// stored by CompareExchange survives, and all callers return it.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Lazily creates the per-type data dictionary with the same compare-and-swap pattern.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Every property passes _inner to its ABI getter, so no extra interface query is ever
        /// needed here.
        /// </summary>
        public global::System.Guid ActivityId => global::ABI.Windows.ApplicationModel.IPackageStagingEventArgsMethods.get_ActivityId(_objRef_global__Windows_ApplicationModel_IPackageStagingEventArgs);
        /// <summary>
        /// The error is surfaced as an Exception object rather than as a raw status code.
        /// </summary>
        public global::System.Exception ErrorCode => global::ABI.Windows.ApplicationModel.IPackageStagingEventArgsMethods.get_ErrorCode(_objRef_global__Windows_ApplicationModel_IPackageStagingEventArgs);
        public bool IsComplete => global::ABI.Windows.ApplicationModel.IPackageStagingEventArgsMethods.get_IsComplete(_objRef_global__Windows_ApplicationModel_IPackageStagingEventArgs);
        public global::Windows.ApplicationModel.Package Package => global::ABI.Windows.ApplicationModel.IPackageStagingEventArgsMethods.get_Package(_objRef_global__Windows_ApplicationModel_IPackageStagingEventArgs);
        public double Progress => global::ABI.Windows.ApplicationModel.IPackageStagingEventArgsMethods.get_Progress(_objRef_global__Windows_ApplicationModel_IPackageStagingEventArgs);

        private bool IsOverridableInterface(global::System.Guid iid) => false;

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;

            // IsOverridableInterface returns false, so only an IInspectable request is declined
            // here and left to the runtime's default handling.
            if ((IsOverridableInterface(iid)) || (global::WinRT.Interop.IID.IID_IInspectable == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Non-negative HRESULTs are success codes, so ppv then holds the interface and the
            // query counts as handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            // The query failed, so the runtime falls back to its own lookup with ppv still zero.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
