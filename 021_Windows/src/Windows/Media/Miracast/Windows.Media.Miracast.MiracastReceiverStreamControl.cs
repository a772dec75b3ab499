/*
 * Wraps a native Windows Runtime stream-control object so managed code can read or suggest
 * receiver video stream settings and switch audio muting. Each Miracast method and property passes
 * the one interface reference held in _inner to a static helper in
 * IMiracastReceiverStreamControlMethods. No Miracast state is cached on the managed side, so every
 * read reflects the native object at that moment. Equality and hashing use the native pointer, so
 * two wrappers around the same native object compare equal. Interface queries from the interop
 * layer are passed on to the native object, except IInspectable.
 */
namespace Windows.Media.Miracast
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Miracast.MiracastReceiverStreamControl))]
    [global::ABI.Windows.Media.Miracast.MiracastReceiverStreamControlRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Miracast.IMiracastReceiverStreamControl))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x80000)]
    internal sealed partial class MiracastReceiverStreamControl : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MiracastReceiverStreamControl>
    {

        /// <summary>
        /// Holds the reference already narrowed to the stream-control interface by the constructor;
        /// it is readonly, so the wrapped native object cannot change after construction.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// The native interface pointer used by the equality operators and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Miracast_IMiracastReceiverStreamControl => _inner;

        /// <summary>
        /// A zero pointer gives null instead of a wrapper, so a native null maps to a managed null;
        /// any other pointer goes through MarshalInspectable.
        /// </summary>
        public static MiracastReceiverStreamControl FromAbi(nint thisPtr) =>
            thisPtr == default ? null : global::WinRT.MarshalInspectable<MiracastReceiverStreamControl>.FromAbi(thisPtr);

        /// <summary>
        /// As queries objRef for the stream-control IID, and the resulting reference, not objRef
        /// itself, is stored and used by every forwarded call.
        /// </summary>
        internal MiracastReceiverStreamControl(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Miracast.IMiracastReceiverStreamControlMethods.IID);

        /// <summary>
        /// A null operand counts as pointer zero, so two nulls are equal; a wrapper around pointer
        /// P compared with null gives P == 0, which is false.
        /// </summary>
        public static bool operator ==(MiracastReceiverStreamControl x, MiracastReceiverStreamControl y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(MiracastReceiverStreamControl x, MiracastReceiverStreamControl y) => !(x == y);
        public bool Equals(MiracastReceiverStreamControl other) => this == other;
        public override bool Equals(object obj) => obj is MiracastReceiverStreamControl that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so Equals and GetHashCode agree for dictionary
        /// keys.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only if the field is still null, so racing
            // first callers all return the single instance that won.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Both this and the async form below read the settings through the same interface
        /// reference; the async one returns a Windows Runtime operation to await.
        /// </summary>
        public global::Windows.Media.Miracast.MiracastReceiverVideoStreamSettings GetVideoStreamSettings() => global::ABI.Windows.Media.Miracast.IMiracastReceiverStreamControlMethods.GetVideoStreamSettings(_objRef_global__Windows_Media_Miracast_IMiracastReceiverStreamControl);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Miracast.MiracastReceiverVideoStreamSettings> GetVideoStreamSettingsAsync() => global::ABI.Windows.Media.Miracast.IMiracastReceiverStreamControlMethods.GetVideoStreamSettingsAsync(_objRef_global__Windows_Media_Miracast_IMiracastReceiverStreamControl);
        public void SuggestVideoStreamSettings(global::Windows.Media.Miracast.MiracastReceiverVideoStreamSettings settings) => global::ABI.Windows.Media.Miracast.IMiracastReceiverStreamControlMethods.SuggestVideoStreamSettings(_objRef_global__Windows_Media_Miracast_IMiracastReceiverStreamControl, settings);
        public global::Windows.Foundation.IAsyncAction SuggestVideoStreamSettingsAsync(global::Windows.Media.Miracast.MiracastReceiverVideoStreamSettings settings) => global::ABI.Windows.Media.Miracast.IMiracastReceiverStreamControlMethods.SuggestVideoStreamSettingsAsync(_objRef_global__Windows_Media_Miracast_IMiracastReceiverStreamControl, settings);
        /// <summary>
        /// Get and set are each a native call with no managed backing field.
        /// </summary>
        public bool MuteAudio
        {
            get => global::ABI.Windows.Media.Miracast.IMiracastReceiverStreamControlMethods.get_MuteAudio(_objRef_global__Windows_Media_Miracast_IMiracastReceiverStreamControl);
            set => global::ABI.Windows.Media.Miracast.IMiracastReceiverStreamControlMethods.set_MuteAudio(_objRef_global__Windows_Media_Miracast_IMiracastReceiverStreamControl, value);
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Always false, so only the IInspectable test can cause the early NotHandled return in
            // GetInterface.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so ppv is defined on every NotHandled path.
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT: zero or above is success with ppv set, e.g. S_OK gives
            // Handled, while E_NOINTERFACE is negative and falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
