/*
 * Wraps a native Windows Runtime object that describes one game-save blob by its name and its
 * size. Everything goes through the readonly object reference _inner, which is queried for
 * IGameSaveBlobInfo when the wrapper is built. The Name and Size getters call the ABI methods on
 * that reference, equality compares native interface pointers, and runtime interface queries are
 * forwarded to the native object. Two dictionaries the runtime uses per instance are allocated
 * lazily and published safely across threads.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using ABI.Windows.Gaming.XboxLive.Storage;
using WinRT;

namespace Windows.Gaming.XboxLive.Storage
{
    [global::WinRT.WindowsRuntimeType("Windows.Gaming.XboxLive.StorageApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Gaming.XboxLive.Storage.GameSaveBlobInfo))]
    [global::ABI.Windows.Gaming.XboxLive.Storage.GameSaveBlobInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Gaming.XboxLive.Storage.IGameSaveBlobInfo))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Gaming.XboxLive.Storage.StorageApiContract), 65536u)]
    internal sealed partial class GameSaveBlobInfo :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<GameSaveBlobInfo>
    {
        /// <summary>
        /// Holds the IGameSaveBlobInfo interface of the native object; being readonly, it fixes the
        /// pointer that equality and hashing depend on.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer that serves as the wrapper's identity; NativeObject returns _inner, so the
        /// fallback branch reads the same reference.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Gaming_XboxLive_Storage_IGameSaveBlobInfo => _inner;

        /// <summary>
        /// Returns null for a zero pointer; otherwise MarshalInspectable supplies the managed
        /// wrapper for the native pointer.
        /// </summary>
        public static global::Windows.Gaming.XboxLive.Storage.GameSaveBlobInfo FromAbi(global::System.IntPtr thisPtr)
            => thisPtr != global::System.IntPtr.Zero ? global::WinRT.MarshalInspectable<global::Windows.Gaming.XboxLive.Storage.GameSaveBlobInfo>.FromAbi(thisPtr) : null;

        /// <summary>
        /// Converts the given reference to the IGameSaveBlobInfo IID before storing it, so every
        /// getter reaches the expected interface.
        /// </summary>
        internal GameSaveBlobInfo(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Gaming.XboxLive.Storage.IGameSaveBlobInfoMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, reading a null operand as IntPtr.Zero; for example, null ==
        /// null yields true, and two wrappers around one native object compare equal.
        /// </summary>
        public static unsafe bool operator ==(GameSaveBlobInfo x, GameSaveBlobInfo y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static unsafe bool operator !=(GameSaveBlobInfo x, GameSaveBlobInfo y) => !(x == y);
        public unsafe bool Equals(GameSaveBlobInfo other) => this == other;
        public override unsafe bool Equals(object obj) => obj is GameSaveBlobInfo that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, keeping hash codes consistent with equality.
        /// </summary>
        public unsafe override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The first thread to see null stores its dictionary; the others discard theirs, and
            // all of them return the stored instance.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }


        /// <summary>
        /// Allocation happens only on first access; after that the existing dictionary is returned
        /// directly.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Published with the same compare-and-swap pattern, so concurrent first calls end up
            // sharing one dictionary.
            global::System.Threading.Interlocked.CompareExchange(
                ref _additionalTypeData,
                new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        // Windows.Gaming.XboxLive.Storage.IGameSaveBlobInfo
        public unsafe string Name
        {
            // No caching: each read of Name crosses to the native getter.
            get => ABI.Windows.Gaming.XboxLive.Storage.IGameSaveBlobInfoMethods.get_Name(_objRef_Windows_Gaming_XboxLive_Storage_IGameSaveBlobInfo);
        }
        public unsafe uint Size
        {
            // Size arrives as a uint from the native getter and is read fresh on every access.
            get => ABI.Windows.Gaming.XboxLive.Storage.IGameSaveBlobInfoMethods.get_Size(_objRef_Windows_Gaming_XboxLive_Storage_IGameSaveBlobInfo);
        }

        /// <summary>
        /// Always false, so no IID is held back from the native object apart from IInspectable.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable queries get NotHandled so the runtime handles them rather than the
            // native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            
            // A non-negative HRESULT from TryAs means the native object supplied the interface,
            // and its pointer is already in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Unsupported IID: ppv stays zero and the runtime continues with its own handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }
}
