/*
 * Wraps a native Windows Runtime broadcast-provider settings object in a managed class. Each
 * property forwards its read or write to the projection helper methods through one interface
 * reference held in _inner. Instances come from FromAbi, which turns a raw pointer into a wrapper,
 * or from the internal constructor, which narrows an existing reference to the settings interface.
 * Equality and hashing rest on the native pointer. Two lazily created dictionaries serve the
 * runtime's interface and type lookups, and GetInterface answers COM queries by asking the native
 * object.
 */
#pragma warning disable
using WinRT;

namespace Windows.Media.Capture
{
    [global::WinRT.WindowsRuntimeType("Windows.Media.Capture.AppBroadcastContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Capture.AppBroadcastProviderSettings))]
    [global::ABI.Windows.Media.Capture.AppBroadcastProviderSettingsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Capture.IAppBroadcastProviderSettings))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Capture.AppBroadcastContract), 65536)]
    internal sealed partial class AppBroadcastProviderSettings : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.Capture.AppBroadcastProviderSettings>
    {
        /// <summary>
        /// Interface-specific reference, set once by the constructor. Every property, ThisPtr and
        /// NativeObject read through it, so it is the wrapper's only tie to the native object.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw native pointer used by ==, != and GetHashCode. Once the constructor has set _inner,
        /// the first branch supplies it.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_IAppBroadcastProviderSettings => _inner;

        /// <summary>
        /// A zero pointer yields null rather than a wrapper, so an absent native object marshals to
        /// a C# null. Any other pointer goes to MarshalInspectable, which produces the managed
        /// wrapper.
        /// </summary>
        public static global::Windows.Media.Capture.AppBroadcastProviderSettings FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Media.Capture.AppBroadcastProviderSettings>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Calling As with the settings interface IID makes _inner refer to that interface rather
        /// than to whichever interface objRef arrived as. A null objRef throws here, before any
        /// field is set.
        /// </summary>
        internal AppBroadcastProviderSettings(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Media.Capture.IAppBroadcastProviderSettingsMethods.IID);
        }

        /// <summary>
        /// Identity is the native pointer, with null mapped to zero. Two nulls compare equal. A
        /// null and a wrapper whose pointer is 4096 compare 0 against 4096 and so differ. Two
        /// distinct wrappers over the same pointer count as equal.
        /// </summary>
        public static bool operator ==(AppBroadcastProviderSettings x, AppBroadcastProviderSettings y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(AppBroadcastProviderSettings x, AppBroadcastProviderSettings y) => !(x == y);

        public bool Equals(AppBroadcastProviderSettings other) => this == other;
        public override bool Equals(object obj) => obj is AppBroadcastProviderSettings that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal always get equal
        /// hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the cache lazily without a race. CompareExchange stores the new dictionary only
        /// if the field is still null, and it returns the field's old value. If this thread won,
        /// that old value is null and ?? rereads the field it just filled. If another thread won
        /// first, that thread's dictionary comes back and the new one is dropped, so every caller
        /// shares one cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        /// <summary>
        /// Reads the field first, so a dictionary is built only on first use.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same compare-exchange pattern as MakeQueryInterfaceCache, applied to the per-type data
        /// store.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// This property and the ones below pass the interface reference straight to the helper,
        /// along with the value for setters. Nothing is cached on this side, so each get asks the
        /// native object again.
        /// </summary>
        public uint AudioEncodingBitrate
        {
            get => global::ABI.Windows.Media.Capture.IAppBroadcastProviderSettingsMethods.get_AudioEncodingBitrate(_objRef_global__Windows_Media_Capture_IAppBroadcastProviderSettings);
            set => global::ABI.Windows.Media.Capture.IAppBroadcastProviderSettingsMethods.set_AudioEncodingBitrate(_objRef_global__Windows_Media_Capture_IAppBroadcastProviderSettings, value);
        }
        public uint CustomVideoEncodingBitrate
        {
            get => global::ABI.Windows.Media.Capture.IAppBroadcastProviderSettingsMethods.get_CustomVideoEncodingBitrate(_objRef_global__Windows_Media_Capture_IAppBroadcastProviderSettings);
            set => global::ABI.Windows.Media.Capture.IAppBroadcastProviderSettingsMethods.set_CustomVideoEncodingBitrate(_objRef_global__Windows_Media_Capture_IAppBroadcastProviderSettings, value);
        }
        public uint CustomVideoEncodingHeight
        {
            get => global::ABI.Windows.Media.Capture.IAppBroadcastProviderSettingsMethods.get_CustomVideoEncodingHeight(_objRef_global__Windows_Media_Capture_IAppBroadcastProviderSettings);
            set => global::ABI.Windows.Media.Capture.IAppBroadcastProviderSettingsMethods.set_CustomVideoEncodingHeight(_objRef_global__Windows_Media_Capture_IAppBroadcastProviderSettings, value);
        }
        public uint CustomVideoEncodingWidth
        {
            get => global::ABI.Windows.Media.Capture.IAppBroadcastProviderSettingsMethods.get_CustomVideoEncodingWidth(_objRef_global__Windows_Media_Capture_IAppBroadcastProviderSettings);
            set => global::ABI.Windows.Media.Capture.IAppBroadcastProviderSettingsMethods.set_CustomVideoEncodingWidth(_objRef_global__Windows_Media_Capture_IAppBroadcastProviderSettings, value);
        }
        /// <summary>
        /// The string crosses to the native side on every access. A value set here is read back
        /// through the helper, not from a managed copy.
        /// </summary>
        public string DefaultBroadcastTitle
        {
            get => global::ABI.Windows.Media.Capture.IAppBroadcastProviderSettingsMethods.get_DefaultBroadcastTitle(_objRef_global__Windows_Media_Capture_IAppBroadcastProviderSettings);
            set => global::ABI.Windows.Media.Capture.IAppBroadcastProviderSettingsMethods.set_DefaultBroadcastTitle(_objRef_global__Windows_Media_Capture_IAppBroadcastProviderSettings, value);
        }
        public global::Windows.Media.Capture.AppBroadcastVideoEncodingBitrateMode VideoEncodingBitrateMode
        {
            get => global::ABI.Windows.Media.Capture.IAppBroadcastProviderSettingsMethods.get_VideoEncodingBitrateMode(_objRef_global__Windows_Media_Capture_IAppBroadcastProviderSettings);
            set => global::ABI.Windows.Media.Capture.IAppBroadcastProviderSettingsMethods.set_VideoEncodingBitrateMode(_objRef_global__Windows_Media_Capture_IAppBroadcastProviderSettings, value);
        }
        public global::Windows.Media.Capture.AppBroadcastVideoEncodingResolutionMode VideoEncodingResolutionMode
        {
            get => global::ABI.Windows.Media.Capture.IAppBroadcastProviderSettingsMethods.get_VideoEncodingResolutionMode(_objRef_global__Windows_Media_Capture_IAppBroadcastProviderSettings);
            set => global::ABI.Windows.Media.Capture.IAppBroadcastProviderSettingsMethods.set_VideoEncodingResolutionMode(_objRef_global__Windows_Media_Capture_IAppBroadcastProviderSettings, value);
        }

        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// ppv is cleared first so that every NotHandled return leaves a zero pointer.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IsOverridableInterface always returns false in this class, so this branch never
            // returns.
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // IInspectable is left NotHandled so the runtime answers it itself instead of asking
            // the native object.
            if (WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns a COM HRESULT, where any non-negative value means success. In that
            // case ppv holds the interface pointer obtained from the native object.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
