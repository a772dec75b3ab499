/*
 * Holds a native Windows Runtime object as IGameSaveBlobInfoGetResult and gives it pointer-based
 * identity in managed code. The constructor's As call converts the incoming reference to that
 * interface. The resulting _inner feeds ThisPtr, which ==, Equals and GetHashCode all read.
 * GetInterface resolves COM queries against the native object and passes IInspectable and
 * overridable IIDs back as NotHandled.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Windows.Gaming.XboxLive.Storage
{
    [global::WinRT.WindowsRuntimeType("Windows.Gaming.XboxLive.StorageApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Gaming.XboxLive.Storage.GameSaveBlobInfoGetResult))]
    [global::ABI.Windows.Gaming.XboxLive.Storage.GameSaveBlobInfoGetResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Gaming.XboxLive.Storage.IGameSaveBlobInfoGetResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Gaming.XboxLive.StorageApiContract), 65536u)]
    internal sealed partial class GameSaveBlobInfoGetResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<GameSaveBlobInfoGetResult>
    {
        private readonly global::WinRT.IObjectReference _inner;

        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        internal GameSaveBlobInfoGetResult(global::WinRT.IObjectReference objRef)
        {
            // Converts objRef to IGameSaveBlobInfoGetResult before storing it, so _inner refers to
            // that interface rather than to whatever objRef referred to.
            _inner = objRef.As(ABI.Windows.Gaming.XboxLive.Storage.IGameSaveBlobInfoGetResultMethods.IID);
        }

        public static bool operator ==(GameSaveBlobInfoGetResult x, GameSaveBlobInfoGetResult y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// The type test makes Equals false for null or any other type; only after it passes does
        /// == compare pointers.
        /// </summary>
        public override bool Equals(object obj) => obj is GameSaveBlobInfoGetResult other && this == other;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Clearing ppv first means the early IInspectable or overridable return hands back a
            // zero pointer.
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            
            int hr = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            // Example: hr = 0 gives Handled with ppv filled by TryAs, while a negative failure
            // code falls through to NotHandled.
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
