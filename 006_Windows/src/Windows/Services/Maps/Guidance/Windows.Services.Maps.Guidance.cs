/*
 * Wraps four runtime objects of the guidance contract in sealed managed classes that all follow
 * one pattern. Each constructor queries a supplied object reference for the class's own interface
 * ID and keeps the result in _inner. ThisPtr turns that into a raw native pointer, and equality
 * and hashing use that pointer, so two wrappers match when they point at the same native
 * interface, with null counted as a zero pointer. When COM code asks a wrapper for an interface,
 * GetInterface forwards the request to the native object, except for IInspectable and overridable
 * interfaces, which are left to the runtime's default handling.
 */
namespace Windows.Services.Maps.Guidance
{
    using global::System.Collections.Specialized;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Runtime.Versioning;
    using global::ABI.Windows.Services.Maps.Guidance;
    using global::WinRT;
    using global::WinRT.Interop;
    [global::WinRT.WindowsRuntimeType("Windows.Services.Maps.GuidanceContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.Maps.Guidance.GuidanceAudioNotificationRequestedEventArgs))]
    [global::ABI.Windows.Services.Maps.Guidance.GuidanceAudioNotificationRequestedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Services.Maps.Guidance.IGuidanceAudioNotificationRequestedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Maps.Guidance.GuidanceContract), 131072u)]
    internal sealed partial class GuidanceAudioNotificationRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<GuidanceAudioNotificationRequestedEventArgs>
    {
        /// <summary>
        /// The native reference already narrowed to this class's interface. It is read-only, so it
        /// is set once in the constructor and never replaced.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Uses _inner when it is set. Otherwise it falls back to the pointer of the object
        /// reported through IWinRTObject.NativeObject, so a pointer is still produced when _inner
        /// is null.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        internal GuidanceAudioNotificationRequestedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Stores the result of querying objRef for the
            // IGuidanceAudioNotificationRequestedEventArgs interface ID. Later pointer comparisons
            // therefore use that interface's pointer rather than whichever interface objRef
            // happened to hold.
            _inner = objRef.As(global::ABI.Windows.Services.Maps.Guidance.IGuidanceAudioNotificationRequestedEventArgsMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, not managed references, and maps null to IntPtr.Zero. Two
        /// nulls compare equal, and null never equals a wrapper with a non-zero pointer. Two
        /// distinct wrapper instances over the same native interface pointer compare equal.
        /// </summary>
        public static bool operator ==(GuidanceAudioNotificationRequestedEventArgs x, GuidanceAudioNotificationRequestedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// The type pattern returns false for null or any other type before the pointer comparison
        /// is reached.
        /// </summary>
        public override bool Equals(object obj) => obj is GuidanceAudioNotificationRequestedEventArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer the operator compares, so wrappers that compare equal also
        /// produce equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Runs when COM asks this managed object for an interface. Handled means ppv carries the
        /// answer, and NotHandled lets the runtime's normal lookup continue.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out parameter must be assigned on every path, and both NotHandled paths leave it
            // zero.
            ppv = default;

            // IInspectable, and any interface for which IsOverridableInterface returns true, are
            // not forwarded, so the runtime's own implementation answers for them.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT. A non-negative value is success: ppv then holds the native
            // object's pointer for iid and the query counts as handled. A failure code leaves the
            // decision to the runtime.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Services.Maps.GuidanceContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.Maps.Guidance.GuidanceLaneInfo))]
    [global::ABI.Windows.Services.Maps.Guidance.GuidanceLaneInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Services.Maps.Guidance.IGuidanceLaneInfo))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Maps.Guidance.GuidanceContract), 65536u)]
    internal sealed partial class GuidanceLaneInfo : global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<GuidanceLaneInfo>
    {
        /// <summary>
        /// Native reference for this wrapper, narrowed to IGuidanceLaneInfo in the constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        internal GuidanceLaneInfo(global::WinRT.IObjectReference objRef)
        {
            // Narrowing to the IGuidanceLaneInfo ID means equality compares pointers of that
            // interface specifically.
            _inner = objRef.As(global::ABI.Windows.Services.Maps.Guidance.IGuidanceLaneInfoMethods.IID);
        }

        /// <summary>
        /// For example, two GuidanceLaneInfo wrappers built from different object references
        /// compare equal when both resolve to the same native IGuidanceLaneInfo pointer, and null
        /// == null is true.
        /// </summary>
        public static bool operator ==(GuidanceLaneInfo x, GuidanceLaneInfo y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is GuidanceLaneInfo that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // Same exclusion as in the other wrappers. IInspectable is always left to the runtime.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Services.Maps.GuidanceContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.Maps.Guidance.GuidanceManeuver))]
    [global::ABI.Windows.Services.Maps.Guidance.GuidanceManeuverRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Services.Maps.Guidance.IGuidanceManeuver))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Maps.Guidance.GuidanceContract), 65536u)]
    internal sealed partial class GuidanceManeuver : global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<GuidanceManeuver>
    {
        /// <summary>
        /// Native reference for this wrapper, narrowed to IGuidanceManeuver.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        internal GuidanceManeuver(global::WinRT.IObjectReference objRef)
        {
            // The query through As happens once here, so ThisPtr can later read the pointer
            // without querying again.
            _inner = objRef.As(global::ABI.Windows.Services.Maps.Guidance.IGuidanceManeuverMethods.IID);
        }

        /// <summary>
        /// A null operand contributes IntPtr.Zero, so comparing a live wrapper with null yields
        /// false rather than throwing.
        /// </summary>
        public static bool operator ==(GuidanceManeuver x, GuidanceManeuver y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is GuidanceManeuver that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // On success ppv is the native pointer for iid. On failure the runtime's default
            // lookup takes over.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Services.Maps.GuidanceContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.Maps.Guidance.GuidanceMapMatchedCoordinate))]
    [global::ABI.Windows.Services.Maps.Guidance.GuidanceMapMatchedCoordinateRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Services.Maps.Guidance.IGuidanceMapMatchedCoordinate))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Maps.Guidance.GuidanceContract), 65536u)]
    internal sealed partial class GuidanceMapMatchedCoordinate : global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<GuidanceMapMatchedCoordinate>
    {
        /// <summary>
        /// Native reference for this wrapper, narrowed to IGuidanceMapMatchedCoordinate.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        internal GuidanceMapMatchedCoordinate(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Services.Maps.Guidance.IGuidanceMapMatchedCoordinateMethods.IID);
        }

        public static bool operator ==(GuidanceMapMatchedCoordinate x, GuidanceMapMatchedCoordinate y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is GuidanceMapMatchedCoordinate that && this == that;
        /// <summary>
        /// Consistent with the operator: equal pointers give equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Non-negative HRESULTs from TryAs count as success, and only then is Handled
            // returned.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
