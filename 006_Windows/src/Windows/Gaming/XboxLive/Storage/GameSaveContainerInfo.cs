/*
 * Lets managed code hold a native Windows Runtime object via IGameSaveContainerInfo and treat two
 * wrappers as equal when they share a native pointer. The constructor converts objRef to that
 * interface and keeps it in _inner. ThisPtr reads _inner for ==, Equals and GetHashCode.
 * GetInterface handles COM interface requests by forwarding them to the native object, except
 * IInspectable and overridable interfaces, which get NotHandled.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Windows.Gaming.XboxLive.Storage
{
    [global::WinRT.WindowsRuntimeType("Windows.Gaming.XboxLive.StorageApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Gaming.XboxLive.Storage.GameSaveContainerInfo))]
    [global::ABI.Windows.Gaming.XboxLive.Storage.GameSaveContainerInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Gaming.XboxLive.Storage.IGameSaveContainerInfo))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Gaming.XboxLive.StorageApiContract), 65536u)]
    internal sealed partial class GameSaveContainerInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<GameSaveContainerInfo>
    {
        /// <summary>
        /// Readonly reference fixed by the constructor; ThisPtr prefers it over NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        internal GameSaveContainerInfo(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Gaming.XboxLive.Storage.IGameSaveContainerInfoMethods.IID);
        }

        public static bool operator ==(GameSaveContainerInfo x, GameSaveContainerInfo y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Delegates to == after the type check, so Equals and == cannot disagree for two instances
        /// of this type.
        /// </summary>
        public override bool Equals(object obj) => obj is GameSaveContainerInfo other && this == other;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // These IIDs are declined before any native call, so the runtime's own handling
            // answers them.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            
            // TryAs reports success through its HRESULT rather than through the out value, so hr
            // alone picks the result.
            int hr = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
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
