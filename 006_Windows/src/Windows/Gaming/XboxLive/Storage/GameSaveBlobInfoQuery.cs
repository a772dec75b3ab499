/*
 * Represents a native Windows Runtime object, held through IGameSaveBlobInfoQuery, as a managed
 * wrapper whose identity is its native pointer. Construction converts the passed reference to that
 * interface and stores it in _inner. ThisPtr derives the pointer from _inner, and equality and
 * hashing are built on ThisPtr. GetInterface serves COM queries by delegating to the native object
 * and declines IInspectable and overridable interfaces.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Windows.Gaming.XboxLive.Storage
{
    [global::WinRT.WindowsRuntimeType("Windows.Gaming.XboxLive.StorageApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Gaming.XboxLive.Storage.GameSaveBlobInfoQuery))]
    [global::ABI.Windows.Gaming.XboxLive.Storage.GameSaveBlobInfoQueryRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Gaming.XboxLive.Storage.IGameSaveBlobInfoQuery))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Gaming.XboxLive.StorageApiContract), 65536u)]
    internal sealed partial class GameSaveBlobInfoQuery : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<GameSaveBlobInfoQuery>
    {
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// NativeObject is consulted only when _inner is null; otherwise the pointer comes from
        /// _inner.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        internal GameSaveBlobInfoQuery(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Gaming.XboxLive.Storage.IGameSaveBlobInfoQueryMethods.IID);
        }

        /// <summary>
        /// Example: with x null and y wrapping pointer P, the test is Zero == P, which is false.
        /// With both null it is Zero == Zero, which is true.
        /// </summary>
        public static bool operator ==(GameSaveBlobInfoQuery x, GameSaveBlobInfoQuery y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is GameSaveBlobInfoQuery other && this == other;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is excluded explicitly, alongside whatever IsOverridableInterface
            // accepts.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            
            // The query goes to NativeObject through the IWinRTObject interface rather than to
            // _inner.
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
