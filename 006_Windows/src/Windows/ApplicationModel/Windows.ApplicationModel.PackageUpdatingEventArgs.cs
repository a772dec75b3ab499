#nullable enable

namespace Windows.ApplicationModel
{
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1063:ImplementIDisposableCorrectly")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.PackageUpdatingEventArgs))]
    [global::ABI.Windows.ApplicationModel.PackageUpdatingEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.IPackageUpdatingEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536 * 3U)]
    sealed partial class PackageUpdatingEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PackageUpdatingEventArgs>
    {
        /// <summary>
        /// Wraps one native package-updating event object. Every property below calls into that
        /// object on each access, so Progress and IsComplete are read live, not captured when the
        /// wrapper is built.
        /// </summary>
        readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Equality and GetHashCode both rest on this pointer. Two distinct managed wrappers around
        /// the same native interface pointer therefore compare equal and hash alike.
        /// </summary>
        global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_IPackageUpdatingEventArgs => _inner;
        /// <summary>
        /// A zero pointer yields null rather than a wrapper, so callers must null-check the result.
        /// </summary>
        public static global::Windows.ApplicationModel.PackageUpdatingEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.PackageUpdatingEventArgs>.FromAbi(thisPtr);
        internal PackageUpdatingEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Narrows the incoming reference to the package-updating interface once, so each
            // property getter reuses it without a further query.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.IPackageUpdatingEventArgsMethods.IID);
        }
        /// <summary>
        /// Determines whether the specified objects are equal.
        /// </summary>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns>True if x is the same instance as y, or if both are null.</returns>
        public static bool operator ==(PackageUpdatingEventArgs x, PackageUpdatingEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// Determines whether the specified objects are not equal.
        /// </summary>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns>True if x is not the same instance as y, or if one is null and the other is not.</returns>
        public static bool operator !=(PackageUpdatingEventArgs x, PackageUpdatingEventArgs y) => !(x == y);
        /// <summary>
        /// Determines whether the specified object is an instance of the current type.
        /// </summary>
        /// <param name="other">The object to compare with the current instance.</param>
        /// <returns>True if x is the same instance as y, or if both are null.</returns>
        public bool Equals(PackageUpdatingEventArgs other) => this == other;
        /// <summary>
        /// Determines whether the specified object is an instance of the current type.
        /// </summary>
        /// <param name="obj">The object to compare with the current instance.</param>
        /// <returns>True if x is the same instance as y, or if both are null.</returns>
        public override bool Equals(object obj) => obj is PackageUpdatingEventArgs that && this == that;
        /// <summary>
        /// Generates a hash code for the current instance.
        /// </summary>
        /// <returns>A hash code for the current instance.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <inheritdoc />
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <inheritdoc />
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange installs the new dictionary only if the field is still null. The field
        /// is then read back rather than the local new() value, so every racing thread returns the
        /// one instance that won and a losing thread's dictionary is dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Built lazily on first access instead of in the constructor, so wrappers that are never
        /// queried never allocate it.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same publish-once rule as the query-interface cache: at most one dictionary ever becomes
        /// visible.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <inheritdoc cref="global::ABI.Windows.ApplicationModel.IPackageUpdatingEventArgs.ActivityId" />
        public global::System.Guid ActivityId => global::ABI.Windows.ApplicationModel.IPackageUpdatingEventArgsMethods.get_ActivityId(_objRef_global__Windows_ApplicationModel_IPackageUpdatingEventArgs);
        /// <inheritdoc cref="global::ABI.Windows.ApplicationModel.IPackageUpdatingEventArgs.ErrorCode" />
        public global::System.Exception ErrorCode => global::ABI.Windows.ApplicationModel.IPackageUpdatingEventArgsMethods.get_ErrorCode(_objRef_global__Windows_ApplicationModel_IPackageUpdatingEventArgs);
        /// <inheritdoc cref="global::ABI.Windows.ApplicationModel.IPackageUpdatingEventArgs.IsComplete" />
        public bool IsComplete => global::ABI.Windows.ApplicationModel.IPackageUpdatingEventArgsMethods.get_IsComplete(_objRef_global__Windows_ApplicationModel_IPackageUpdatingEventArgs);
        /// <inheritdoc cref="global::ABI.Windows.ApplicationModel.IPackageUpdatingEventArgs.Progress" />
        public double Progress => global::ABI.Windows.ApplicationModel.IPackageUpdatingEventArgsMethods.get_Progress(_objRef_global__Windows_ApplicationModel_IPackageUpdatingEventArgs);
        /// <inheritdoc cref="global::ABI.Windows.ApplicationModel.IPackageUpdatingEventArgs.SourcePackage" />
        public global::Windows.ApplicationModel.Package SourcePackage => global::ABI.Windows.ApplicationModel.IPackageUpdatingEventArgsMethods.get_SourcePackage(_objRef_global__Windows_ApplicationModel_IPackageUpdatingEventArgs);
        /// <inheritdoc cref="global::ABI.Windows.ApplicationModel.IPackageUpdatingEventArgs.TargetPackage" />
        public global::Windows.ApplicationModel.Package TargetPackage => global::ABI.Windows.ApplicationModel.IPackageUpdatingEventArgsMethods.get_TargetPackage(_objRef_global__Windows_ApplicationModel_IPackageUpdatingEventArgs);
        /// <summary>
        /// Always false in this sealed class, so the check below never diverts an interface away
        /// from the native object.
        /// </summary>
        bool IsOverridableInterface(in global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Set before any branch because the early return must still assign the out parameter.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left to the runtime's default handling instead of being answered
            // from the wrapped object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A negative HRESULT from TryAs means the native object lacks the interface; that maps
            // to NotHandled, and anything else to Handled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
