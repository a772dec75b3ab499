/*
 * Projects Windows Runtime package types into C#: a value struct holding a four-part package
 * version, and four runtime-class wrappers for package status-change, uninstalling, updating and
 * update-availability objects. Each wrapper is built from an object reference that its constructor
 * narrows to one interface. Every property getter then hands that reference to a static ABI method
 * that calls the native object. Wrapper equality and hashing use the native interface pointer,
 * while the struct compares its four fields. The runtime's interface queries reach GetInterface,
 * which forwards every IID except IInspectable to the native object. Two lazily created
 * dictionaries are published once through Interlocked.CompareExchange.
 */
namespace Windows.ApplicationModel {
    /// <summary>
    /// The signature string lists four u2 (16-bit unsigned) members, and the ushort fields below
    /// line up with them in order, so reordering or retyping a field breaks the match with this
    /// signature.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract", "struct(Windows.ApplicationModel.PackageVersion;u2;u2;u2;u2)")]
    [global::WinRT.WindowsRuntimeHelperType]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<PackageVersion, PackageVersion>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal struct PackageVersion : global::System.IEquatable<PackageVersion>
    {
        public ushort Major;
        public ushort Minor;
        public ushort Build;
        public ushort Revision;

        public PackageVersion(ushort _Major, ushort _Minor, ushort _Build, ushort _Revision)
        {
            Major = _Major;
            Minor = _Minor;
            Build = _Build;
            Revision = _Revision;
        }

        public static bool operator ==(PackageVersion x, PackageVersion y) => x.Major == y.Major && x.Minor == y.Minor && x.Build == y.Build && x.Revision == y.Revision;
        public static bool operator !=(PackageVersion x, PackageVersion y) => !(x == y);
        public bool Equals(PackageVersion other) => (this == other);
        /// <summary>
        /// Returns false for null and for any boxed value that is not a PackageVersion.
        /// </summary>
        public override bool Equals(object obj) => obj is PackageVersion that && (this == that);
        public override int GetHashCode() => Major.GetHashCode() ^ Minor.GetHashCode() ^ Build.GetHashCode() ^ Revision.GetHashCode();
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.PackageStatusChangedEventArgs))]
    [global::ABI.Windows.ApplicationModel.PackageStatusChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IPackageStatusChangedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    internal sealed partial class PackageStatusChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.IEquatable<PackageStatusChangedEventArgs>
    {
        /// <summary>
        /// Reference to the native object, narrowed in the constructor to this class's interface.
        /// It is readonly, so it stays fixed for the wrapper's lifetime and is shared by equality,
        /// hashing and the property getter.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw native interface pointer that serves as the wrapper's identity in ==, != and
        /// GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Name the property getter uses for the interface reference; it returns the same object as
        /// _inner.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_IPackageStatusChangedEventArgs => _inner;
        /// <summary>
        /// Turns a raw ABI pointer into a wrapper. A zero pointer yields null, and any other
        /// pointer is handed to MarshalInspectable, which produces the managed object for it.
        /// </summary>
        public static PackageStatusChangedEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == (nint)0)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<PackageStatusChangedEventArgs>.FromAbi(thisPtr);
        }

        internal PackageStatusChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for the interface identified by this IID, so later getter calls pass
            // the ABI helpers a reference of the expected interface.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.IPackageStatusChangedEventArgsMethods.IID);
        }

        public static bool operator ==(PackageStatusChangedEventArgs x, PackageStatusChangedEventArgs y)
        {
            // Compares identity by native pointer, not by property values, so two wrappers created
            // separately over the same native object are equal. A null side counts as pointer 0,
            // which makes null == null true.
            return (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        }

        public static bool operator !=(PackageStatusChangedEventArgs x, PackageStatusChangedEventArgs y)
        {
            return !(x == y);
        }

        public bool Equals(PackageStatusChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is PackageStatusChangedEventArgs that && (this == that);
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Returns the same interface reference as _inner, and GetInterface routes queries through
        /// it.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the dictionary lazily and safely across threads. CompareExchange stores the new
        /// dictionary only if the field is still null. When two threads race, both return the
        /// single instance that was stored, and the losing thread's allocation is discarded.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Uses the same publish-once pattern as MakeQueryInterfaceCache, for a dictionary keyed by
        /// RuntimeTypeHandle.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Read from the native object on every access. Nothing is stored in the wrapper, so each
        /// call crosses into native code and returns a Package wrapper.
        /// </summary>
        public global::Windows.ApplicationModel.Package Package => global::ABI.Windows.ApplicationModel.IPackageStatusChangedEventArgsMethods.get_Package(_objRef_Windows_ApplicationModel_IPackageStatusChangedEventArgs);

        /// <summary>
        /// Always false, so the first condition in GetInterface never decides the outcome.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is cleared first so every NotHandled result hands back a zero pointer.
            ppv = default;
            // IInspectable queries return NotHandled and are left to the runtime's default
            // handling. Every other IID is tried on the native object, where a non-negative
            // HRESULT from TryAs means success and yields Handled with ppv set.
            return IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled
                : (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled);
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.PackageUninstallingEventArgs))]
    [global::ABI.Windows.ApplicationModel.PackageUninstallingEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IPackageUninstallingEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    internal sealed partial class PackageUninstallingEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.IEquatable<PackageUninstallingEventArgs>
    {
        /// <summary>
        /// Interface reference for the uninstalling interface; all five property getters below read
        /// through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_IPackageUninstallingEventArgs => _inner;
        /// <summary>
        /// A zero pointer maps to null, so a null native argument becomes a null wrapper rather
        /// than an empty one.
        /// </summary>
        public static PackageUninstallingEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == (nint)0)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<PackageUninstallingEventArgs>.FromAbi(thisPtr);
        }

        internal PackageUninstallingEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Narrows the incoming reference to the uninstalling interface before any getter uses
            // it.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.IPackageUninstallingEventArgsMethods.IID);
        }

        public static bool operator ==(PackageUninstallingEventArgs x, PackageUninstallingEventArgs y)
        {
            // Equality is by native pointer. Two wrappers built from the same native event object
            // compare equal, while wrappers of different objects with identical Progress values do
            // not.
            return (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        }

        public static bool operator !=(PackageUninstallingEventArgs x, PackageUninstallingEventArgs y)
        {
            return !(x == y);
        }

        public bool Equals(PackageUninstallingEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is PackageUninstallingEventArgs that && (this == that);
        /// <summary>
        /// Consistent with ==, which compares this same pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The field is reread after the exchange, so a caller gets the shared dictionary even
            // when another thread created it first.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publish-once step, for the per-type data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// None of these values is stored in the wrapper, so each read returns whatever the native
        /// getter reports at that moment. Reading Progress twice therefore makes two native calls.
        /// </summary>
        public global::System.Guid ActivityId => global::ABI.Windows.ApplicationModel.IPackageUninstallingEventArgsMethods.get_ActivityId(_objRef_Windows_ApplicationModel_IPackageUninstallingEventArgs);
        /// <summary>
        /// Typed as Exception, so the ABI helper delivers the error as an exception object.
        /// </summary>
        public global::System.Exception ErrorCode => global::ABI.Windows.ApplicationModel.IPackageUninstallingEventArgsMethods.get_ErrorCode(_objRef_Windows_ApplicationModel_IPackageUninstallingEventArgs);
        public bool IsComplete => global::ABI.Windows.ApplicationModel.IPackageUninstallingEventArgsMethods.get_IsComplete(_objRef_Windows_ApplicationModel_IPackageUninstallingEventArgs);
        public global::Windows.ApplicationModel.Package Package => global::ABI.Windows.ApplicationModel.IPackageUninstallingEventArgsMethods.get_Package(_objRef_Windows_ApplicationModel_IPackageUninstallingEventArgs);
        public double Progress => global::ABI.Windows.ApplicationModel.IPackageUninstallingEventArgsMethods.get_Progress(_objRef_Windows_ApplicationModel_IPackageUninstallingEventArgs);
        /// <summary>
        /// Always false here, so only the IInspectable test can decline a query before TryAs runs.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Uses the same query routing as the other wrappers: IInspectable is declined, and
            // every other IID goes to TryAs on the native reference.
            return IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled
                : (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled);
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.PackageUpdateAvailabilityResult))]
    [global::ABI.Windows.ApplicationModel.PackageUpdateAvailabilityResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IPackageUpdateAvailabilityResult))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    internal sealed partial class PackageUpdateAvailabilityResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.IEquatable<PackageUpdateAvailabilityResult>
    {
        /// <summary>
        /// Reference to the update-availability interface; Availability and ExtendedError read
        /// through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_IPackageUpdateAvailabilityResult => _inner;
        /// <summary>
        /// A zero pointer gives null, and non-zero pointers go through MarshalInspectable.
        /// </summary>
        public static PackageUpdateAvailabilityResult FromAbi(nint thisPtr)
        {
            if (thisPtr == (nint)0)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<PackageUpdateAvailabilityResult>.FromAbi(thisPtr);
        }

        internal PackageUpdateAvailabilityResult(global::WinRT.IObjectReference objRef)
        {
            // Narrows objRef to the availability-result interface named by this IID.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.IPackageUpdateAvailabilityResultMethods.IID);
        }

        public static bool operator ==(PackageUpdateAvailabilityResult x, PackageUpdateAvailabilityResult y)
        {
            // A null on either side becomes pointer 0 before the comparison.
            return (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        }

        public static bool operator !=(PackageUpdateAvailabilityResult x, PackageUpdateAvailabilityResult y)
        {
            return !(x == y);
        }

        public bool Equals(PackageUpdateAvailabilityResult other) => this == other;
        public override bool Equals(object obj) => obj is PackageUpdateAvailabilityResult that && (this == that);
        /// <summary>
        /// Pointer-based hash, matching the identity rule in ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first successful exchange installs a dictionary, and later calls find the
            // field already set.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Per-type data dictionary, published with the same CompareExchange step.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Each read calls the native getter; the wrapper keeps no copy of the result.
        /// </summary>
        public global::Windows.ApplicationModel.PackageUpdateAvailability Availability => global::ABI.Windows.ApplicationModel.IPackageUpdateAvailabilityResultMethods.get_Availability(_objRef_Windows_ApplicationModel_IPackageUpdateAvailabilityResult);
        /// <summary>
        /// Also read on each call, and returned as an Exception object by the ABI helper.
        /// </summary>
        public global::System.Exception ExtendedError => global::ABI.Windows.ApplicationModel.IPackageUpdateAvailabilityResultMethods.get_ExtendedError(_objRef_Windows_ApplicationModel_IPackageUpdateAvailabilityResult);
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is declined so the runtime handles it, and other IIDs succeed only when
            // the native TryAs returns a non-negative HRESULT.
            return IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled
                : (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled);
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.PackageUpdatingEventArgs))]
    [global::ABI.Windows.ApplicationModel.PackageUpdatingEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IPackageUpdatingEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    internal sealed partial class PackageUpdatingEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.IEquatable<PackageUpdatingEventArgs>
    {
        /// <summary>
        /// Reference to the updating interface, shared by the six property getters below.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_IPackageUpdatingEventArgs => _inner;
        /// <summary>
        /// Returns null for a zero pointer and otherwise lets MarshalInspectable produce the
        /// wrapper.
        /// </summary>
        public static PackageUpdatingEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == (nint)0)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<PackageUpdatingEventArgs>.FromAbi(thisPtr);
        }

        internal PackageUpdatingEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Narrows objRef to the updating interface, so every getter call passes that
            // interface's reference.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.IPackageUpdatingEventArgsMethods.IID);
        }

        public static bool operator ==(PackageUpdatingEventArgs x, PackageUpdatingEventArgs y)
        {
            // Compares native pointers, with null treated as pointer 0 on either side.
            return (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        }

        public static bool operator !=(PackageUpdatingEventArgs x, PackageUpdatingEventArgs y)
        {
            return !(x == y);
        }

        public bool Equals(PackageUpdatingEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is PackageUpdatingEventArgs that && (this == that);
        /// <summary>
        /// Uses the same pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publishes the query-interface dictionary once, even if several threads call this
            // together.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publish-once pattern for the additional type data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Every getter here calls into native code on each access rather than returning a stored
        /// value.
        /// </summary>
        public global::System.Guid ActivityId => global::ABI.Windows.ApplicationModel.IPackageUpdatingEventArgsMethods.get_ActivityId(_objRef_Windows_ApplicationModel_IPackageUpdatingEventArgs);
        public global::System.Exception ErrorCode => global::ABI.Windows.ApplicationModel.IPackageUpdatingEventArgsMethods.get_ErrorCode(_objRef_Windows_ApplicationModel_IPackageUpdatingEventArgs);
        public bool IsComplete => global::ABI.Windows.ApplicationModel.IPackageUpdatingEventArgsMethods.get_IsComplete(_objRef_Windows_ApplicationModel_IPackageUpdatingEventArgs);
        public double Progress => global::ABI.Windows.ApplicationModel.IPackageUpdatingEventArgsMethods.get_Progress(_objRef_Windows_ApplicationModel_IPackageUpdatingEventArgs);
        /// <summary>
        /// SourcePackage and TargetPackage come from separate native getters, and each returns its
        /// own Package wrapper.
        /// </summary>
        public global::Windows.ApplicationModel.Package SourcePackage => global::ABI.Windows.ApplicationModel.IPackageUpdatingEventArgsMethods.get_SourcePackage(_objRef_Windows_ApplicationModel_IPackageUpdatingEventArgs);
        public global::Windows.ApplicationModel.Package TargetPackage => global::ABI.Windows.ApplicationModel.IPackageUpdatingEventArgsMethods.get_TargetPackage(_objRef_Windows_ApplicationModel_IPackageUpdatingEventArgs);
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Same routing as the other wrappers: ppv stays zero unless TryAs succeeds on a
            // non-IInspectable IID.
            return IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled
                : (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled);
        }
    }

}
