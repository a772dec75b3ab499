/*
 * Wraps a native Windows Runtime object seen through IGameSaveBlobGetResult so managed code can
 * hold, compare and query it. The constructor narrows the given reference to that interface and
 * stores it in _inner. ThisPtr reads the native pointer from _inner, and ==, Equals and
 * GetHashCode all key on that pointer. GetInterface forwards COM interface queries to the native
 * object, except IInspectable and overridable ones, which it leaves to the runtime's default
 * handling.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Windows.Gaming.XboxLive.Storage
{
    [global::WinRT.WindowsRuntimeType("Windows.Gaming.XboxLive.StorageApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Gaming.XboxLive.Storage.GameSaveBlobGetResult))]
    [global::ABI.Windows.Gaming.XboxLive.Storage.GameSaveBlobGetResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Gaming.XboxLive.Storage.IGameSaveBlobGetResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Gaming.XboxLive.StorageApiContract), 65536u)]
    internal sealed partial class GameSaveBlobGetResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<GameSaveBlobGetResult>
    {
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Falls back to the IWinRTObject NativeObject pointer only while _inner is null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        internal GameSaveBlobGetResult(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Gaming.XboxLive.Storage.IGameSaveBlobGetResultMethods.IID);
        }

        /// <summary>
        /// Identity is the native pointer, not the wrapper, so two wrappers over the same pointer
        /// are equal. A null operand counts as IntPtr.Zero, so null == null is true.
        /// </summary>
        public static bool operator ==(GameSaveBlobGetResult x, GameSaveBlobGetResult y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is GameSaveBlobGetResult other && this == other;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            
            int hr = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            // Any non-negative HRESULT counts as success, so hr of 0 or 1 both give Handled.
            if (hr >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }
}
#pragma warning restore 108
#pragma warning restore 114
