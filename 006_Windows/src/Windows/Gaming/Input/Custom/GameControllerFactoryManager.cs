/*
 * Projects the custom game controller surface into managed code: a static class that caches two
 * statics factories for the manager, two value structs for version info and firmware update
 * progress, and thin wrappers over native result and provider objects. The factory getters share
 * one caching rule, reusing a stored reference only while it is valid in the current context and
 * otherwise fetching and storing a new one. Each wrapper class keeps the native interface in
 * _inner, compares and hashes by its pointer, and forwards interface queries to the native object.
 * The three provider wrappers also reach the common provider interface through a reference created
 * on demand and cached per instance.
 */
using System;
using System.Runtime.InteropServices;
namespace Windows.Gaming.Input.Custom
{
    /// <summary>
    /// Holds no instance state, only the two cached factory references for the manager's statics
    /// interfaces.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal static class GameControllerFactoryManager
    {
        /// <summary>
        /// Cache for the first statics interface; volatile so a value stored by one thread is seen
        /// by readers on other threads.
        /// </summary>
        private volatile static global::WinRT.IObjectReference ___objRef_global__Windows_Gaming_Input_Custom_IGameControllerFactoryManagerStatics;
        /// <summary>
        /// Separate slot for the second statics interface: both are fetched under the same runtime
        /// class name but with different IIDs, so each needs its own cache.
        /// </summary>
        private volatile static global::WinRT.IObjectReference ___objRef_global__Windows_Gaming_Input_Custom_IGameControllerFactoryManagerStatics2;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Gaming_Input_Custom_IGameControllerFactoryManagerStatics {
            get
            {
                // Reads the shared field once so that the check and the return use the same value
                // even if another thread replaces it in between.
                global::WinRT.IObjectReference _objRef = ___objRef_global__Windows_Gaming_Input_Custom_IGameControllerFactoryManagerStatics;
                if (_objRef is not null && _objRef.IsInCurrentContext)
                {
                    return _objRef;
                }
                // Reached on first use or after the stored factory stops matching the current
                // context; if two threads arrive together each fetches a factory and the last
                // store wins.
                return ___objRef_global__Windows_Gaming_Input_Custom_IGameControllerFactoryManagerStatics = global::WinRT.ActivationFactory.Get("Windows.Gaming.Input.Custom.GameControllerFactoryManager", global::ABI.Windows.Gaming.Input.Custom.IGameControllerFactoryManagerStaticsMethods.IID);
            }
        }
        private static global::WinRT.IObjectReference _objRef_global__Windows_Gaming_Input_Custom_IGameControllerFactoryManagerStatics2 {
            get
            {
                // Same rule as the first getter, applied independently: refreshing this cache
                // leaves the other one untouched, so the two may have been fetched in different
                // contexts.
                global::WinRT.IObjectReference _objRef = ___objRef_global__Windows_Gaming_Input_Custom_IGameControllerFactoryManagerStatics2;
                if (_objRef is not null && _objRef.IsInCurrentContext)
                {
                    return _objRef;
                }
                // Fetched under the second statics IID; a failure here does not affect the first
                // cache.
                return ___objRef_global__Windows_Gaming_Input_Custom_IGameControllerFactoryManagerStatics2 = global::WinRT.ActivationFactory.Get("Windows.Gaming.Input.Custom.GameControllerFactoryManager", global::ABI.Windows.Gaming.Input.Custom.IGameControllerFactoryManagerStatics2Methods.IID);
            }
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract", "struct(Windows.Gaming.Input.Custom.GameControllerVersionInfo;u2;u2;u2;u2)"), global::WinRT.WindowsRuntimeHelperType, global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<global::Windows.Gaming.Input.Custom.GameControllerVersionInfo, global::Windows.Gaming.Input.Custom.GameControllerVersionInfo>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal partial struct GameControllerVersionInfo : global::System.IEquatable<global::Windows.Gaming.Input.Custom.GameControllerVersionInfo>
    {
        /// <summary>
        /// The four fields match the four u2 entries of the type signature in the attribute, Major
        /// first and Revision last, so their order and ushort type carry that correspondence.
        /// </summary>
        public ushort Major;
        public ushort Minor;
        public ushort Build;
        public ushort Revision;

        /// <summary>
        /// Copies each argument into the field in the same position with no range check; any ushort
        /// value from 0 to 65535 is accepted.
        /// </summary>
        public GameControllerVersionInfo(ushort _Major, ushort _Minor, ushort _Build, ushort _Revision)
        {
            Major = _Major;
            Minor = _Minor;
            Build = _Build;
            Revision = _Revision;
        }

        public static bool operator ==(GameControllerVersionInfo x, GameControllerVersionInfo y)
        {
            return x.Major == y.Major && x.Minor == y.Minor && x.Build == y.Build && x.Revision == y.Revision;
        }
        /// <summary>
        /// Boxed values of any other type, and null, always return false; matching values defer to
        /// the part-by-part comparison.
        /// </summary>
        public override bool Equals(object obj) => obj is GameControllerVersionInfo other && this == other;
        public override int GetHashCode() => Major.GetHashCode() ^ Minor.GetHashCode() ^ Build.GetHashCode() ^ Revision.GetHashCode();
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract", "struct(Windows.Gaming.Input.Custom.GipFirmwareUpdateProgress;f8;u4)"), global::WinRT.WindowsRuntimeHelperType, global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<global::Windows.Gaming.Input.Custom.GipFirmwareUpdateProgress, global::Windows.Gaming.Input.Custom.GipFirmwareUpdateProgress>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal partial struct GipFirmwareUpdateProgress : global::System.IEquatable<global::Windows.Gaming.Input.Custom.GipFirmwareUpdateProgress>
    {
        /// <summary>
        /// Together with the next field this follows the f8;u4 signature: a double, then a 32-bit
        /// unsigned id, in that order.
        /// </summary>
        public double PercentCompleted;
        public uint CurrentComponentId;

        /// <summary>
        /// Only boxed values of this struct can be equal; anything else, including null, returns
        /// false before == is consulted.
        /// </summary>
        public override bool Equals(object obj) => obj is GipFirmwareUpdateProgress other && this == other;
        /// <summary>
        /// Combines the two field hashes by XOR, so distinct values can share a hash; equality
        /// still comes from ==.
        /// </summary>
        public override int GetHashCode() => PercentCompleted.GetHashCode() ^ CurrentComponentId.GetHashCode();
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Gaming.Input.Custom.GipFirmwareUpdateResult)), global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Gaming.Input.Custom.IGipFirmwareUpdateResult))]
    [global::ABI.Windows.Gaming.Input.Custom.GipFirmwareUpdateResultRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed unsafe partial class GipFirmwareUpdateResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Gaming.Input.Custom.GipFirmwareUpdateResult>
    {
        /// <summary>
        /// Set only by the internal constructor, which is the only constructor this class has, so
        /// every instance wraps a reference that already exists.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Falls back to the IWinRTObject native object only when _inner is null.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        internal GipFirmwareUpdateResult(global::WinRT.IObjectReference objRef)
        {
            // Keeps the reference returned by As for the firmware update result interface.
            _inner = objRef.As(global::ABI.Windows.Gaming.Input.Custom.IGipFirmwareUpdateResultMethods.IID);
        }

        /// <summary>
        /// Identity is the native pointer: two wrappers of one native result are equal, and a null
        /// operand counts as a zero pointer.
        /// </summary>
        public static bool operator ==(GipFirmwareUpdateResult x, GipFirmwareUpdateResult y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public override bool Equals(object obj)
        {
            return obj is GipFirmwareUpdateResult that && this == that;
        }
        /// <summary>
        /// Hashes the pointer that == compares, keeping hash codes consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // IInspectable and overridable interfaces go back to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is looked up on the native object; a non-negative HRESULT means ppv
            // holds the result.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Gaming.Input.Custom.GipGameControllerProvider)), global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Gaming.Input.Custom.IGipGameControllerProvider))]
    [global::ABI.Windows.Gaming.Input.Custom.GipGameControllerProviderRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed unsafe partial class GipGameControllerProvider : global::Windows.Gaming.Input.Custom.IGameControllerProvider, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Gaming.Input.Custom.GipGameControllerProvider>
    {
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Per-instance cache for the common controller provider interface, filled on demand;
        /// volatile so a reference stored by one thread is visible to others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Gaming_Input_Custom_IGameControllerProvider;
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Returns the cached reference when present and otherwise calls
        /// Make___objRef_global__Windows_Gaming_Input_Custom_IGameControllerProvider.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Gaming_Input_Custom_IGameControllerProvider => ___objRef_global__Windows_Gaming_Input_Custom_IGameControllerProvider ?? Make___objRef_global__Windows_Gaming_Input_Custom_IGameControllerProvider();

        internal GipGameControllerProvider(global::WinRT.IObjectReference objRef)
        {
            // Only the GIP-specific interface is queried here; the common provider interface is
            // reached later through the on-demand reference above.
            _inner = objRef.As(global::ABI.Windows.Gaming.Input.Custom.IGipGameControllerProviderMethods.IID);
        }

        /// <summary>
        /// Two wrappers are equal when they share a native pointer; a null operand counts as a zero
        /// pointer, so two nulls are equal.
        /// </summary>
        public static bool operator ==(GipGameControllerProvider x, GipGameControllerProvider y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public override bool Equals(object obj)
        {
            return obj is GipGameControllerProvider that && this == that;
        }
        /// <summary>
        /// Uses the same pointer as == so equal providers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // IInspectable and overridable interfaces are left to the runtime's default query.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is resolved on the native object, with a non-negative HRESULT meaning
            // success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Gaming.Input.Custom.HidGameControllerProvider)), global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Gaming.Input.Custom.IHidGameControllerProvider))]
    [global::ABI.Windows.Gaming.Input.Custom.HidGameControllerProviderRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed unsafe partial class HidGameControllerProvider : global::Windows.Gaming.Input.Custom.IGameControllerProvider, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Gaming.Input.Custom.HidGameControllerProvider>
    {
        /// <summary>
        /// Native HID provider reference, assigned once by the internal constructor, which is the
        /// only constructor shown here.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Lazily filled reference for the common provider interface, separate from _inner, which
        /// holds the HID-specific interface.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Gaming_Input_Custom_IGameControllerProvider;
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Gaming_Input_Custom_IGameControllerProvider => ___objRef_global__Windows_Gaming_Input_Custom_IGameControllerProvider ?? Make___objRef_global__Windows_Gaming_Input_Custom_IGameControllerProvider();

        internal HidGameControllerProvider(global::WinRT.IObjectReference objRef)
        {
            // Adopts an existing native object by querying it for the HID provider interface.
            _inner = objRef.As(global::ABI.Windows.Gaming.Input.Custom.IHidGameControllerProviderMethods.IID);
        }

        /// <summary>
        /// Pointer equality with nulls treated as zero: null == null is true, null against a live
        /// provider is false.
        /// </summary>
        public static bool operator ==(HidGameControllerProvider x, HidGameControllerProvider y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public override bool Equals(object obj)
        {
            return obj is HidGameControllerProvider that && this == that;
        }
        /// <summary>
        /// Consistent with ==, because both read ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // Declines IInspectable and overridable interfaces so the runtime's default query
            // handles them.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // On a non-negative HRESULT ppv carries the native pointer and the query counts as
            // handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Gaming.Input.Custom.XusbGameControllerProvider)), global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Gaming.Input.Custom.IXusbGameControllerProvider))]
    [global::ABI.Windows.Gaming.Input.Custom.XusbGameControllerProviderRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed unsafe partial class XusbGameControllerProvider : global::Windows.Gaming.Input.Custom.IGameControllerProvider, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Gaming.Input.Custom.XusbGameControllerProvider>
    {
        /// <summary>
        /// Native Xusb provider reference; like the other providers, this class only adopts
        /// existing objects.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Gaming_Input_Custom_IGameControllerProvider;
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Reuses the cached common-interface reference when present, otherwise calls the matching
        /// Make method.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Gaming_Input_Custom_IGameControllerProvider => ___objRef_global__Windows_Gaming_Input_Custom_IGameControllerProvider ?? Make___objRef_global__Windows_Gaming_Input_Custom_IGameControllerProvider();

        internal XusbGameControllerProvider(global::WinRT.IObjectReference objRef)
        {
            // Queries the given reference for the Xusb provider interface and keeps the result.
            _inner = objRef.As(global::ABI.Windows.Gaming.Input.Custom.IXusbGameControllerProviderMethods.IID);
        }

        /// <summary>
        /// Equal when both sides resolve to the same native pointer, with a null operand treated as
        /// zero.
        /// </summary>
        public static bool operator ==(XusbGameControllerProvider x, XusbGameControllerProvider y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public override bool Equals(object obj)
        {
            return obj is XusbGameControllerProvider that && this == that;
        }
        /// <summary>
        /// Hashes the pointer compared by ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // IInspectable and overridable interfaces fall through to default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs are tried on the native object; success needs a non-negative HRESULT.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed lookup also returns NotHandled, so the runtime's default query still gets a
            // chance.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
