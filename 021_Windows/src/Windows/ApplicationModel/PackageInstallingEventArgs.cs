/*
 * Wraps a native event-arguments object that reports one package's install activity: an activity
 * id, an error, a completion flag, the package itself and a progress value. Every property
 * forwards to a getter in IPackageInstallingEventArgsMethods through the single _inner reference
 * taken for the default interface at construction. Each read is therefore a fresh native call, and
 * nothing is cached on the managed side. Equality and hashing use the native pointer, and COM
 * interface queries on the wrapper are forwarded to the native object.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.PackageInstallingEventArgs))]
    [global::ABI.Windows.ApplicationModel.PackageInstallingEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.IPackageInstallingEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class PackageInstallingEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PackageInstallingEventArgs>
    {
        /// <summary>
        /// Default-interface reference from the constructor; it is the only object reference this
        /// wrapper holds and also serves as NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer, used solely for equality and hashing.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// A zero pointer gives null; any other pointer is turned into a wrapper by the marshaller.
        /// </summary>
        public static global::Windows.ApplicationModel.PackageInstallingEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr != (nint)0 ? (global::Windows.ApplicationModel.PackageInstallingEventArgs)global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.PackageInstallingEventArgs>.FromAbi(thisPtr) : null;

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_IPackageInstallingEventArgs => _inner;

        /// <summary>
        /// Creates a <see cref="global::Windows.ApplicationModel.PackageInstallingEventArgs"/> object from the native handle.
        /// </summary>
        /// <param name="objRef">The native handle.</param>
        internal PackageInstallingEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.IPackageInstallingEventArgsMethods.IID);

        /// <summary>
        /// A null operand counts as a zero pointer, so comparing two nulls yields true; otherwise
        /// the wrappers are equal only when their native pointers match.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.PackageInstallingEventArgs x, global::Windows.ApplicationModel.PackageInstallingEventArgs y) => (x is not null ? x.ThisPtr : default(global::System.IntPtr)) == (y is not null ? y.ThisPtr : default(global::System.IntPtr));
        public static bool operator !=(global::Windows.ApplicationModel.PackageInstallingEventArgs x, global::Windows.ApplicationModel.PackageInstallingEventArgs y) => !(x == y);
        public bool Equals(global::Windows.ApplicationModel.PackageInstallingEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.PackageInstallingEventArgs other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, keeping the two consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange installs a new dictionary only while the field is null; racing callers
        /// all return whichever dictionary was stored first.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same lazy pattern as MakeQueryInterfaceCache, applied to the per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// No property here needs a second interface, so every one reads through _inner with no
        /// lazy query.
        /// </summary>
        public global::System.Guid ActivityId => global::ABI.Windows.ApplicationModel.IPackageInstallingEventArgsMethods.get_ActivityId(_objRef_global__Windows_ApplicationModel_IPackageInstallingEventArgs);
        /// <summary>
        /// The getter's result is surfaced as an Exception object rather than as a raw status code.
        /// </summary>
        public global::System.Exception ErrorCode => global::ABI.Windows.ApplicationModel.IPackageInstallingEventArgsMethods.get_ErrorCode(_objRef_global__Windows_ApplicationModel_IPackageInstallingEventArgs);
        public bool IsComplete => global::ABI.Windows.ApplicationModel.IPackageInstallingEventArgsMethods.get_IsComplete(_objRef_global__Windows_ApplicationModel_IPackageInstallingEventArgs);
        public global::Windows.ApplicationModel.Package Package => global::ABI.Windows.ApplicationModel.IPackageInstallingEventArgsMethods.get_Package(_objRef_global__Windows_ApplicationModel_IPackageInstallingEventArgs);
        public double Progress => global::ABI.Windows.ApplicationModel.IPackageInstallingEventArgsMethods.get_Progress(_objRef_global__Windows_ApplicationModel_IPackageInstallingEventArgs);

        private bool IsOverridableInterface(global::System.Guid iid) => false;

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;

            // Declines IInspectable, and any IID that IsOverridableInterface accepts (none, since
            // it returns false), so the runtime handles those requests itself.
            if ((IsOverridableInterface(iid)) || (global::WinRT.Interop.IID.IID_IInspectable == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means success, and ppv then holds the requested
            // interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            // The native object lacks the interface, and ppv is still zero from the first
            // assignment.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
