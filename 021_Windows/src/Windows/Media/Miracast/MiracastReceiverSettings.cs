/*
 * Wraps the native Miracast receiver settings: the authorization method, the friendly name, the
 * model name and number, and whether known transmitters must be authorized. Each getter and setter
 * forwards to the ABI helper with _inner, the settings-interface reference acquired in the
 * constructor, so writes go to the native object and reads come from it. Wrappers compare equal
 * and hash alike when their raw settings-interface pointers match. COM interface queries are
 * answered by the native object, with IInspectable excluded.
 */
#nullable enable
#pragma warning disable CS0169, CS0414, CS0649
#pragma warning disable CS8305 // Experimental

#nullable enable
namespace Windows.Media.Miracast
{
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Miracast.IMiracastReceiverSettings))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Miracast.MiracastReceiverSettings))]
    [global::ABI.Windows.Media.Miracast.MiracastReceiverSettingsRcwFactory]
    internal sealed partial class MiracastReceiverSettings : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MiracastReceiverSettings>
    {
        /// <summary>
        /// Settings-interface reference that every property accessor passes to the ABI helpers.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw pointer behind equality and hashing; it is read from NativeObject if _inner is null.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Miracast_IMiracastReceiverSettings => _inner;
        /// <summary>
        /// Maps a zero native pointer to null and any other pointer to a managed wrapper.
        /// </summary>
        public static global::Windows.Media.Miracast.MiracastReceiverSettings FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Miracast.MiracastReceiverSettings>.FromAbi(thisPtr);
        /// <summary>
        /// Queries the given reference for the settings interface by IID, so the stored reference
        /// is always of that interface.
        /// </summary>
        internal MiracastReceiverSettings(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Miracast.IMiracastReceiverSettingsMethods.IID);
        /// <summary>
        /// Null operands count as pointer zero, so == is true for two nulls.
        /// </summary>
        public static bool operator ==(MiracastReceiverSettings x, MiracastReceiverSettings y) => (x is null ? default(nint) : x.ThisPtr) == (y is null ? default(nint) : y.ThisPtr);
        public static bool operator !=(MiracastReceiverSettings x, MiracastReceiverSettings y) => !(x == y);
        public bool Equals(MiracastReceiverSettings other) => this == other;
        public override bool Equals(object obj) => obj is MiracastReceiverSettings other && this == other;
        /// <summary>
        /// Uses the pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get; } = true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the dictionary lazily and only once; whichever dictionary CompareExchange stores
        /// is what every caller returns.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same pattern for the additional type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// The value lives on the native settings object; the wrapper keeps no copy.
        /// </summary>
        public global::Windows.Media.Miracast.MiracastReceiverAuthorizationMethod AuthorizationMethod
        {
            get => global::ABI.Windows.Media.Miracast.IMiracastReceiverSettingsMethods.get_AuthorizationMethod(_objRef_global__Windows_Media_Miracast_IMiracastReceiverSettings);
            set => global::ABI.Windows.Media.Miracast.IMiracastReceiverSettingsMethods.set_AuthorizationMethod(_objRef_global__Windows_Media_Miracast_IMiracastReceiverSettings, value);
        }
        /// <summary>
        /// String properties are marshalled across the ABI on every get and set.
        /// </summary>
        public string FriendlyName
        {
            get => global::ABI.Windows.Media.Miracast.IMiracastReceiverSettingsMethods.get_FriendlyName(_objRef_global__Windows_Media_Miracast_IMiracastReceiverSettings);
            set => global::ABI.Windows.Media.Miracast.IMiracastReceiverSettingsMethods.set_FriendlyName(_objRef_global__Windows_Media_Miracast_IMiracastReceiverSettings, value);
        }
        public string ModelName
        {
            get => global::ABI.Windows.Media.Miracast.IMiracastReceiverSettingsMethods.get_ModelName(_objRef_global__Windows_Media_Miracast_IMiracastReceiverSettings);
            set => global::ABI.Windows.Media.Miracast.IMiracastReceiverSettingsMethods.set_ModelName(_objRef_global__Windows_Media_Miracast_IMiracastReceiverSettings, value);
        }
        public string ModelNumber
        {
            get => global::ABI.Windows.Media.Miracast.IMiracastReceiverSettingsMethods.get_ModelNumber(_objRef_global__Windows_Media_Miracast_IMiracastReceiverSettings);
            set => global::ABI.Windows.Media.Miracast.IMiracastReceiverSettingsMethods.set_ModelNumber(_objRef_global__Windows_Media_Miracast_IMiracastReceiverSettings, value);
        }
        /// <summary>
        /// The getter and the setter each make a native call, so a read after a write returns
        /// whatever the native object now reports.
        /// </summary>
        public bool RequireAuthorizationFromKnownTransmitters
        {
            get => global::ABI.Windows.Media.Miracast.IMiracastReceiverSettingsMethods.get_RequireAuthorizationFromKnownTransmitters(_objRef_global__Windows_Media_Miracast_IMiracastReceiverSettings);
            set => global::ABI.Windows.Media.Miracast.IMiracastReceiverSettingsMethods.set_RequireAuthorizationFromKnownTransmitters(_objRef_global__Windows_Media_Miracast_IMiracastReceiverSettings, value);
        }
        /// <summary>
        /// Always false, so no interface is treated as overridable here.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared so the out parameter is defined whenever NotHandled is returned.
            ppv = default;
            // Don't allow QI for the overridable interfaces.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // IInspectable queries fall back to the runtime's default handling.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; a non-negative value means success with ppv set.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#nullable restore
