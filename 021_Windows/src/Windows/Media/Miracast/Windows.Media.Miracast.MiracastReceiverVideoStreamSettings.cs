/*
 * Exposes a native video stream settings object, its bitrate and frame size, to managed code. The
 * Bitrate and Size accessors hand the single stored interface reference to
 * IMiracastReceiverVideoStreamSettingsMethods, so every read and write goes straight to the native
 * object. Instances come from FromAbi or the internal constructor, and the stream-control wrapper
 * returns and accepts them. Identity is the native pointer, shared by the equality operators and
 * the hash code.
 */
namespace Windows.Media.Miracast
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Miracast.MiracastReceiverVideoStreamSettings))]
    [global::ABI.Windows.Media.Miracast.MiracastReceiverVideoStreamSettingsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Miracast.IMiracastReceiverVideoStreamSettings))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x80000)]
    internal sealed partial class MiracastReceiverVideoStreamSettings : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MiracastReceiverVideoStreamSettings>
    {

        /// <summary>
        /// Reference narrowed to the video-settings interface at construction and never reassigned.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer that identity comparisons and hashing are based on.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Miracast_IMiracastReceiverVideoStreamSettings => _inner;

        public static MiracastReceiverVideoStreamSettings FromAbi(nint thisPtr) =>
            thisPtr == default ? null : global::WinRT.MarshalInspectable<MiracastReceiverVideoStreamSettings>.FromAbi(thisPtr);

        /// <summary>
        /// Stores the result of querying objRef for the video-settings IID, so the accessors call
        /// through that interface.
        /// </summary>
        internal MiracastReceiverVideoStreamSettings(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Miracast.IMiracastReceiverVideoStreamSettingsMethods.IID);

        /// <summary>
        /// Nulls map to pointer zero: null == null is true, and null against a live wrapper is
        /// false.
        /// </summary>
        public static bool operator ==(MiracastReceiverVideoStreamSettings x, MiracastReceiverVideoStreamSettings y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(MiracastReceiverVideoStreamSettings x, MiracastReceiverVideoStreamSettings y) => !(x == y);
        public bool Equals(MiracastReceiverVideoStreamSettings other) => this == other;
        public override bool Equals(object obj) => obj is MiracastReceiverVideoStreamSettings that && this == that;
        /// <summary>
        /// Kept consistent with == by hashing the same pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first store into a null field succeeds; later or racing callers get that
            // same dictionary back.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Writing Bitrate changes the native object at once; there is no local copy to commit or
        /// roll back.
        /// </summary>
        public int Bitrate
        {
            get => global::ABI.Windows.Media.Miracast.IMiracastReceiverVideoStreamSettingsMethods.get_Bitrate(_objRef_global__Windows_Media_Miracast_IMiracastReceiverVideoStreamSettings);
            set => global::ABI.Windows.Media.Miracast.IMiracastReceiverVideoStreamSettingsMethods.set_Bitrate(_objRef_global__Windows_Media_Miracast_IMiracastReceiverVideoStreamSettings, value);
        }
        /// <summary>
        /// SizeInt32 is a struct, so the getter returns a copy; changing its fields does nothing
        /// until the whole value is assigned back through the setter.
        /// </summary>
        public global::Windows.Graphics.SizeInt32 Size
        {
            get => global::ABI.Windows.Media.Miracast.IMiracastReceiverVideoStreamSettingsMethods.get_Size(_objRef_global__Windows_Media_Miracast_IMiracastReceiverVideoStreamSettings);
            set => global::ABI.Windows.Media.Miracast.IMiracastReceiverVideoStreamSettingsMethods.set_Size(_objRef_global__Windows_Media_Miracast_IMiracastReceiverVideoStreamSettings, value);
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Returns false for every IID, leaving IInspectable as the only early exit.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Ensures the out pointer is zero when the query is not handled.
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports the IID and ppv
            // holds its pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
