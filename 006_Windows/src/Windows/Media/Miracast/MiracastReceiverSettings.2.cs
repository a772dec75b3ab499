/*
 * Wraps a native Windows Runtime object that holds Miracast receiver settings: an authorization
 * method, a friendly name, a model name and number, and a flag about requiring authorization from
 * known transmitters, all readable and writable. Each getter and setter passes _inner, the
 * interface reference fixed in the constructor, to a static ABI helper, so the wrapper keeps no
 * copy of any setting. Equality and hashing use the native interface pointer, so two wrappers over
 * the same native object are interchangeable. Two concurrent dictionaries, created lazily and
 * without locks, hold the runtime's per-instance interface cache and type data.
 */
using ABI.Windows.Media.Miracast;
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;
using WinRT.Interop;

#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1734
namespace Windows.Media.Miracast
{
    /// <summary>
    /// Sealed wrapper class; its attributes link it to its ABI helper type and to the factory that
    /// builds wrappers from native pointers.
    /// </summary>
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Miracast.IMiracastReceiverSettings))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Miracast.MiracastReceiverSettings))]
    [global::ABI.Windows.Media.Miracast.MiracastReceiverSettingsRcwFactory()]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x80000u)]
    [SupportedOSPlatform("Windows10.0.18362.0")]
    internal sealed class MiracastReceiverSettings : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, IEquatable<MiracastReceiverSettings>
    {
        /// <summary>
        /// Set once in the constructor and read by every property accessor, by equality and by
        /// interface queries.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private global::WinRT.IObjectReference _objRef__Windows_Media_Miracast_IMiracastReceiverSettings { get => _inner; }
        /// <summary>
        /// Takes the pointer from _inner when it is set; the constructor always assigns it, so the
        /// first branch is the one normally taken.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>Returns an instance of this type from the given pointer to a COM object.</summary>
        /// <param name="thisPtr">A pointer to a COM object.</param>
        /// <returns>An instance of this type.</returns>
        public static MiracastReceiverSettings FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<MiracastReceiverSettings>.FromAbi(thisPtr);
        internal MiracastReceiverSettings(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for the settings interface by IID and keeps the resulting reference,
            // so later calls do not need to query again.
            _inner = objRef.As(ABI.Windows.Media.Miracast.IMiracastReceiverSettingsMethods.IID);
        }
        /// <summary>
        /// Null operands compare as IntPtr.Zero, so null == null is true, while a null and a live
        /// wrapper compare as different pointers.
        /// </summary>
        public static bool operator ==(MiracastReceiverSettings x, MiracastReceiverSettings y) => (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);
        public static bool operator !=(MiracastReceiverSettings x, MiracastReceiverSettings y) => !(x == y);
        public bool Equals(MiracastReceiverSettings other) => this == other;
        /// <summary>
        /// The pattern match accepts only another MiracastReceiverSettings; any other type, or
        /// null, gives false before the pointer comparison runs.
        /// </summary>
        public override bool Equals(object obj) => obj is MiracastReceiverSettings that && this == that;
        /// <summary>
        /// Uses the same pointer as equality, which keeps hashing consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// If two threads race, CompareExchange lets only the first store its dictionary. The loser
        /// gets that stored dictionary back as the return value, and the winner gets null and reads
        /// the field it just filled.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        /// <summary>
        /// Creates the dictionary only on first access; later reads return the stored field
        /// directly.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Both accessors go straight to the native object through the ABI helper, so a value
        /// written here is what the next read asks the native side for.
        /// </summary>
        public MiracastReceiverAuthorizationMethod AuthorizationMethod
        {
            get => ABI.Windows.Media.Miracast.IMiracastReceiverSettingsMethods.get_AuthorizationMethod(_objRef__Windows_Media_Miracast_IMiracastReceiverSettings);
            set => ABI.Windows.Media.Miracast.IMiracastReceiverSettingsMethods.set_AuthorizationMethod(_objRef__Windows_Media_Miracast_IMiracastReceiverSettings, value);
        }

        /// <summary>
        /// Strings pass through the ABI helper in both directions; this wrapper does no null,
        /// length or content checks of its own.
        /// </summary>
        public string FriendlyName
        {
            get => ABI.Windows.Media.Miracast.IMiracastReceiverSettingsMethods.get_FriendlyName(_objRef__Windows_Media_Miracast_IMiracastReceiverSettings);
            set => ABI.Windows.Media.Miracast.IMiracastReceiverSettingsMethods.set_FriendlyName(_objRef__Windows_Media_Miracast_IMiracastReceiverSettings, value);
        }

        public string ModelName
        {
            get => ABI.Windows.Media.Miracast.IMiracastReceiverSettingsMethods.get_ModelName(_objRef__Windows_Media_Miracast_IMiracastReceiverSettings);
            set => ABI.Windows.Media.Miracast.IMiracastReceiverSettingsMethods.set_ModelName(_objRef__Windows_Media_Miracast_IMiracastReceiverSettings, value);
        }

        public string ModelNumber
        {
            get => ABI.Windows.Media.Miracast.IMiracastReceiverSettingsMethods.get_ModelNumber(_objRef__Windows_Media_Miracast_IMiracastReceiverSettings);
            set => ABI.Windows.Media.Miracast.IMiracastReceiverSettingsMethods.set_ModelNumber(_objRef__Windows_Media_Miracast_IMiracastReceiverSettings, value);
        }

        /// <summary>
        /// Like the other properties, this has no backing field here; each get and set is a
        /// separate call on _inner.
        /// </summary>
        public bool RequireAuthorizationFromKnownTransmitters
        {
            get => ABI.Windows.Media.Miracast.IMiracastReceiverSettingsMethods.get_RequireAuthorizationFromKnownTransmitters(_objRef__Windows_Media_Miracast_IMiracastReceiverSettings);
            set => ABI.Windows.Media.Miracast.IMiracastReceiverSettingsMethods.set_RequireAuthorizationFromKnownTransmitters(_objRef__Windows_Media_Miracast_IMiracastReceiverSettings, value);
        }
        private bool IsOverridableInterface(Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // ppv gets a value before any branch, because an out parameter must be assigned on
            // every return path, including each NotHandled path.
            ppv = default;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // IInspectable is declined here so the runtime handles it itself instead of the native
            // object answering.
            if (IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A failing HRESULT (below zero) from TryAs leaves the query unhandled so the runtime
            // can try its default path.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            
            // Reached only after TryAs succeeded, with ppv holding the pointer it produced.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
