/*
 * Wraps a native game list entry object, giving it identity by native pointer and answering
 * interface queries through the underlying native object. The constructor stores the default
 * interface reference. A second interface reference is created lazily on first use, and queries
 * this class declines fall back to the runtime.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.
#nullable enable
namespace Windows.Gaming.Preview.GamesEnumeration
{
    [global::WinRT.WindowsRuntimeType("Windows.Gaming.Preview.GamesEnumerationContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Gaming.Preview.GamesEnumeration.GameListEntry))]
    [global::ABI.Windows.Gaming.Preview.GamesEnumeration.GameListEntryRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Gaming.Preview.GamesEnumeration.IGameListEntry))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Gaming.Preview.GamesEnumerationContract), 65536u)]
    internal sealed partial class GameListEntry : global::Windows.Gaming.Preview.GamesEnumeration.IGameListEntry, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Gaming.Preview.GamesEnumeration.GameListEntry>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Takes the pointer from _inner when it is set, and otherwise from NativeObject, so
        /// equality works in both cases.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Volatile so that a reference stored by one thread is visible to others.
        /// </summary>
        volatile private global::WinRT.IObjectReference ___objRef_global__Windows_Gaming_Preview_GamesEnumeration_IGameListEntry2;
        /// <summary>
        /// The Make method runs only while the backing field is null. Later reads return the cached
        /// reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Gaming_Preview_GamesEnumeration_IGameListEntry2 => ___objRef_global__Windows_Gaming_Preview_GamesEnumeration_IGameListEntry2 ?? Make___objRef_global__Windows_Gaming_Preview_GamesEnumeration_IGameListEntry2();

        internal GameListEntry(global::WinRT.IObjectReference objRef)
        {
            // Keeps the default interface reference obtained from objRef. ThisPtr reads its
            // pointer.
            _inner = objRef.As(global::ABI.Windows.Gaming.Preview.GamesEnumeration.IGameListEntryMethods.IID);
            }

        /// <summary>
        /// Pointer equality: two wrappers over the same native object pointer are equal, and null
        /// is treated as IntPtr.Zero.
        /// </summary>
        public static bool operator ==(GameListEntry x, GameListEntry y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is GameListEntry other && this == other;
        /// <summary>
        /// Hashes the pointer that == compares, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Ensures ppv is Zero whenever the method returns NotHandled.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid /* ICustomQueryInterface should not handle inspectable IIDs - those will be handled by WinRT.IWinRTObject.NativeObject */)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success means an HRESULT of zero or more, such as S_OK (0), which gives Handled. Any
            // negative code gives NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#nullable restore
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 0649
#pragma warning restore 8305
