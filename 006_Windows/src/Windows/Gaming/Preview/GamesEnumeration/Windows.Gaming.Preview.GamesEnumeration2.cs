/*
 * Wraps two native game mode objects, a configuration and a user configuration, so managed code
 * can compare them by native pointer and query their interfaces. Each constructor stores a
 * reference for its class's default interface, and that reference feeds ThisPtr, equality and
 * hashing. The user configuration class also keeps a static activation factory reference that is
 * cached per class and refreshed when the COM context changes. In both classes, interface queries
 * that are declined fall back to the runtime.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.
#nullable enable
namespace Windows.Gaming.Preview.GamesEnumeration
{
    [global::WinRT.WindowsRuntimeType("Windows.Gaming.Preview.GamesEnumerationContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Gaming.Preview.GamesEnumeration.GameModeConfiguration))]
    [global::ABI.Windows.Gaming.Preview.GamesEnumeration.GameModeConfigurationRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Gaming.Preview.GamesEnumeration.IGameModeConfiguration))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Gaming.Preview.GamesEnumerationContract), 131072u)]
    internal sealed partial class GameModeConfiguration : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Gaming.Preview.GamesEnumeration.GameModeConfiguration>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Uses _inner when the constructor set it, and otherwise the NativeObject pointer, so
        /// identity is available either way.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        internal GameModeConfiguration(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for the configuration's default interface IID and keeps the result
            // for ThisPtr.
            _inner = objRef.As(global::ABI.Windows.Gaming.Preview.GamesEnumeration.IGameModeConfigurationMethods.IID);
            }

        /// <summary>
        /// Compares native pointers. Wrappers around the same pointer are equal, and a null operand
        /// counts as IntPtr.Zero, so null == null is true.
        /// </summary>
        public static bool operator ==(GameModeConfiguration x, GameModeConfiguration y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// Returns false for null or for another type without touching any pointer.
        /// </summary>
        public override bool Equals(object obj) => obj is GameModeConfiguration other && this == other;
        /// <summary>
        /// Hashes the same pointer that == uses, so equal objects hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Zeroed up front so that ppv is defined on the NotHandled paths.
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces are declined, and the runtime's default lookup answers them.
            if (IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid /* ICustomQueryInterface should not handle inspectable IIDs - those will be handled by WinRT.IWinRTObject.NativeObject */)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs, for example S_OK (0), gives Handled. A negative
            // code gives NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.Gaming.Preview.GamesEnumeration
{
    [global::WinRT.WindowsRuntimeType("Windows.Gaming.Preview.GamesEnumerationContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Gaming.Preview.GamesEnumeration.GameModeUserConfiguration))]
    [global::ABI.Windows.Gaming.Preview.GamesEnumeration.GameModeUserConfigurationRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Gaming.Preview.GamesEnumeration.IGameModeUserConfiguration))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Gaming.Preview.GamesEnumerationContract), 131072u)]
    internal sealed partial class GameModeUserConfiguration : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Gaming.Preview.GamesEnumeration.GameModeUserConfiguration>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Same identity source as the configuration class: _inner first, otherwise NativeObject.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Static and volatile, so all instances share one factory reference and other threads see
        /// a newly stored value.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Gaming_Preview_GamesEnumeration_IGameModeUserConfigurationStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Gaming_Preview_GamesEnumeration_IGameModeUserConfigurationStatics
        {
            get
            {
                // Reads the field once into a local, so the null test, the context test and the
                // return use one reference even if another thread replaces the field.
                var privateLocal_objRef_global__Windows_Gaming_Preview_GamesEnumeration_IGameModeUserConfigurationStatics = ___objRef_global__Windows_Gaming_Preview_GamesEnumeration_IGameModeUserConfigurationStatics;
                // The cached factory is reused only when it exists and belongs to the current COM
                // context. Otherwise the code falls through to fetch a new one.
                if (privateLocal_objRef_global__Windows_Gaming_Preview_GamesEnumeration_IGameModeUserConfigurationStatics is not null && privateLocal_objRef_global__Windows_Gaming_Preview_GamesEnumeration_IGameModeUserConfigurationStatics.IsInCurrentContext)
                {
                    return privateLocal_objRef_global__Windows_Gaming_Preview_GamesEnumeration_IGameModeUserConfigurationStatics;
                }
                // Gets the activation factory by the full runtime class name, queries it for the
                // statics IID and caches it. Concurrent first calls may each fetch one, and the
                // last write stays cached.
                return ___objRef_global__Windows_Gaming_Preview_GamesEnumeration_IGameModeUserConfigurationStatics = global::WinRT.ActivationFactory.Get("Windows.Gaming.Preview.GamesEnumeration.GameModeUserConfiguration", global::ABI.Windows.Gaming.Preview.GamesEnumeration.IGameModeUserConfigurationStaticsMethods.IID);
            }
        }

        internal GameModeUserConfiguration(global::WinRT.IObjectReference objRef)
        {
            // Keeps the default interface reference queried from objRef. ThisPtr reads it.
            _inner = objRef.As(global::ABI.Windows.Gaming.Preview.GamesEnumeration.IGameModeUserConfigurationMethods.IID);
            }

        /// <summary>
        /// Equality by native pointer, with null counted as IntPtr.Zero.
        /// </summary>
        public static bool operator ==(GameModeUserConfiguration x, GameModeUserConfiguration y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is GameModeUserConfiguration other && this == other;
        /// <summary>
        /// Hash code taken from the same pointer, consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Cleared first so that ppv is Zero on every NotHandled path.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid /* ICustomQueryInterface should not handle inspectable IIDs - those will be handled by WinRT.IWinRTObject.NativeObject */)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs reports an HRESULT. Zero or above, such as S_OK (0), gives Handled, and a
            // negative code gives NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#nullable restore
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 0649
#pragma warning restore 8305
