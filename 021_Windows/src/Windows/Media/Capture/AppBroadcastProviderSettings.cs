/*
 * Wraps a native Windows Runtime settings object for a broadcast provider, exposing audio and
 * custom video bitrates, a custom video width and height, a default title, and the bitrate and
 * resolution modes as read-write properties. The constructor narrows the passed reference to the
 * settings interface and stores it in _inner. Each getter and setter hands _inner, plus the value
 * for a setter, to the ABI helper, so writes go straight to the native object and reads fetch
 * whatever it currently reports. Identity, equality and hashing use the native pointer of _inner,
 * and the query hook forwards interface requests other than IInspectable to the native object.
 */
using System;
using System.Collections.Concurrent;
using System.Threading;

namespace Windows.Media.Capture
{
    [global::WinRT.WindowsRuntimeType("Windows.Media.Capture.AppBroadcastContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Capture.AppBroadcastProviderSettings))]
    [ABI.Windows.Media.Capture.AppBroadcastProviderSettingsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IAppBroadcastProviderSettings))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(AppBroadcastContract), 65536u)]
    internal sealed partial class AppBroadcastProviderSettings : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AppBroadcastProviderSettings>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// The raw pointer behind equality and hashing; NativeObject in this class returns _inner
        /// as well, so both branches refer to the same reference.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_IAppBroadcastProviderSettings => _inner;

        /// <summary>
        /// Zero becomes null without touching the marshaler; any non-zero pointer is turned into a
        /// wrapper by MarshalInspectable and cast to this type.
        /// </summary>
        public static AppBroadcastProviderSettings FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return (AppBroadcastProviderSettings)global::WinRT.MarshalInspectable<AppBroadcastProviderSettings>.FromAbi(thisPtr);
        }
        internal AppBroadcastProviderSettings(global::WinRT.IObjectReference objRef)
        {
            // Narrowing by IID here means every later setter and getter talks to the settings
            // interface itself, not to the reference as it was passed in.
            _inner = objRef.As(global::ABI.Windows.Media.Capture.IAppBroadcastProviderSettingsMethods.IID);
        }
        /// <summary>
        /// Identity, not content: two wrappers whose settings hold identical values are still
        /// unequal unless they share a native pointer, while two null operands are equal because
        /// both map to zero.
        /// </summary>
        public static bool operator ==(AppBroadcastProviderSettings x, AppBroadcastProviderSettings y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(AppBroadcastProviderSettings x, AppBroadcastProviderSettings y) => !(x == y);
        public bool Equals(AppBroadcastProviderSettings other) => this == other;
        public override bool Equals(object obj) => obj is AppBroadcastProviderSettings that && this == that;
        /// <summary>
        /// Built from the same pointer as ==, which keeps hashing consistent with equality in
        /// dictionaries and sets.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // With a constant false, no interface is ever treated as overridable in GetInterface.
            return false;
        }

        /// <summary>
        /// Tells the WinRT layer that this wrapper has a native object to unwrap, namely the _inner
        /// reference returned just below.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Lazy, race-tolerant creation: the new dictionary is installed only if the field is
            // still null, and the method returns whatever the field holds afterwards, so
            // concurrent callers all get the same instance.
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return this._queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same install-once pattern as the query cache, applied to the per-type data
            // dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return this._additionalTypeData;
        }
        public uint AudioEncodingBitrate
        {
            // The uint goes to the native setter unchanged; this wrapper applies no range check,
            // so any limits on the bitrate are enforced, if at all, by the native object.
            get => global::ABI.Windows.Media.Capture.IAppBroadcastProviderSettingsMethods.get_AudioEncodingBitrate(_objRef_global__Windows_Media_Capture_IAppBroadcastProviderSettings);
            set => global::ABI.Windows.Media.Capture.IAppBroadcastProviderSettingsMethods.set_AudioEncodingBitrate(_objRef_global__Windows_Media_Capture_IAppBroadcastProviderSettings, value);
        }

        public uint CustomVideoEncodingBitrate
        {
            // The custom bitrate, height and width are each passed through independently; this
            // class does not tie them to the bitrate or resolution mode, so how they interact is
            // decided on the native side.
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

        public string DefaultBroadcastTitle
        {
            get => global::ABI.Windows.Media.Capture.IAppBroadcastProviderSettingsMethods.get_DefaultBroadcastTitle(_objRef_global__Windows_Media_Capture_IAppBroadcastProviderSettings);
            // The title string crosses the ABI boundary through the helper; how a null or empty
            // title is treated is left to that marshaling and to the native object.
            set => global::ABI.Windows.Media.Capture.IAppBroadcastProviderSettingsMethods.set_DefaultBroadcastTitle(_objRef_global__Windows_Media_Capture_IAppBroadcastProviderSettings, value);
        }

        public global::Windows.Media.Capture.AppBroadcastVideoEncodingBitrateMode VideoEncodingBitrateMode
        {
            get => global::ABI.Windows.Media.Capture.IAppBroadcastProviderSettingsMethods.get_VideoEncodingBitrateMode(_objRef_global__Windows_Media_Capture_IAppBroadcastProviderSettings);
            // The enum value is passed as is; nothing here checks that it is a defined member of
            // the enum before the native call.
            set => global::ABI.Windows.Media.Capture.IAppBroadcastProviderSettingsMethods.set_VideoEncodingBitrateMode(_objRef_global__Windows_Media_Capture_IAppBroadcastProviderSettings, value);
        }

        public global::Windows.Media.Capture.AppBroadcastVideoEncodingResolutionMode VideoEncodingResolutionMode
        {
            get => global::ABI.Windows.Media.Capture.IAppBroadcastProviderSettingsMethods.get_VideoEncodingResolutionMode(_objRef_global__Windows_Media_Capture_IAppBroadcastProviderSettings);
            set => global::ABI.Windows.Media.Capture.IAppBroadcastProviderSettingsMethods.set_VideoEncodingResolutionMode(_objRef_global__Windows_Media_Capture_IAppBroadcastProviderSettings, value);
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroing ppv first makes the IInspectable early return hand back a zero pointer.
            ppv = global::System.IntPtr.Zero;
            // Since IsOverridableInterface is always false, only a request for IInspectable is
            // declined here, leaving that interface to the runtime's default handling.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports the interface;
            // ppv then carries its pointer and the query is reported as Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
